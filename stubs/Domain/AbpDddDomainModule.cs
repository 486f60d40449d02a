// Stand-in for Volo.Abp.Ddd.Domain, which NuGet does not serve here: the module that domain
// modules depend on, registering nothing of its own.
using Volo.Abp.Modularity;

namespace Volo.Abp.Domain
{
    public class AbpDddDomainModule : AbpModule
    {
    }
}
