/*
 * Prints the build's product name and version, its purchase store, an on/off line for each add-on
 * switch, and the Sentry and SweetPricing settings when those add-ons are on. The add-on list is
 * found by reflection over AppPartCodeGenerated, so it needs no edit when a switch is added there.
 */
using System;
using com.beltelor.LORVARELGame.Purchases.IAP;

/// <summary>
/// Reads the build constants and the add-on switches as any caller would, and prints them.
/// </summary>
public static class Program {
    public static void Main() {
        Console.WriteLine($"{GeneratedBuildInfo.productName} {GeneratedBuildInfo.bundleVersion}");
        var store = GeneratedBuildInfo.iapStore;
        // The type test comes after isSome because a None option carries a default value. A store
        // of any type other than GooglePlayStore also prints as none.
        if (store.isSome && store.value is GooglePlayStore googlePlay)
            Console.WriteLine($"purchase store: Google Play, licence key {googlePlay.licenseKey}");
        else Console.WriteLine("purchase store: none");

        Console.WriteLine("add-ons:");
        foreach (var field in typeof(AppPartCodeGenerated).GetFields()) {
            var option = field.GetValue(null);
            // Each field holds a differently typed boxed Option, so isSome is read by reflection
            // rather than through a cast. This throws if a public field is not static.
            var isSome = (bool) option.GetType().GetField("isSome").GetValue(option);
            Console.WriteLine($"  {field.Name}: {(isSome ? "on" : "off")}");
        }

        var sentry = AppPartCodeGenerated.Sentry;
        if (sentry.isSome) {
            var dsn = sentry.value.dsn;
            Console.WriteLine(
                $"Sentry: store {dsn.reportUrl}, project {dsn.projectId}, " +
                $"public key {dsn.keys.publicKey}, secret key {dsn.keys.secretKey}"
            );
        }
        var pricing = AppPartCodeGenerated.SweetPricing;
        if (pricing.isSome)
            Console.WriteLine(
                $"SweetPricing: app key {pricing.value.appKey.key}, store id {pricing.value.storeId.id}"
            );
    }
}
