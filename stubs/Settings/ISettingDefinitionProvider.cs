// Stand-in for Volo.Abp.Settings, which NuGet does not serve here: only what src/ and the host call.
namespace Volo.Abp.Settings
{
    public interface ISettingDefinitionProvider
    {
        void Define(ISettingDefinitionContext context);
    }
}
