/*
 * Small value types for build data: a URL string, a three-part version number and a scene name.
 */
namespace com.beltelor.LORVARELLib.Data {
    public class Url {
        public readonly string url;

        public Url(string url) {
            this.url = url;
        }
    }

    /// <summary>
    /// A major.minor.bugfix version, written out joined by its separator.
    /// </summary>
    public class VersionNumber {
        /// <summary>
        /// The parts are uint, so none of them can be negative.
        /// </summary>
        public readonly uint major, minor, bugfix;
        public readonly char separator;

        public VersionNumber(uint major, uint minor, uint bugfix, char separator) {
            this.major = major;
            this.minor = minor;
            this.bugfix = bugfix;
            this.separator = separator;
        }

        public override string ToString() {
            // With parts 3, 61 and 0 and separator '.', this gives "3.61.0", which is the form the
            // tests expect from bundleVersion.
            return $"{major}{separator}{minor}{separator}{bugfix}";
        }
    }
}

namespace com.beltelor.LORVARELLib.Data.scenes {
    public class SceneName {
        public readonly string name;

        public SceneName(string name) {
            this.name = name;
        }
    }
}
