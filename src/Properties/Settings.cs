using System.ComponentModel;
using System.Configuration;

namespace TimeLord.Properties
{
    internal sealed partial class Settings
    {
        public Settings()
        {
            this.SettingsSaving += this.SettingsSavingEventHandler;
        }

        // Mono writes a setting that still holds its default value as empty, so each value is set
        // again before saving, which makes it written as it stands
        private void SettingsSavingEventHandler(object sender, CancelEventArgs e)
        {
            foreach (SettingsPropertyValue value in this.PropertyValues)
            {
                value.PropertyValue = value.PropertyValue;
            }
        }
    }
}
