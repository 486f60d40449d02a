/*
 * Starts the domain module in an ABP application, prints the loaded modules, has every registered
 * setting definition provider fill one shared context, and prints each setting with its localized
 * texts. It then builds a tunnel info and a car in memory and prints some of their fields. The
 * application must be initialized before its service provider is used. It is shut down at the end,
 * and the using declaration also disposes it.
 */
using System;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Localization;
using Volo.Abp;
using Volo.Abp.Settings;
using Zalvotia.Ics.TunnelPositioning.Enums;
using Zalvotia.Ics.TunnelPositioning.Infos;

namespace Zalvotia.Ics.TunnelPositioning.Example
{
    /// <summary>
    /// Plays the host: starts the module in an ABP application and shows what it defines.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            using var application = AbpApplicationFactory.Create<TunnelPositioningDomainModule>();
            application.Initialize();

            Console.WriteLine("Modules loaded:");
            foreach (var module in application.Modules)
            {
                Console.WriteLine($"  {module.Type.FullName}");
            }

            // The host owns this context and hands the same one to each provider, so a later
            // definition with the same name replaces an earlier one.
            var context = new SettingDefinitionContext();
            foreach (var provider in application.ServiceProvider.GetServices<ISettingDefinitionProvider>())
            {
                provider.Define(context);
            }

            var localizerFactory = application.ServiceProvider.GetRequiredService<IStringLocalizerFactory>();
            Console.WriteLine("Settings:");
            foreach (var setting in context.Settings.Values)
            {
                Console.WriteLine($"  {setting.Name} = {setting.DefaultValue}");
                // DisplayName and Description may be null; the null-conditional then leaves an
                // empty gap in the printed line instead of throwing.
                Console.WriteLine($"    {setting.DisplayName?.Localize(localizerFactory)}: {setting.Description?.Localize(localizerFactory)}");
            }

            var info = new TunnelPositioningInfo(Guid.NewGuid(), null, "Tunnel 1", null, 3000, 1500, 1500, 30,
                "L-1", null, 12, 400, "R-1", null, 12, 350, null, null, TunnelPositioningHole.Left,
                null, null, null, null, null, null, null, null,
                TunnelPositioningInfoHomeStyle.Default, default, 1000, 2000, new DateTime(2026, 1, 1), new DateTime(2027, 1, 1));
            // The car takes its tenant and info id from the info, which ties it to that tunnel.
            var car = new TunnelPositioningCar(Guid.NewGuid(), info.TenantId, info.Id, TunnelPositioningLeftRight.Left, "Muck car 1", default, 0, null);
            Console.WriteLine($"Tunnel {info.Id}: {info.Name}, length {info.Length}, default bore {info.DefaultHole}, piles {info.LeftPile}/{info.RightPile}");
            Console.WriteLine($"  Car {car.Id}: {car.Name} on {car.InfoId}, {car.LeftRight} bore, position {car.Position}");

            application.Shutdown();
        }
    }
}
