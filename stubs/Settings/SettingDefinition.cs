// Stand-in for Volo.Abp.Settings, which NuGet does not serve here: only what src/ calls.
using Volo.Abp.Localization;

namespace Volo.Abp.Settings
{
    public class SettingDefinition
    {
        public string Name { get; }

        public string? DefaultValue { get; }

        public LocalizableString? DisplayName { get; }

        public LocalizableString? Description { get; }

        public SettingDefinition(string name, string? defaultValue = null, LocalizableString? displayName = null, LocalizableString? description = null)
        {
            Name = name;
            DefaultValue = defaultValue;
            DisplayName = displayName;
            Description = description;
        }
    }
}
