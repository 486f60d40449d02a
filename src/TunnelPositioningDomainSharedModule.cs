using Volo.Abp.Modularity;

namespace Zalvotia.Ics.TunnelPositioning
{
    /// <summary>
    /// Holds the enums and the localization resource that the domain module uses; the host's
    /// Microsoft.Extensions.Localization reads the resource's texts from its .resx.
    /// </summary>
    public class TunnelPositioningDomainSharedModule : AbpModule
    {
    }
}
