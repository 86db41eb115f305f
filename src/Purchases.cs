namespace com.beltelor.LORVARELGame.Purchases.IAP {
    /// <summary>
    /// The store that in-app purchases go through.
    /// </summary>
    public abstract class Store { }

    public class GooglePlayStore : Store {
        public readonly string licenseKey;

        public GooglePlayStore(string licenseKey) {
            this.licenseKey = licenseKey;
        }
    }
}
