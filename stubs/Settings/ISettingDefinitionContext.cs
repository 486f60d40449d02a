// Stand-in for Volo.Abp.Settings, which NuGet does not serve here: only what src/ calls.
namespace Volo.Abp.Settings
{
    public interface ISettingDefinitionContext
    {
        void Add(params SettingDefinition[] definitions);
    }
}
