using System;
using System.Linq;
using CDRVIDEOLib;
using SettingsInterface;
using Stubs;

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
                case "video": Video(args); return 0;
                default:
                    Console.Error.WriteLine("usage: Example settings [integration time] | video status...");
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

        /// <summary>
        /// video S...: two handlers receive each status the control fires; after the first is
        /// removed, only the second receives the last status again.
        /// </summary>
        private static void Video(string[] args)
        {
            ControlStandIn control = new ControlStandIn(typeof(ICDRAcquireEvents));
            ICDRAcquireEvents_Event events = control.Events<ICDRAcquireEvents_Event>();
            ICDRAcquireEvents_OnImageStatusEventHandler first = status => Console.WriteLine($"handler 1: status {status}");
            events.OnImageStatus += first;
            events.OnImageStatus += status => Console.WriteLine($"handler 2: status {status}");
            int[] statuses = args.Skip(1).Select(int.Parse).ToArray();
            foreach (int status in statuses)
                control.Fire<ICDRAcquireEvents>(sink => sink.OnImageStatus(status));
            events.OnImageStatus -= first;
            Console.WriteLine("handler 1 removed");
            control.Fire<ICDRAcquireEvents>(sink => sink.OnImageStatus(statuses.Last()));
            ((IDisposable)events).Dispose();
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
