namespace com.beltelor.LORVARELLib.Functional {
    /// <summary>
    /// A value that may be absent: None carries nothing, a Some value carries one A.
    /// </summary>
    public struct Option<A> {
        public static readonly Option<A> None = new Option<A>();

        public readonly bool isSome;
        /// <summary>
        /// The value carried; only meaningful when isSome is true.
        /// </summary>
        public readonly A value;

        public Option(A value) {
            this.value = value;
            isSome = true;
        }
    }

    /// <summary>
    /// The type with a single value, for things that carry no data.
    /// </summary>
    public struct Unit { }

    public static class F {
        public static readonly Unit unit = new Unit();
    }
}
