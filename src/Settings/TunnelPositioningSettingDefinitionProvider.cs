/*
 * Registers one ABP setting, TunnelPositioning.HomeStyle. Its default is the integer text of
 * TunnelPositioningInfoHomeStyle.Default, and it has a localized display name and description.
 */
using Zalvotia.Ics.TunnelPositioning.Localization;
using Zalvotia.Ics.TunnelPositioning.Enums;
using Volo.Abp.Localization;
using Volo.Abp.Settings;

namespace Zalvotia.Ics.TunnelPositioning.Settings;

public class TunnelPositioningSettingDefinitionProvider : SettingDefinitionProvider
{
    public override void Define(ISettingDefinitionContext context)
    {
        context.Add(
            new SettingDefinition("TunnelPositioning.HomeStyle", ((int)TunnelPositioningInfoHomeStyle.Default).ToString(), L("DisplayName:TunnelPositioning.HomeStyle"), L("Description:TunnelPositioning.HomeStyle"))
            );
    }

    /// <summary>
    /// Builds keys that are resolved against TunnelPositioningResource, so those keys need entries
    /// there.
    /// </summary>
    private static LocalizableString L(string name)
    {
        return LocalizableString.Create<TunnelPositioningResource>(name);
    }
}
