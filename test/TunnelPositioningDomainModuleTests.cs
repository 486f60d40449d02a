/*
 * Starts the domain module as an ABP application and lets every registered setting definition
 * provider fill one context. It then checks the home style setting's default value and its display
 * name and description, as resolved through the host's string localizer factory.
 */
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Localization;
using Volo.Abp;
using Volo.Abp.Settings;
using Xunit;
using Zalvotia.Ics.TunnelPositioning.Enums;

namespace Zalvotia.Ics.TunnelPositioning
{
    public class TunnelPositioningDomainModuleTests
    {
        [Fact]
        public void Module_defines_the_home_style_setting_with_its_texts()
        {
            using var application = AbpApplicationFactory.Create<TunnelPositioningDomainModule>();
            application.Initialize();

            var context = new SettingDefinitionContext();
            foreach (var provider in application.ServiceProvider.GetServices<ISettingDefinitionProvider>())
            {
                provider.Define(context);
            }

            // The indexer throws KeyNotFoundException if no provider defined this name, which
            // fails the test.
            var homeStyle = context.Settings["TunnelPositioning.HomeStyle"];
            var localizerFactory = application.ServiceProvider.GetRequiredService<IStringLocalizerFactory>();
            // The default is the enum's integer value as text. Default is the first member, so it
            // expects "0".
            Assert.Equal(((int)TunnelPositioningInfoHomeStyle.Default).ToString(), homeStyle.DefaultValue);
            Assert.Equal("Home page style", homeStyle.DisplayName!.Localize(localizerFactory).Value);
            Assert.Equal("The style of the tunnel positioning home page shown to the tenant.", homeStyle.Description!.Localize(localizerFactory).Value);

            application.Shutdown();
        }
    }
}
