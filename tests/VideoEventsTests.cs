/*
 * Tests the OnImageStatus event wrapper: each fired status reaches every added handler, a remove
 * unadvises one matching sink, and Dispose unadvises the rest and may be called twice. Each test
 * fires through a ControlStandIn built for ICDRAcquireEvents.
 */
using System;
using System.Collections.Generic;
using CDRVIDEOLib;
using Stubs;
using Xunit;

namespace Tests
{
    public class VideoEventsTests
    {
        /// <summary>
        /// Field initializers run for each test instance, so each test gets its own control and
        /// lists.
        /// </summary>
        private readonly ControlStandIn control = new ControlStandIn(typeof(ICDRAcquireEvents));
        private readonly List<int> first = new List<int>();
        private readonly List<int> second = new List<int>();

        private void Fire(int status) => control.Fire<ICDRAcquireEvents>(events => events.OnImageStatus(status));

        [Fact]
        public void EachStatusReachesEveryHandlerUntilItIsRemovedOrDisposed()
        {
            ICDRAcquireEvents_Event events = control.Events<ICDRAcquireEvents_Event>();
            // Held in a variable so the later remove passes the same delegate.
            ICDRAcquireEvents_OnImageStatusEventHandler toFirst = first.Add;
            events.OnImageStatus += toFirst;
            events.OnImageStatus += second.Add;

            Fire(3);
            Fire(7);
            events.OnImageStatus -= toFirst;
            // 9 reaches only second, and 11, fired after Dispose, reaches neither list.
            Fire(9);
            ((IDisposable)events).Dispose();
            Fire(11);

            Assert.Equal(new[] { 3, 7 }, first);
            Assert.Equal(new[] { 3, 7, 9 }, second);
        }

        [Fact]
        public void RemovalUnadvisesOnlyTheMatchingSinkAndDisposeEveryOneLeft()
        {
            ICDRAcquireEvents_Event events = control.Events<ICDRAcquireEvents_Event>();
            ICDRAcquireEvents_OnImageStatusEventHandler toFirst = first.Add;
            events.OnImageStatus += toFirst;
            events.OnImageStatus += second.Add;
            events.OnImageStatus += toFirst;

            // A handler added twice needs two removes; a handler never added removes nothing.
            events.OnImageStatus -= toFirst;
            events.OnImageStatus -= new ICDRAcquireEvents_OnImageStatusEventHandler(status => { });
            // One sink for toFirst is left after the remove, so 4 reaches first once.
            Fire(4);
            // A second Dispose finds nothing left to clean up.
            ((IDisposable)events).Dispose();
            ((IDisposable)events).Dispose();
            Fire(5);

            Assert.Equal(new[] { 4 }, first);
            Assert.Equal(new[] { 4 }, second);
        }
    }
}
