namespace SettingsInterface
{
    /// <summary>
    /// SecureHash is stored, but nothing in this class checks it against SecureSettings.
    /// </summary>
    public class SdkSettings
    {
        // Hash of SecureSettings so changes to the values can be detected.
        // System/machine varying settings can be changed and are part of a separate set of openly readable settings
        public string SecureHash;

        public SdkSecureSettings SecureSettings = new SdkSecureSettings();
        public SdkOpenSettings OpenSettings = new SdkOpenSettings();
    }
}
