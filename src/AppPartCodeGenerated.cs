/*
 * Build-time switches for optional integrations: each field is an Option, where None leaves that
 * integration without baked-in settings and Some carries the data it needs. Option<Unit> fields
 * carry nothing beyond that presence. Only three entries are set: Sentry, with a DSN;
 * SweetPricing, with an app key and store id; and UTNotifications, as a bare flag. Every field is
 * static readonly, so all of them are built once when the class is first used and cannot be
 * reassigned afterwards.
 */
using com.beltelor.LORVARELGame.data_monetization.inlocomedia;
using com.beltelor.LORVARELGame.data_monetization.one_audience;
using com.beltelor.LORVARELGame.data_monetization.skydeo;
using com.beltelor.LORVARELLib.Functional;
using com.beltelor.LORVARELLib.Logger.Reporting.SentryAPI;
using com.beltelor.LORVARELGame.Vendor;
using com.beltelor.LORVARELGame.data_monetization.genesys_mg;
using com.beltelor.LORVARELGame.data_monetization.twine;
using com.beltelor.LORVARELGame.FlurryAnalytics;
using com.beltelor.LORVARELGame.sweet_pricing;
using com.beltelor.LORVARELGame.utilities.packetzoom;

#pragma warning disable CS0169
public static class AppPartCodeGenerated {
    public static readonly Option<Unit> GooglePlayServices = Option<Unit>.None;
    public static readonly Option<Unit> OGury = Option<Unit>.None;
    public static readonly Option<Unit> Rocq = Option<Unit>.None;
    public static readonly Option<FlurryAnalyticsBakedData> FlurryAnalytics = Option<FlurryAnalyticsBakedData>.None;
    public static readonly Option<OneAudienceBakedData> OneAudience = Option<OneAudienceBakedData>.None;
    public static readonly Option<SkydeoBakedData> Skydeo = Option<SkydeoBakedData>.None;
    public static readonly Option<PacketZoomBakedData> PacketZoom = Option<PacketZoomBakedData>.None;
    public static readonly Option<TwineBakedData> Twine = Option<TwineBakedData>.None;
    public static readonly Option<Unit> Nazara = Option<Unit>.None;
    /// <summary>
    /// The DSN bundles three parts: the store endpoint Uri, a project id string, and a
    /// public/secret key pair in ApiKeys. Each nested constructor runs during type initialization.
    /// </summary>
    public static readonly Option<SentryBakedData> Sentry = new Option<SentryBakedData>(
        new SentryBakedData(
            new DSN(
                new System.Uri("https://sentry.io/api/000000/store/"),
                "000000",
                new ApiKeys("SENTRY_PUBLIC_KEY", "SENTRY_SECRET_KEY")
            )
        )
    );
    /// <summary>
    /// SweetPricing receives two values, an app key and store id 18, wrapped in their own types so
    /// they cannot be swapped.
    /// </summary>
    public static readonly Option<SweetPricingBakedData> SweetPricing =
        new Option<SweetPricingBakedData>(
            new SweetPricingBakedData(
                new AppKey("SWEET_PRICING_APP_KEY"),
                new StoreId(18)
            )
        );
    public static readonly Option<GenesysMgBakedData> GenesysMG = Option<GenesysMgBakedData>.None;
    /// <summary>
    /// F.unit is only a marker here: Some means enabled.
    /// </summary>
    public static readonly Option<Unit> UTNotifications = new Option<Unit>(F.unit);
    public static readonly Option<InlocomediaDataMonetizationBakedData> InlocomediaDataMonetization =
        Option<InlocomediaDataMonetizationBakedData>.None;
    public static readonly Option<Unit> FacebookCore = Option<Unit>.None;
    public static readonly Option<Unit> U3dGpsBridge = Option<Unit>.None;
}
#pragma warning restore CS0169
