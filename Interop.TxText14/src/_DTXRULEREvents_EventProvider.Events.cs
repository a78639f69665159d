using System;
using System.Runtime.InteropServices;

namespace Interop.TxText14
{
	internal sealed partial class _DTXRULEREvents_EventProvider
	{
		event _DTXRULEREvents_MouseDownEventHandler _DTXRULEREvents_Event.MouseDown
		{
			add { add_MouseDown(value); }
			remove { remove_MouseDown(value); }
		}

		event _DTXRULEREvents_MouseMoveEventHandler _DTXRULEREvents_Event.MouseMove
		{
			add { add_MouseMove(value); }
			remove { remove_MouseMove(value); }
		}

		event _DTXRULEREvents_MouseUpEventHandler _DTXRULEREvents_Event.MouseUp
		{
			add { add_MouseUp(value); }
			remove { remove_MouseUp(value); }
		}

		/// <summary>
		/// Unadvises every sink left and releases the connection point; Dispose runs it too. Like
		/// any finalizer it never throws.
		/// </summary>
		~_DTXRULEREvents_EventProvider()
		{
			try
			{
				if (m_ConnectionPoint != null)
				{
					foreach (_DTXRULEREvents_SinkHelper sink in m_aEventSinkHelpers)
						m_ConnectionPoint.Unadvise(sink.m_dwCookie);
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
