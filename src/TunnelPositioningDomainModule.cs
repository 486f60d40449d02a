/*
 * Declares the ABP domain module; DependsOn makes ABP initialize the DDD domain and shared modules
 * before this one.
 */
using Zalvotia.Ics.TunnelPositioning.Infos;
using Volo.Abp.Domain;
using Volo.Abp.Modularity;

namespace Zalvotia.Ics.TunnelPositioning
{
    [DependsOn(
        typeof(AbpDddDomainModule),
        typeof(TunnelPositioningDomainSharedModule)
    )]
    public class TunnelPositioningDomainModule : AbpModule
    {
    }
}
