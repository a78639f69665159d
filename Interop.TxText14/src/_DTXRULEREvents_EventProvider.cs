/*
 * Connects .NET handlers for the three ruler mouse events to a COM connection point and
 * disconnects them again. The constructor stores the connection point container, and the first add
 * call uses Init to look up the _DTXRULEREvents connection point and create the sink list. Each
 * add makes a fresh sink with one delegate set, advises it, and keeps it in the list. Each remove
 * unadvises the first sink whose delegate is equal, and once the list empties it releases the
 * connection point so a later add starts again through Init. All add and remove calls lock on the
 * provider instance.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;

namespace Interop.TxText14
{

	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class _DTXRULEREvents_SinkHelper : _DTXRULEREvents
	{
		public int m_dwCookie;
		public _DTXRULEREvents_MouseDownEventHandler m_MouseDownDelegate;
		public _DTXRULEREvents_MouseMoveEventHandler m_MouseMoveDelegate;
		public _DTXRULEREvents_MouseUpEventHandler m_MouseUpDelegate;

		public void MouseDown(short Button, short Shift, int x, int y)
		{
			if (m_MouseDownDelegate != null)
				m_MouseDownDelegate(Button, Shift, x, y);
		}

		public void MouseMove(short Button, short Shift, int x, int y)
		{
			if (m_MouseMoveDelegate != null)
				m_MouseMoveDelegate(Button, Shift, x, y);
		}

		public void MouseUp(short Button, short Shift, int x, int y)
		{
			if (m_MouseUpDelegate != null)
				m_MouseUpDelegate(Button, Shift, x, y);
		}

		internal _DTXRULEREvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_MouseDownDelegate = null;
			m_MouseMoveDelegate = null;
			m_MouseUpDelegate = null;
		}
	}

	internal sealed partial class _DTXRULEREvents_EventProvider : _DTXRULEREvents_Event, IDisposable
	{
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// One sink per successful add, in the order added; null until Init runs and again after
		/// the last sink is removed.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Needs the container set by the constructor, since the lookup uses the GUID of the
		/// _DTXRULEREvents interface.
		/// </summary>
		private void Init()
		{
			Guid iid = typeof(_DTXRULEREvents).GUID;
			m_ConnectionPointContainer.FindConnectionPoint(ref iid, out m_ConnectionPoint);
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		public void add_MouseDown(_DTXRULEREvents_MouseDownEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();
				_DTXRULEREvents_SinkHelper sink = new _DTXRULEREvents_SinkHelper();
				// The sink is advised before its delegate is stored; an event arriving in between
				// finds a null slot and is skipped.
				m_ConnectionPoint.Advise(sink, out sink.m_dwCookie);
				sink.m_MouseDownDelegate = handler;
				m_aEventSinkHelpers.Add(sink);
			}
		}

		public void remove_MouseDown(_DTXRULEREvents_MouseDownEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int i = 0;
					if (0 < count)
					{
						do
						{
							_DTXRULEREvents_SinkHelper eventSink = (_DTXRULEREvents_SinkHelper)m_aEventSinkHelpers[i];
							// Delegate Equals compares target and method, so a handler added twice
							// has two sinks and each remove takes out only the first match.
							if (eventSink.m_MouseDownDelegate != null && eventSink.m_MouseDownDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);

								// count was read before RemoveAt: with one sink, count is 1, the
								// list is now empty and the connection point is released; with two
								// sinks, count is 2 and it stays.
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							++i;
						}
						while (i < count);
					}
				}
			}
		}

		public void add_MouseMove(_DTXRULEREvents_MouseMoveEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();
				_DTXRULEREvents_SinkHelper sink = new _DTXRULEREvents_SinkHelper();
				m_ConnectionPoint.Advise(sink, out sink.m_dwCookie);
				sink.m_MouseMoveDelegate = handler;
				m_aEventSinkHelpers.Add(sink);
			}
		}

		public void remove_MouseMove(_DTXRULEREvents_MouseMoveEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int i = 0;
					if (0 < count)
					{
						do
						{
							_DTXRULEREvents_SinkHelper eventSink = (_DTXRULEREvents_SinkHelper)m_aEventSinkHelpers[i];
							if (eventSink.m_MouseMoveDelegate != null && eventSink.m_MouseMoveDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);

								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							++i;
						}
						while (i < count);
					}
				}
			}
		}

		public void add_MouseUp(_DTXRULEREvents_MouseUpEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();
				_DTXRULEREvents_SinkHelper sink = new _DTXRULEREvents_SinkHelper();
				m_ConnectionPoint.Advise(sink, out sink.m_dwCookie);
				sink.m_MouseUpDelegate = handler;
				m_aEventSinkHelpers.Add(sink);
			}
		}

		public void remove_MouseUp(_DTXRULEREvents_MouseUpEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int i = 0;
					if (0 < count)
					{
						do
						{
							_DTXRULEREvents_SinkHelper eventSink = (_DTXRULEREvents_SinkHelper)m_aEventSinkHelpers[i];
							if (eventSink.m_MouseUpDelegate != null && eventSink.m_MouseUpDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);

								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							++i;
						}
						while (i < count);
					}
				}
			}
		}

		public _DTXRULEREvents_EventProvider(Object container)
		{
			// A container that does not implement IConnectionPointContainer makes this cast throw
			// InvalidCastException.
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
		}

		public void Dispose()
		{
			// Invokes object's non-public Finalize on this instance through reflection, then tells
			// the garbage collector not to finalize it again.
			typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
			GC.SuppressFinalize(this);
		}
	}
}
