// Ignore Spelling: Sdk

using System;
using System.IO;
using System.Xml.Serialization;

namespace SettingsInterface
{
    public class Reader
    {
        /// <summary>
        /// Gets a value indicating whether file sync should use the secure file location.
        /// </summary>
        public static bool IsSecure => false; // always open for now

        #region Read
        /// <summary>
        /// Returns null when the legacy file is missing or cannot be deserialized, so callers must
        /// handle null rather than an exception.
        /// </summary>
        private static RemoteClientSettings ReadLegacySettings()
        {
            var legacySettingPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "XDR");
            Directory.CreateDirectory(legacySettingPath);
            string legacySettingsfile = Path.Combine(legacySettingPath, "xdrclientsettings.xml");

            RemoteClientSettings legacySettings = null;
            if (File.Exists(legacySettingsfile))
            {
                try
                {
                    XmlSerializer serializer = new XmlSerializer(typeof(RemoteClientSettings));
                    // FileShare.None means a second process holding the file open makes this
                    // throw, which the catch turns into null.
                    using (Stream reader = new FileStream(legacySettingsfile, FileMode.Open, FileAccess.Read, FileShare.None))
                    {
                        legacySettings = (RemoteClientSettings)serializer.Deserialize(reader);
                    }
                }
                catch
                {
                    legacySettings = null;
                }
            }
            return legacySettings;
        }

        /// <summary>
        /// Same contract as the legacy reader: null on a missing or unreadable sdksettings.xml,
        /// never an exception.
        /// </summary>
        private static SdkSettings ReadXmlSettings()
        {
            var xmlSettingPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "XDR");
            Directory.CreateDirectory(xmlSettingPath);
            string xmlSettingsfile = Path.Combine(xmlSettingPath, "sdksettings.xml");

            SdkSettings xmlSettings = null;
            if (File.Exists(xmlSettingsfile))
            {
                try
                {
                    XmlSerializer serializer = new XmlSerializer(typeof(SdkSettings));
                    using (Stream reader = new FileStream(xmlSettingsfile, FileMode.Open, FileAccess.Read, FileShare.None))
                    {
                        xmlSettings = (SdkSettings)serializer.Deserialize(reader);
                    }
                }
                catch
                {
                    xmlSettings = null;
                }
            }
            return xmlSettings;
        }

        /// <summary>
        /// Runs on every read. Order matters: the legacy file is converted before the default is
        /// written, so an existing client configuration is never replaced by defaults.
        /// </summary>
        private static void UpgradeSettings()
        {
            var legacySettingPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "XDR");
            string legacySettingsfile = Path.Combine(legacySettingPath, "xdrclientsettings.xml");
            string backupLegacySettingsfile = Path.Combine(legacySettingPath, "xdrclientsettings.bak");

            // ReadLegacySettings returns null for a corrupt or locked file, which stays for a later
            // read to convert while the default file below is written.
            if (File.Exists(legacySettingsfile) && ReadLegacySettings() is RemoteClientSettings settings)
            {
                Writer.WriteSettings(settings);
                // Moving the legacy file away is what makes the conversion happen once. File.Move
                // doesn't overwrite, so a backup left by an earlier upgrade is replaced first.
                File.Delete(backupLegacySettingsfile);
                File.Move(legacySettingsfile, backupLegacySettingsfile);
                // Returning here skips the default-file check, because the conversion has just
                // written sdksettings.xml.
                return;
            }

            // Write a new settings file if it doesn't exist
            string xmlSettingsfile = Path.Combine(legacySettingPath, "sdksettings.xml");
            if (!File.Exists(xmlSettingsfile))
            {
                Writer.WriteSettings(new SdkSettings());
            }
        }

        /// <summary>
        /// Reads and returns settings from local Xml file.
        /// </summary>
        public static SdkSettings ReadSettings()
        {
            // Upgrade runs first so the read below sees either converted or default settings.
            UpgradeSettings();

            var settings = ReadXmlSettings();
            // Null here means the file could not be read or parsed. A failed write throws its own
            // error before this.
            if (settings == null)
            {
                throw new FileLoadException("Could not load settings.");
            }

            return settings;
        }

        #endregion
    }
}
