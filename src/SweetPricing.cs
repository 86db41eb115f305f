/*
 * Holds the SweetPricing add-on's data: an app key string and a numeric store id. Each sits in its
 * own struct, so the two can't be swapped when SweetPricingBakedData is built.
 */
namespace com.beltelor.LORVARELGame.sweet_pricing {
    public struct AppKey {
        public readonly string key;

        public AppKey(string key) {
            this.key = key;
        }
    }

    public struct StoreId {
        public readonly int id;

        public StoreId(int id) {
            this.id = id;
        }
    }

    public class SweetPricingBakedData {
        public readonly AppKey appKey;
        public readonly StoreId storeId;

        public SweetPricingBakedData(AppKey appKey, StoreId storeId) {
            this.appKey = appKey;
            this.storeId = storeId;
        }
    }
}
