/*
 * Pins the generated build constants to this build's expected values: product identity and
 * version, config URL overrides, the purchase store, and which add-ons are on with their settings.
 * Each test reads the static classes directly, so the tests can run in any order.
 */
using System.Linq;
using com.beltelor.LORVARELGame.Purchases.IAP;
using Xunit;

public class BuildInfoTests {
    [Fact]
    public void BuildIdentity() {
        Assert.Equal("Winter Moto", GeneratedBuildInfo.productName);
        Assert.Equal("fkr-moto-winter", GeneratedBuildInfo.productShortName);
        Assert.Equal("com.beltelor.motocrosswinter", GeneratedBuildInfo.bundleIdentifier);
        Assert.Equal("configs", GeneratedBuildInfo.jsonName);
        // Arrays are compared element by element, so this build must have exactly one analytics
        // id.
        Assert.Equal(new[] { "UA-00000000-0" }, GeneratedBuildInfo.analyticsIds);
        Assert.True(GeneratedBuildInfo.buildTargetAndroid);
        Assert.False(GeneratedBuildInfo.gameVariantName.isSome);
        // bundleVersion is a VersionNumber, so this check goes through its ToString, which joins
        // the parts with the separator.
        Assert.Equal("3.61.0", GeneratedBuildInfo.bundleVersion.ToString());
        Assert.Equal("Empty", GeneratedBuildInfo.emptyScene.name);
    }

    [Fact]
    public void ConfigUrls() {
        // None of the custom test config overrides are set for this build.
        Assert.False(GeneratedBuildInfo.customTestGameCommonConfig.isSome);
        Assert.False(GeneratedBuildInfo.customTestGameConfig.isSome);
        Assert.False(GeneratedBuildInfo.customLORVARELGameTestConfig.isSome);
        Assert.False(GeneratedBuildInfo.customCrunchyUrl.isSome);
        Assert.False(GeneratedBuildInfo.customXPromoTestConfig.isSome);
        Assert.True(GeneratedBuildInfo.xpromoUrl.isSome);
        Assert.Equal(
            "http://studio.example/git-files/xpromo/google-play-v2/xpromo.json",
            GeneratedBuildInfo.xpromoUrl.value.url
        );
        Assert.True(GeneratedBuildInfo.moreGamesUrl.isSome);
        Assert.Equal(
            "https://play.google.com/store/apps/developer?id=Sample+Studio",
            GeneratedBuildInfo.moreGamesUrl.value.url
        );
    }

    [Fact]
    public void PurchaseStore() {
        Assert.True(GeneratedBuildInfo.iapStore.isSome);
        // IsType passes only on this exact type, not on a subclass, and it returns the cast store.
        var store = Assert.IsType<GooglePlayStore>(GeneratedBuildInfo.iapStore.value);
        Assert.Equal("YOUR_GOOGLE_PLAY_LICENSE_KEY", store.licenseKey);
    }

    [Fact]
    public void AddOnSwitches() {
        // Uses the same reflection as the example program: a field is kept when its option's
        // isSome is true.
        var on = typeof(AppPartCodeGenerated).GetFields()
            .Where(field => {
                var option = field.GetValue(null);
                return (bool) option.GetType().GetField("isSome").GetValue(option);
            })
            .Select(field => field.Name);
        // The sequence comparison checks order too, so the switches that are on must appear in
        // exactly this order.
        Assert.Equal(new[] { "Sentry", "SweetPricing", "UTNotifications" }, on);

        // Reading value without checking isSome is sound here only because the assert above has
        // already shown that Sentry is on.
        var dsn = AppPartCodeGenerated.Sentry.value.dsn;
        Assert.Equal("https://sentry.io/api/000000/store/", dsn.reportUrl.ToString());
        Assert.Equal("000000", dsn.projectId);
        Assert.Equal("SENTRY_PUBLIC_KEY", dsn.keys.publicKey);
        Assert.Equal("SENTRY_SECRET_KEY", dsn.keys.secretKey);

        var pricing = AppPartCodeGenerated.SweetPricing.value;
        Assert.Equal("SWEET_PRICING_APP_KEY", pricing.appKey.key);
        // The store id is a plain int inside the StoreId struct.
        Assert.Equal(18, pricing.storeId.id);
    }
}
