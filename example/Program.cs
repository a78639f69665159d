using System;
using System.Linq;
using System.Runtime.InteropServices.ComTypes;
using AxInterop.TxText14;
using CDRVIDEOLib;
using Interop.TxText14;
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
                case "ruler": Ruler(args); return 0;
                case "text": Text(args); return 0;
                case "bar": Bar(args); return 0;
                default:
                    Console.Error.WriteLine("usage: Example settings [integration time] | video status... | ruler button shift x y | text key | bar button shift x y");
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

        /// <summary>
        /// ruler B S X Y: the ruler fires MouseDown, MouseMove and MouseUp with these values to the
        /// handlers added through its event interface.
        /// </summary>
        private static void Ruler(string[] args)
        {
            short button = short.Parse(args[1]), shift = short.Parse(args[2]);
            int x = int.Parse(args[3]), y = int.Parse(args[4]);
            ControlStandIn control = new ControlStandIn(typeof(_DTXRULEREvents));
            _DTXRULEREvents_Event ruler = control.Events<_DTXRULEREvents_Event>();
            ruler.MouseDown += (b, s, px, py) => Console.WriteLine($"MouseDown: button {b}, shift {s}, at {px},{py}");
            ruler.MouseMove += (b, s, px, py) => Console.WriteLine($"MouseMove: button {b}, shift {s}, at {px},{py}");
            ruler.MouseUp += (b, s, px, py) => Console.WriteLine($"MouseUp: button {b}, shift {s}, at {px},{py}");
            control.Fire<_DTXRULEREvents>(sink => sink.MouseDown(button, shift, x, y));
            control.Fire<_DTXRULEREvents>(sink => sink.MouseMove(button, shift, x, y));
            control.Fire<_DTXRULEREvents>(sink => sink.MouseUp(button, shift, x, y));
            ((IDisposable)ruler).Dispose();
        }

        /// <summary>
        /// text K: the text control fires Change, then KeyPress with key K to a handler that turns
        /// the key to its upper case; prints the key the control gets back.
        /// </summary>
        private static void Text(string[] args)
        {
            short key = short.Parse(args[1]);
            ControlStandIn control = new ControlStandIn(typeof(_DTX4OLEEvents));
            _DTX4OLEEvents_Event text = control.Events<_DTX4OLEEvents_Event>();
            text.Change += () => Console.WriteLine("Change");
            text.KeyPress += (ref short keyAscii) =>
            {
                Console.WriteLine($"KeyPress: key {keyAscii}");
                keyAscii = (short)char.ToUpper((char)keyAscii);
            };
            control.Fire<_DTX4OLEEvents>(sink => sink.Change());
            control.Fire<_DTX4OLEEvents>(sink => sink.KeyPress(ref key));
            Console.WriteLine($"the control got back key {key}");
            ((IDisposable)text).Dispose();
        }

        /// <summary>
        /// bar B S X Y (under a display): the button bar fires MouseDown, MouseMove and MouseUp with
        /// these values to a form's handlers on its wrapper. The wrapper's multicaster is advised
        /// here as AxHost does when it shows the control.
        /// </summary>
        private static void Bar(string[] args)
        {
            short button = short.Parse(args[1]), shift = short.Parse(args[2]);
            int x = int.Parse(args[3]), y = int.Parse(args[4]);
            AxTXButtonBar bar = new AxTXButtonBar(Guid.Empty.ToString());
            bar.MouseDownEvent += (sender, e) => Console.WriteLine($"MouseDownEvent from {sender.GetType().Name}: button {e.button}, shift {e.shift}, at {e.x},{e.y}");
            bar.MouseMoveEvent += (sender, e) => Console.WriteLine($"MouseMoveEvent from {sender.GetType().Name}: button {e.button}, shift {e.shift}, at {e.x},{e.y}");
            bar.MouseUpEvent += (sender, e) => Console.WriteLine($"MouseUpEvent from {sender.GetType().Name}: button {e.button}, shift {e.shift}, at {e.x},{e.y}");
            ControlStandIn control = new ControlStandIn(typeof(_DTXBBAREvents));
            Guid iid = typeof(_DTXBBAREvents).GUID;
            control.FindConnectionPoint(ref iid, out IConnectionPoint point);
            point.Advise(new AxTXButtonBarEventMulticaster(bar), out int cookie);
            control.Fire<_DTXBBAREvents>(sink => sink.MouseDown(button, shift, x, y));
            control.Fire<_DTXBBAREvents>(sink => sink.MouseMove(button, shift, x, y));
            control.Fire<_DTXBBAREvents>(sink => sink.MouseUp(button, shift, x, y));
            point.Unadvise(cookie);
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
