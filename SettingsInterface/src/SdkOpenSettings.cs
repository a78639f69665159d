using System;

namespace SettingsInterface
{
    public class SdkOpenSettings
    {
        public string CalFileLocation { get; set; } = ""; // The cal file used by the Sdk.

        public int xLocation { get; set; } = 553; // The x and y location of the remote control window
        public int yLocation { get; set; } = 588;
        /// <summary>
        /// Upper-cased here, while the legacy default keeps the machine name as it was. Conversion
        /// copies the legacy value unchanged.
        /// </summary>
        public string computerId { get; set; } = Environment.MachineName.ToUpper(); // the computer Name

        /// <summary>
        /// Not used for hashing. Location values are left out.
        /// </summary>
        public override string ToString()
        {
            return $"computerId: {computerId}|" +
                $"CalFileLocation: {CalFileLocation}";
        }
    }
}
