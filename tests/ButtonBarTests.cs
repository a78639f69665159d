/*
 * Checks that the button bar wrapper raises MouseDown, MouseMove and MouseUp to a form's handlers,
 * with the wrapper as sender and the fired arguments unchanged. The test advises the wrapper's
 * event multicaster on a ControlStandIn's connection point by hand and fires through that
 * connection point.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices.ComTypes;
using AxInterop.TxText14;
using Interop.TxText14;
using Stubs;
using Xunit;

namespace Tests
{
    public class ButtonBarTests
    {
        [Fact]
        public void FormHandlersReceiveTheBarsMouseEventsWithTheWrapperAsSender()
        {
            AxTXButtonBar bar = new AxTXButtonBar(Guid.Empty.ToString());
            List<string> received = new List<string>();
            // Each entry starts with whether sender is the bar itself, so the leading True in the
            // expected strings checks the sender.
            bar.MouseDownEvent += (sender, e) => received.Add($"{sender == bar} down {e.button} {e.shift} {e.x} {e.y}");
            bar.MouseMoveEvent += (sender, e) => received.Add($"{sender == bar} move {e.button} {e.shift} {e.x} {e.y}");
            bar.MouseUpEvent += (sender, e) => received.Add($"{sender == bar} up {e.button} {e.shift} {e.x} {e.y}");

            // AxHost's part: advise the wrapper's multicaster on the control's _DTXBBAREvents.
            ControlStandIn control = new ControlStandIn(typeof(_DTXBBAREvents));
            Guid iid = typeof(_DTXBBAREvents).GUID;
            control.FindConnectionPoint(ref iid, out IConnectionPoint point);
            point.Advise(new AxTXButtonBarEventMulticaster(bar), out int cookie);
            control.Fire<_DTXBBAREvents>(sink => sink.MouseDown(1, 0, 10, 20));
            control.Fire<_DTXBBAREvents>(sink => sink.MouseMove(1, 2, 11, 21));
            control.Fire<_DTXBBAREvents>(sink => sink.MouseUp(2, 0, 12, 22));

            // One entry per fired event in firing order, with button, shift, x and y exactly as
            // passed to the sink.
            Assert.Equal(new[] { "True down 1 0 10 20", "True move 1 2 11 21", "True up 2 0 12 22" }, received);
        }
    }
}
