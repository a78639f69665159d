/*
 * Connects a COM object's ICDRAcquireEvents connection point to the .NET OnImageStatus event. The
 * constructor only stores the object as a connection point container, and the connection point is
 * looked up on the first subscription. Each added handler gets its own sink helper, which is
 * advised separately and kept in a list together with its cookie. When the last sink is removed,
 * the connection point is released and the state is reset, so a later add starts over through
 * Init.
 */
using Microsoft.Win32;
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Security.Permissions;

namespace CDRVIDEOLib
{
    internal sealed partial class ICDRAcquireEvents_EventProvider : ICDRAcquireEvents_Event, IDisposable
    {
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;

        private IConnectionPoint m_ConnectionPoint;
        private void Init()
        {
            Guid iid = typeof(ICDRAcquireEvents).GUID;
            m_ConnectionPointContainer.FindConnectionPoint(ref iid, out m_ConnectionPoint);
            m_aEventSinkHelpers = new ArrayList();
        }

        public event ICDRAcquireEvents_OnImageStatusEventHandler OnImageStatus
        {
            // Synchronized locks on the instance, so add and remove never interleave on the shared
            // list and connection point.
            [MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
            add
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                ICDRAcquireEvents_SinkHelper NewSink = new ICDRAcquireEvents_SinkHelper();
                // Advise runs before the sink joins the list, so if Advise throws, nothing is
                // recorded; the cookie it returns is what Unadvise needs later.
                m_ConnectionPoint.Advise(NewSink, out NewSink.m_dwCookie);
                NewSink.m_OnImageStatusDelegate = value;
                m_aEventSinkHelpers.Add(NewSink);
            }
            [MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
            remove
            {
                int Index = 0;
                int Count = 0;
                ICDRAcquireEvents_SinkHelper aEventSink;
                if (m_aEventSinkHelpers != null)
                {
                    // Only the first sink whose delegate equals the handler is removed, so a
                    // handler added twice needs two removals. An unknown handler, or a null list,
                    // does nothing.
                    for (Count = m_aEventSinkHelpers.Count; Index < Count; Index++)
                    {
                        aEventSink = (ICDRAcquireEvents_SinkHelper)m_aEventSinkHelpers[Index];
                        if (aEventSink.m_OnImageStatusDelegate != null)
                        {
                            if (aEventSink.m_OnImageStatusDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(Index);
                                m_ConnectionPoint.Unadvise(aEventSink.m_dwCookie);

                                // Count was read before RemoveAt, so a value of 1 means the list
                                // is now empty.
                                if (Count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }

                                break;
                            }
                        }
                    }
                }
            }

        }

        public ICDRAcquireEvents_EventProvider(object RCWObj)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)RCWObj;
        }

        public void Dispose()
        {
            Finalize();
            GC.SuppressFinalize(this);
        }
    }
}
