/*
 * Fixed identity and endpoints for one build: display and short names, bundle identifier, config
 * file name, analytics ids, version, target flag, purchase store and an empty scene name. Optional
 * URLs are Option<Url>, where None means no URL was set for this build. All values are static
 * readonly and are set once on first access to the class.
 */
using com.beltelor.LORVARELLib.Data;
using com.beltelor.LORVARELLib.Data.scenes;
using com.beltelor.LORVARELLib.Functional;
using com.beltelor.LORVARELGame.Purchases.IAP;


#pragma warning disable CS0169
public static class GeneratedBuildInfo {
    public static readonly string productName = "Winter Moto";
    public static readonly string productShortName = "fkr-moto-winter";
    public static readonly string bundleIdentifier = "com.beltelor.motocrosswinter";
    public static readonly string jsonName = "configs";
    public static readonly string noAdsChartboostAppId = "";
    public static readonly string noAdsChartboostAppSecret = "";
    public static readonly Option<Url> customTestGameCommonConfig = Option<Url>.None;
    public static readonly Option<Url> customTestGameConfig = Option<Url>.None;
    public static readonly Option<Url> customLORVARELGameTestConfig = Option<Url>.None;
    public static readonly Option<Url> customCrunchyUrl = Option<Url>.None;
    public static readonly Option<Url> customXPromoTestConfig = Option<Url>.None;
    /// <summary>
    /// Only two URLs are present: a cross-promotion JSON source and a more-games store page.
    /// </summary>
    public static readonly Option<Url> xpromoUrl = new Option<Url>(
        new Url("http://studio.example/git-files/xpromo/google-play-v2/xpromo.json")
    );
    public static readonly Option<Url> moreGamesUrl = new Option<Url>(
        new Url("https://play.google.com/store/apps/developer?id=Sample+Studio")
    );
    /// <summary>
    /// Readonly fixes only the array reference; its elements can still be changed by any caller.
    /// </summary>
    public static readonly string[] analyticsIds = { "UA-00000000-0" };
    /// <summary>
    /// The three numbers are the version components, and the char argument is the separator passed
    /// with them.
    /// </summary>
    public static readonly VersionNumber bundleVersion = new VersionNumber(3, 61, 0, '.');
    public static readonly Option<string> gameVariantName = Option<string>.None;
    public static readonly bool buildTargetAndroid = true;
    /// <summary>
    /// The purchase store is Google Play, built from a license key string, and this agrees with
    /// buildTargetAndroid being true.
    /// </summary>
    public static readonly Option<Store> iapStore = new Option<Store>(
        new GooglePlayStore(
            "YOUR_GOOGLE_PLAY_LICENSE_KEY"
        )
    );
    public static readonly SceneName emptyScene = new SceneName("Empty");
}
#pragma warning restore CS0169
