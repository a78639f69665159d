using System;
using SettingsInterface;

namespace Example
{
    /// <summary>
    /// Shows each part's job as a library user calls it. The first argument names the part, the
    /// rest give the values to use.
    /// </summary>
    internal static class Program
    {
        private static int Main(string[] args)
        {
            switch (args.Length > 0 ? args[0] : "")
            {
                case "settings": Settings(args); return 0;
                default:
                    Console.Error.WriteLine("usage: Example settings [integration time]");
                    return 2;
            }
        }

        /// <summary>settings [N]: reads the settings; with N, sets the integration time, saves and reads back.</summary>
        private static void Settings(string[] args)
        {
            SdkSettings settings = Reader.ReadSettings();
            PrintSettings(settings);
            if (args.Length > 1)
            {
                settings.SecureSettings.nIntegrationTime = int.Parse(args[1]);
                Writer.WriteSettings(settings);
                Console.WriteLine("saved; read back:");
                PrintSettings(Reader.ReadSettings());
            }
        }

        private static void PrintSettings(SdkSettings settings)
        {
            Console.WriteLine($"computerId: {settings.OpenSettings.computerId}");
            Console.WriteLine($"CalFileLocation: {settings.OpenSettings.CalFileLocation}");
            Console.WriteLine($"nIntegrationTime: {settings.SecureSettings.nIntegrationTime}");
            Console.WriteLine($"Filters: {settings.SecureSettings.Filters}");
            Console.WriteLine($"SecureHash: {settings.SecureHash}");
        }
    }
}
