using System.Configuration;

namespace VelneRia.DevicePlugIn.Properties
{

    public sealed partial class Settings
    {

        /// <summary>
        /// Saves the user settings. Every setting is set to its own value first: Mono writes a
        /// setting that still holds its default (not changed since it was read) as an empty
        /// value, which would turn the skin into "" when only the language is saved.
        /// </summary>
        public override void Save()
        {
            foreach (SettingsProperty property in Properties)
            {
                this[property.Name] = this[property.Name];
            }
            base.Save();
        }
    }
}
