using System;
using System.Runtime.InteropServices;

namespace CDRVIDEOLib
{
    internal sealed partial class ICDRAcquireEvents_EventProvider
    {
        /// <summary>
        /// The provider's cleanup, run by Dispose: unadvises every sink left, releases the
        /// connection point and forgets both. Like a finalizer it never throws.
        /// </summary>
        private void Finalize()
        {
            try
            {
                if (m_ConnectionPoint != null)
                {
                    foreach (ICDRAcquireEvents_SinkHelper sink in m_aEventSinkHelpers)
                    {
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            }
            catch (Exception)
            {
            }
            m_ConnectionPoint = null;
            m_aEventSinkHelpers = null;
        }
    }
}
