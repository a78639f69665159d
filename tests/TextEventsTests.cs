/*
 * Tests the ruler and text event providers through a ControlStandIn that fires sink calls on its
 * connection point. The tests check that handlers get only their own event's arguments, that ref
 * values set by a handler reach the firing call, that a remove drops one matching sink, and that
 * Dispose drops every sink left.
 */
using System;
using System.Collections.Generic;
using Interop.TxText14;
using Stubs;
using Xunit;

namespace Tests
{
    public class TextEventsTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so each test starts with an empty list.
        /// </summary>
        private readonly List<string> received = new List<string>();

        [Fact]
        public void RulerHandlersReceiveTheMouseEventsUntilRemovedOrDisposed()
        {
            ControlStandIn control = new ControlStandIn(typeof(_DTXRULEREvents));
            _DTXRULEREvents_Event ruler = control.Events<_DTXRULEREvents_Event>();
            _DTXRULEREvents_MouseDownEventHandler down = (button, shift, x, y) => received.Add($"down {button} {shift} {x} {y}");
            ruler.MouseDown += down;
            ruler.MouseMove += (button, shift, x, y) => received.Add($"move {button} {shift} {x} {y}");
            ruler.MouseUp += (button, shift, x, y) => received.Add($"up {button} {shift} {x} {y}");

            control.Fire<_DTXRULEREvents>(sink => sink.MouseDown(1, 0, 10, 20));
            control.Fire<_DTXRULEREvents>(sink => sink.MouseMove(1, 1, 11, 21));
            control.Fire<_DTXRULEREvents>(sink => sink.MouseUp(2, 0, 12, 22));
            // Only the MouseDown handler is removed, while MouseMove and MouseUp stay advised.
            ruler.MouseDown -= down;
            control.Fire<_DTXRULEREvents>(sink => sink.MouseDown(1, 0, 30, 40));
            control.Fire<_DTXRULEREvents>(sink => sink.MouseMove(1, 0, 31, 41));
            ((IDisposable)ruler).Dispose();
            // After Dispose no handler is called, so this MouseUp adds nothing.
            control.Fire<_DTXRULEREvents>(sink => sink.MouseUp(1, 0, 32, 42));

            // The second down and the final up are missing, but the move at 31, 41 between them is
            // still recorded.
            Assert.Equal(new[] { "down 1 0 10 20", "move 1 1 11 21", "up 2 0 12 22", "move 1 0 31 41" }, received);
        }

        [Fact]
        public void TextHandlersReceiveOnlyTheirEventAndTheirRefValuesGoBack()
        {
            ControlStandIn control = new ControlStandIn(typeof(_DTX4OLEEvents));
            _DTX4OLEEvents_Event text = control.Events<_DTX4OLEEvents_Event>();
            text.Change += () => received.Add("change");
            // Sets the ref key code to its upper-case form, so the 97 fired below comes back as
            // 'A'.
            text.KeyPress += (ref short key) => key = (short)char.ToUpper((char)key);
            text.Error += (short code, ref string description, int scode, string source, string helpFile, int helpContext, ref bool cancelDisplay) => cancelDisplay = true;
            text.XMLNotWellFormed += (int line, int col, int start, int length, ref string error, string errorId, ref bool outError) =>
            {
                error = $"{errorId} at {line}:{col}";
                outError = true;
            };

            short keyAscii = 97, zoom = 100;
            string description = "disk full", error = "";
            bool cancelDisplay = false, outError = false;
            // Click has no handler, so firing it records nothing.
            control.Fire<_DTX4OLEEvents>(sink => sink.Click());
            control.Fire<_DTX4OLEEvents>(sink => sink.Change());
            control.Fire<_DTX4OLEEvents>(sink => sink.KeyPress(ref keyAscii));
            control.Fire<_DTX4OLEEvents>(sink => sink.Error(5, ref description, 0, "text", "", 0, ref cancelDisplay));
            control.Fire<_DTX4OLEEvents>(sink => sink.XMLNotWellFormed(3, 7, 0, 1, ref error, "E12", ref outError));
            // ObjectGetZoom has no handler, so zoom keeps its 100.
            control.Fire<_DTX4OLEEvents>(sink => sink.ObjectGetZoom(1, ref zoom));

            Assert.Equal(new[] { "change" }, received);
            Assert.Equal('A', (char)keyAscii);
            Assert.True(cancelDisplay);
            // The Error handler set only cancelDisplay, so description keeps the fired text.
            Assert.Equal("disk full", description);
            Assert.Equal("E12 at 3:7", error);
            Assert.True(outError);
            Assert.Equal(100, zoom);
        }

        [Fact]
        public void TextRemovalDropsOnlyTheMatchingSinkAndDisposeDropsTheRest()
        {
            ControlStandIn control = new ControlStandIn(typeof(_DTX4OLEEvents));
            _DTX4OLEEvents_Event text = control.Events<_DTX4OLEEvents_Event>();
            // Kept in a variable so the remove below passes an equal delegate.
            _DTX4OLEEvents_ChangeEventHandler first = () => received.Add("first");
            text.Change += first;
            text.Change += () => received.Add("second");
            // first is now added twice, giving sinks for first, second and first.
            text.Change += first;

            // Removes only the oldest sink for first.
            text.Change -= first;
            // A new lambda never equals an added handler, so this remove finds nothing and does
            // not throw.
            text.Change -= () => received.Add("never added");
            control.Fire<_DTX4OLEEvents>(sink => sink.Change());
            ((IDisposable)text).Dispose();
            control.Fire<_DTX4OLEEvents>(sink => sink.Change());

            // The Change before Dispose reaches second and the remaining first in adding order,
            // and the one after Dispose reaches neither.
            Assert.Equal(new[] { "second", "first" }, received);
        }
    }
}
