/*
 * Tests Reader.ReadSettings and Writer.WriteSettings against the real settings folder under the
 * common application data path. The tests cover a first read that writes the defaults, the
 * one-time conversion of a legacy file with a backup, files that cannot be parsed, and the hash
 * that a write stamps over the secure values.
 */
using System;
using System.IO;
using SettingsInterface;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The settings live in one folder of the machine, so these tests run one at a time, each from
    /// an empty folder, and remove what they wrote.
    /// </summary>
    [Collection("settings folder")]
    public class SettingsTests : IDisposable
    {
        /// <summary>
        /// A machine-wide folder, with the settings file and the legacy file side by side in it.
        /// </summary>
        private static readonly string Folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "XDR");
        private static readonly string SettingsFile = Path.Combine(Folder, "sdksettings.xml");
        private static readonly string LegacyFile = Path.Combine(Folder, "xdrclientsettings.xml");

        /// <summary>
        /// Deleting the folder before each test as well as after means a test never sees files left
        /// behind by a failed earlier run.
        /// </summary>
        public SettingsTests() => Dispose();

        public void Dispose()
        {
            if (Directory.Exists(Folder))
                Directory.Delete(Folder, true);
        }

        [Fact]
        public void FirstReadWritesTheDefaultsAndLaterReadsReturnWhatIsStored()
        {
            // With no folder at all, the read creates the settings file holding the defaults
            // checked below.
            SdkSettings first = Reader.ReadSettings();

            Assert.True(File.Exists(SettingsFile));
            Assert.Equal(500, first.SecureSettings.nIntegrationTime);
            Assert.Equal("0|1|2|3", first.SecureSettings.Filters);
            Assert.Equal(Environment.MachineName.ToUpper(), first.OpenSettings.computerId);
            // The default hash is Base64 of the SHA-1 of the ASCII bytes of a new
            // SdkSecureSettings's ToString().
            Assert.Equal(Convert.ToBase64String(new System.Security.Cryptography.SHA1Managed().ComputeHash(System.Text.Encoding.ASCII.GetBytes(new SdkSecureSettings().ToString()))), first.SecureHash);

            // Editing the stored XML text directly shows that the read takes values from the file
            // rather than writing the defaults again.
            File.WriteAllText(SettingsFile, File.ReadAllText(SettingsFile).Replace("<nIntegrationTime>500<", "<nIntegrationTime>321<"));
            Assert.Equal(321, Reader.ReadSettings().SecureSettings.nIntegrationTime);
        }

        [Fact]
        public void ALegacyFileIsConvertedOnceAndBackedUp()
        {
            Directory.CreateDirectory(Folder);
            File.WriteAllText(LegacyFile,
                "<?xml version=\"1.0\"?><RemoteClientSettings>" +
                "<CalFileLocation>/cal/sensor.dat</CalFileLocation><nIntegrationTime>640</nIntegrationTime>" +
                "<computerId>station-7</computerId><Filters></Filters>" +
                "</RemoteClientSettings>");

            SdkSettings settings = Reader.ReadSettings();

            Assert.False(File.Exists(LegacyFile));
            Assert.True(File.Exists(Path.Combine(Folder, "xdrclientsettings.bak")));
            Assert.Equal("/cal/sensor.dat", settings.OpenSettings.CalFileLocation);
            Assert.Equal("station-7", settings.OpenSettings.computerId);
            Assert.Equal(640, settings.SecureSettings.nIntegrationTime);
            // An empty Filters element stays empty instead of becoming the default list.
            Assert.Equal("", settings.SecureSettings.Filters);
            // Elements the old file lacks take the legacy class's defaults, not the new ones.
            Assert.Equal(3, settings.SecureSettings.SharpRadius);
            Assert.Equal(1, settings.SecureSettings.ImpulseCycles);
            Assert.Equal(0, settings.OpenSettings.xLocation);
            // The second read finds no legacy file and returns the converted value from the new
            // settings file.
            Assert.Equal(640, Reader.ReadSettings().SecureSettings.nIntegrationTime);

            // A legacy file that comes back after the backup exists is converted and backed up again.
            File.WriteAllText(LegacyFile, "<?xml version=\"1.0\"?><RemoteClientSettings><nIntegrationTime>800</nIntegrationTime></RemoteClientSettings>");
            Assert.Equal(800, Reader.ReadSettings().SecureSettings.nIntegrationTime);
            Assert.False(File.Exists(LegacyFile));
            // The backup is overwritten with the newer legacy content.
            Assert.Contains("800", File.ReadAllText(Path.Combine(Folder, "xdrclientsettings.bak")));
        }

        [Fact]
        public void ALegacyFileThatCannotBeParsedIsLeftAndTheDefaultsAreRead()
        {
            Directory.CreateDirectory(Folder);
            // The legacy XML is cut off inside an element, so conversion fails.
            File.WriteAllText(LegacyFile, "<RemoteClientSettings><nIntegrationTime>");

            Assert.Equal(500, Reader.ReadSettings().SecureSettings.nIntegrationTime);
            // A failed conversion leaves the legacy file where it was.
            Assert.True(File.Exists(LegacyFile));
        }

        [Fact]
        public void WritingStampsTheHashOfTheSecureValuesAndReadsBack()
        {
            SdkSettings settings = Reader.ReadSettings();
            string defaultHash = settings.SecureHash;

            settings.OpenSettings.CalFileLocation = "/cal/other.dat";
            Writer.WriteSettings(settings);
            // Changing only an open setting keeps the hash, while changing a secure value below
            // changes it.
            Assert.Equal(defaultHash, settings.SecureHash);

            settings.SecureSettings.nIntegrationTime = 750;
            Writer.WriteSettings(settings);
            Assert.NotEqual(defaultHash, settings.SecureHash);

            SdkSettings read = Reader.ReadSettings();
            Assert.Equal(750, read.SecureSettings.nIntegrationTime);
            Assert.Equal("/cal/other.dat", read.OpenSettings.CalFileLocation);
            // The hash read back equals the one the write stamped on the object.
            Assert.Equal(settings.SecureHash, read.SecureHash);

            // A save that can't open the file fails instead of passing for saved.
            using (new FileStream(SettingsFile, FileMode.Open, FileAccess.Read, FileShare.None))
                Assert.Throws<IOException>(() => Writer.WriteSettings(settings));
        }

        [Fact]
        public void ASettingsFileThatCannotBeParsedFailsTheRead()
        {
            Directory.CreateDirectory(Folder);
            File.WriteAllText(SettingsFile, "<SdkSettings><SecureSettings>");

            // Unlike a bad legacy file, a bad settings file is not replaced by the defaults: the
            // read throws FileLoadException.
            Assert.Throws<FileLoadException>(() => Reader.ReadSettings());
        }
    }
}
