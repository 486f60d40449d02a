// Stand-in for Volo.Abp.Settings, which NuGet does not serve here: a transient dependency, so the
// application registers each provider by Volo.Abp.Core's own conventions.
using Volo.Abp.DependencyInjection;

namespace Volo.Abp.Settings
{
    public abstract class SettingDefinitionProvider : ISettingDefinitionProvider, ITransientDependency
    {
        public abstract void Define(ISettingDefinitionContext context);
    }
}
