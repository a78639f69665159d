/*
 * Writes settings to sdksettings.xml under the common application data XDR folder, converting
 * legacy RemoteClientSettings first when given them. Before each save it stamps SecureHash from
 * the text of SecureSettings.ToString(), so the stored hash matches the values written. Reader's
 * upgrade step calls both overloads, and any file error is thrown on to the caller.
 */
using System;
using System.IO;
using System.Xml.Serialization;

namespace SettingsInterface
{
    public class Writer
    {
        #region Write

        /// <summary>
        /// Copies the secure values and four open values one by one. Impulse2NeighborCount,
        /// Impulse2BaseThreshold, Registrar and the legacy CalFileMissingMessage are not carried
        /// over, so the new object keeps its own defaults for those. computerId is copied as stored
        /// and is not upper-cased like the SdkOpenSettings default.
        /// </summary>
        internal static void WriteSettings(RemoteClientSettings legacy)
        {
            // convert to new Sdk
            SdkSettings settings = new SdkSettings
            {
                SecureSettings = new SdkSecureSettings
                {
                    CaptureBrightness = legacy.CaptureBrightness,
                    CaptureContrast = legacy.CaptureContrast,
                    CaptureGoalBrightness = legacy.CaptureGoalBrightness,
                    CaptureLowerCutoff = legacy.CaptureLowerCutoff,
                    CaptureLowerSub = legacy.CaptureLowerSub,
                    CaptureUpperCutoff = legacy.CaptureUpperCutoff,
                    CaptureUpperSub = legacy.CaptureUpperSub,
                    deleteOldImages = legacy.deleteOldImages,
                    DisplayBrightness = legacy.DisplayBrightness,
                    DisplayContrast = legacy.DisplayContrast,
                    DisplayGoalBrightness = legacy.DisplayGoalBrightness,
                    DisplayLowerCutoff = legacy.DisplayLowerCutoff,
                    DisplayLowerSub = legacy.DisplayLowerSub,
                    DisplayUpperCutoff = legacy.DisplayUpperCutoff,
                    DisplayUpperSub = legacy.DisplayUpperSub,
                    DoCaptureAutoBright = legacy.DoCaptureAutoBright,
                    DoDisplayAutoBright = legacy.DoDisplayAutoBright,
                    Filters = legacy.Filters,
                    gainFactor = legacy.gainFactor,
                    ImpulseBaseThreshold = legacy.ImpulseBaseThreshold,
                    ImpulseCycles = legacy.ImpulseCycles,
                    ImpulseNeighborCount = legacy.ImpulseNeighborCount,
                    ImpulseNeighborsEnable = legacy.ImpulseNeighborsEnable,
                    ImpulseTargetEnable = legacy.ImpulseTargetEnable,
                    nBiningMode = legacy.nBiningMode,
                    nChainOffsetSelection = legacy.nChainOffsetSelection,
                    nIntegerMode = legacy.nIntegerMode,
                    nIntegrationTime = legacy.nIntegrationTime,
                    nManualChainOffset = legacy.nManualChainOffset,
                    nTriggeringLevel = legacy.nTriggeringLevel,
                    nTriggerMode = legacy.nTriggerMode,
                    remoteLoggingServer = legacy.remoteLoggingServer,
                    SharpGain = legacy.SharpGain,
                    SharpRadius = legacy.SharpRadius,
                    TimeoutInMinutes = legacy.TimeoutInMinutes
                },
                OpenSettings = new SdkOpenSettings
                {
                    CalFileLocation = legacy.CalFileLocation,
                    xLocation = legacy.xLocation,
                    yLocation = legacy.yLocation,
                    computerId = legacy.computerId
                }
            };
            // Saving goes through the public overload so that converted settings get their hash
            // too.
            WriteSettings(settings);
        }

        public static void WriteSettings(SdkSettings settings)
        {
            var xmlSettingsPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "XDR");
            // CreateDirectory does nothing if the folder already exists, so a first run can save
            // without any setup.
            Directory.CreateDirectory(xmlSettingsPath);
            string xmlSettingsfile = Path.Combine(xmlSettingsPath, "sdksettings.xml");
            // hash secure settings
            var hash = Crypto.GetSHA1Hash(settings.SecureSettings.ToString());
            // This sets SecureHash on the caller's object. Only values that appear in
            // SecureSettings.ToString() feed the hash, so a property left out of that string can
            // change without changing the hash.
            settings.SecureHash = hash;

            XmlSerializer serializer = new XmlSerializer(typeof(SdkSettings));
            try
            {
                // FileMode.Create truncates an existing file, and FileShare.None keeps other
                // readers and writers out until the stream is disposed.
                using (Stream writer = new FileStream(xmlSettingsfile, FileMode.Create, FileAccess.Write, FileShare.None))
                {
                    // The catch below only rethrows, so serializer and access errors reach the
                    // caller unchanged.
                    serializer.Serialize(writer, settings);
                }
            }
            catch (Exception)
            {
                // Settings File Access Error. This error may come from
                // 1. updated xml xsd.
                // 2. file is open by something else
                // 3. In correct permissions.
                throw;
            }
        }

        #endregion
    }
}
