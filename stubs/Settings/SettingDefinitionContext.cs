// Stand-in for Volo.Abp.Settings, which NuGet does not serve here: the host's context, collecting
// the definitions by name.
using System.Collections.Generic;

namespace Volo.Abp.Settings
{
    public class SettingDefinitionContext : ISettingDefinitionContext
    {
        public Dictionary<string, SettingDefinition> Settings { get; } = new();

        public void Add(params SettingDefinition[] definitions)
        {
            foreach (var definition in definitions)
            {
                Settings[definition.Name] = definition;
            }
        }
    }
}
