namespace _solneVo.Properties {
    
    internal sealed partial class Settings {
        
        public Settings() {
            // Mono saves a setting that was never assigned, and so still holds its default value,
            // as empty, and the default is lost on the next start. Assigning every value before a
            // save makes each saved as it is.
            this.SettingsSaving += (sender, e) => {
                foreach (global::System.Configuration.SettingsPropertyValue value in this.PropertyValues) {
                    value.PropertyValue = value.PropertyValue;
                }
            };
        }
    }
}
