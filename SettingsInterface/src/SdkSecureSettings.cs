namespace SettingsInterface
{
    /// <summary>
    /// Defaults here apply when a new file is created or an XML element is absent.
    /// </summary>
    public class SdkSecureSettings
    {
        public float DisplayContrast { get; set; } = 7;
        public float DisplayGoalBrightness { get; set; } = 128;
        public float DisplayBrightness { get; set; } = (float)0.57;
        public float DisplayUpperCutoff { get; set; } = (float)30.0001;
        public float DisplayLowerCutoff { get; set; } = (float)10.01;
        public bool DoDisplayAutoBright { get; set; } = true;
        public float DisplayLowerSub { get; set; }
        public float DisplayUpperSub { get; set; } = 1;

        // Capture - These values are only valid if the current rs170info.dat has them.  If not they are ignored.
        // useful for testing only.
        public float CaptureContrast { get; set; } = 7;
        public float CaptureGoalBrightness { get; set; } = 128;
        public float CaptureBrightness { get; set; } = (float)0.57;
        public float CaptureUpperCutoff { get; set; } = (float)30.0001;
        public float CaptureLowerCutoff { get; set; } = 10 + (float)0.01;
        public bool DoCaptureAutoBright { get; set; } = true;
        public float CaptureLowerSub { get; set; }
        public float CaptureUpperSub { get; set; } = 1;
        public bool deleteOldImages { get; set; }
        /// <summary>
        /// Kept non-null so it formats as an empty field in ToString, and so the hash stays stable.
        /// </summary>
        public string remoteLoggingServer { get; set; } = "";
        public double gainFactor { get; set; }
        public int nBiningMode { get; set; }
        public int nChainOffsetSelection { get; set; }
        public int nIntegerMode { get; set; } = 2; // mode 2 for the red 100um, 
        /// <summary>
        /// Values converted from the legacy class are copied as they are, with no unit conversion.
        /// </summary>
        public int nIntegrationTime { get; set; } = 500; // Breaking change. This is now always in milliseconds. Old clients will probably blow up.
        public int nManualChainOffset { get; set; }
        public int TimeoutInMinutes { get; set; } = 11; // Guideline length of html login is based on 'TimeoutInMinutes', but will be silently locked out after 10 minutes. 
        public int nTriggeringLevel { get; set; } = 250; // will work for any type of sensor(green no mods) - will also work for all green with mods.  On white level 250 is an lsb of 5.  will work in all cases.
        public int nTriggerMode { get; set; }
        public bool ImpulseNeighborsEnable { get; set; }
        public bool ImpulseTargetEnable { get; set; }
        public int SharpRadius { get; set; } = 5;
        public float SharpGain { get; set; } = 4f;
        public int ImpulseNeighborCount { get; set; } = 4;
        public float ImpulseBaseThreshold { get; set; } = (float)0.040; // was 100%, 255*100 = 25500
        public int ImpulseCycles { get; set; } = 2;
        public string Filters { get; set; } = "0|1|2|3"; // Pipe separated list of filters to windmill

        /// <summary>
        /// This is a public field, so XmlSerializer writes it, but it is not in ToString and so is
        /// not hashed.
        /// </summary>
        public string CalFileMissingMessage = "Could not find or get calibration file. Please contact Support.";

        /// <summary>
        /// Builds the exact string that is hashed. Floats format with the current culture, so the
        /// same values can hash differently under other culture settings, for example 0.57 becoming
        /// "0,57". Reordering or adding entries changes every stored hash.
        /// </summary>
        public override string ToString()
        {
            return $"DisplayContrast:{DisplayContrast}|" +
                $"DisplayGoalBrightness:{DisplayGoalBrightness}|" +
                $"DisplayBrightness:{DisplayBrightness}|" +
                $"DisplayUpperCutoff:{DisplayUpperCutoff}|" +
                $"DisplayLowerCutoff:{DisplayLowerCutoff}|" +
                $"DoDisplayAutoBright:{DoDisplayAutoBright}|" +
                $"DisplayLowerSub:{DisplayLowerSub}|" +
                $"DisplayUpperSub:{DisplayUpperSub}|" +
                $"CaptureContrast:{CaptureContrast}|" +
                $"CaptureGoalBrightness:{CaptureGoalBrightness}|" +
                $"CaptureBrightness:{CaptureBrightness}|" +
                $"CaptureUpperCutoff:{CaptureUpperCutoff}|" +
                $"CaptureLowerCutoff:{CaptureLowerCutoff}|" +
                $"DoCaptureAutoBright:{DoCaptureAutoBright}|" +
                $"CaptureLowerSub:{CaptureLowerSub}|" +
                $"CaptureUpperSub:{CaptureUpperSub}|" +
                $"deleteOldImages:{deleteOldImages}|" +
                $"remoteLoggingServer:{remoteLoggingServer}|" +
                $"gainFactor:{gainFactor}|" +
                $"nBiningMode:{nBiningMode}|" +
                $"nChainOffsetSelection:{nChainOffsetSelection}|" +
                $"nIntegerMode:{nIntegerMode}|" +
                $"nIntegrationTime:{nIntegrationTime}|" +
                $"nManualChainOffset:{nManualChainOffset}|" +
                $"TimeoutInMinutes:{TimeoutInMinutes}|" +
                $"nTriggeringLevel:{nTriggeringLevel}|" +
                $"nTriggerMode:{nTriggerMode}|" +
                $"SharpRadius:{SharpRadius}|" +
                $"SharpGain:{SharpGain}|" +
                $"ImpulseNeighborCount:{ImpulseNeighborCount}|" +
                $"ImpulseBaseThreshold:{ImpulseBaseThreshold}|" +
                $"ImpulseNeighborsEnable:{ImpulseNeighborsEnable}|" +
                $"ImpulseTargetEnable:{ImpulseTargetEnable}|" +
                $"ImpulseCycles:{ImpulseCycles}|" +
                $"Filters:{Filters}";
        }
    }
}
