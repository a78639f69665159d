using System;

namespace SettingsInterface
{
    /// <summary>
    /// Shape of the old xdrclientsettings.xml, used only for the one-time upgrade. Public fields
    /// map to XML elements by name, so these names must stay as they are to read old files.
    /// </summary>
    public class RemoteClientSettings
    {
        public float DisplayContrast = 7;
        public float DisplayGoalBrightness = 128;
        public float DisplayBrightness = (float)0.57;
        public float DisplayUpperCutoff = (float)30.0001;
        public float DisplayLowerCutoff = (float)10 + (float)0.01;
        public bool DoDisplayAutoBright = true;
        public float DisplayLowerSub;
        public float DisplayUpperSub = 1;
        public float CaptureContrast = 7;
        public float CaptureGoalBrightness = 128;
        public float CaptureBrightness = (float)0.57;
        public float CaptureUpperCutoff = (float)30.0001;
        public float CaptureLowerCutoff = 10 + (float)0.01;
        public bool DoCaptureAutoBright = true;
        public float CaptureLowerSub;
        public float CaptureUpperSub = 1;
        public string CalFileLocation = ""; // The cal file used by the Sdk.
        public string remoteLoggingServer = "";
        public bool deleteOldImages;
        public double gainFactor;
        /// <summary>
        /// These default to 0 here, while the new class defaults to 553 and 588. A converted file
        /// keeps the legacy values.
        /// </summary>
        public int xLocation; // The x and y location of the remote control window
        public int yLocation;
        public int nBiningMode;
        public int nChainOffsetSelection;
        public int nIntegerMode = 2; // mode 2 for the red 100um, 
        public int nIntegrationTime = 500; // Breaking change. This is now always in milliseconds. Old clients will probably blow up.
        public int nManualChainOffset;
        public int TimeoutInMinutes = 11; // Guideline length of html login is based on 'TimeoutInMinutes', but will be silently locked out after 10 minutes. 
        public int nTriggeringLevel = 250; // will work for any type of sensor(green no mods) - will also work for all green with mods.  On white level 250 is an lsb of 5.  will work in all cases.
        public int nTriggerMode;
        public string computerId = Environment.MachineName; // the computer Name
        public string Registrar = "";
        /// <summary>
        /// These defaults differ from SdkSecureSettings (SharpRadius 5, SharpGain 4, ImpulseCycles
        /// 2, impulse enables off). Elements missing from a legacy file therefore take these values
        /// when converted.
        /// </summary>
        public int SharpRadius = 3;
        public float SharpGain = 2.5f;
        public int ImpulseNeighborCount = 4;
        public float ImpulseBaseThreshold = (float)0.040; // was 100%, 255*100 = 25500
        /// <summary>
        /// Read from old files but dropped during conversion.
        /// </summary>
        public int Impulse2NeighborCount = 4;
        public float Impulse2BaseThreshold = (float)0.040;
        public bool ImpulseNeighborsEnable = true;
        public bool ImpulseTargetEnable = true;
        public int ImpulseCycles = 1;
        /// <summary>
        /// An empty value is carried over as empty, not as the new "0|1|2|3" default.
        /// </summary>
        public string Filters = ""; // List of filters to windmill

        public string CalFileMissingMessage = "Could not find or get calibration file. Sensors not armed.";
    }
}
