/*
 * Describes where Sentry reports are sent. An ApiKeys pair and the project id go into a DSN, and
 * SentryBakedData carries that DSN as the Sentry add-on's data.
 */
using com.beltelor.LORVARELLib.Logger.Reporting.SentryAPI;

namespace com.beltelor.LORVARELLib.Logger.Reporting.SentryAPI {
    public class ApiKeys {
        public readonly string publicKey, secretKey;

        public ApiKeys(string publicKey, string secretKey) {
            this.publicKey = publicKey;
            this.secretKey = secretKey;
        }
    }

    /// <summary>
    /// Where Sentry reports go: the store endpoint, the project id and its key pair.
    /// </summary>
    public class DSN {
        /// <summary>
        /// In the tests this is the full store endpoint, and it already contains the project id
        /// that is also kept on its own in projectId.
        /// </summary>
        public readonly System.Uri reportUrl;
        public readonly string projectId;
        public readonly ApiKeys keys;

        public DSN(System.Uri reportUrl, string projectId, ApiKeys keys) {
            this.reportUrl = reportUrl;
            this.projectId = projectId;
            this.keys = keys;
        }
    }
}

namespace com.beltelor.LORVARELGame.Vendor {
    /// <summary>
    /// This type holds the DSN and nothing else. AppPartCodeGenerated.Sentry carries it as an
    /// option, so it is present only when the add-on is on.
    /// </summary>
    public class SentryBakedData {
        public readonly DSN dsn;

        public SentryBakedData(DSN dsn) {
            this.dsn = dsn;
        }
    }
}
