/*
 * Connects .NET handlers for the text control's events to the control's _DTX4OLEEvents connection
 * point. The three fields are the shared state. The container is given at construction. The
 * connection point and the sink list exist only from the first add until the last remove or a
 * release, and Init, Remove and Release create and clear them together. Add and Remove lock on the
 * provider object. The event accessors carry no logic and pass the event's name implicitly through
 * CallerMemberName.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace Interop.TxText14
{
	/// <summary>
	/// Does for each of the text control's events what the ruler's provider does for its three: an
	/// add advises a new sink holding that one handler, a remove unadvises the first sink holding
	/// an equal handler, and Dispose unadvises the rest. Every event takes the one add and remove
	/// path below, which finds the sink's delegate slot by the event's name.
	/// </summary>
	internal sealed class _DTX4OLEEvents_EventProvider : _DTX4OLEEvents_Event, IDisposable
	{
		/// <summary>
		/// The control passed to the constructor. Only Init uses it, so the connection point can be
		/// found again after a last remove.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Every advised sink in order of adding, or null before the first add and after the last
		/// remove or a release. Remove scans from the front, so of two sinks with an equal handler
		/// the older one goes first.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Set and cleared together with the sink list. Add tests it for null to decide whether
		/// Init must run.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// The cast fails at once with InvalidCastException if container does not implement
		/// IConnectionPointContainer. Nothing is advised until the first add.
		/// </summary>
		public _DTX4OLEEvents_EventProvider(object container)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)container;
		}

		/// <summary>
		/// Looks the connection point up by the IID of _DTX4OLEEvents and starts an empty sink
		/// list. Add calls it whenever the connection point is null.
		/// </summary>
		private void Init()
		{
			Guid iid = typeof(_DTX4OLEEvents).GUID;
			// If FindConnectionPoint throws, the sink list is not created and the exception leaves
			// Add before any sink is advised.
			m_ConnectionPointContainer.FindConnectionPoint(ref iid, out m_ConnectionPoint);
			m_aEventSinkHelpers = new ArrayList();
		}

		/// <summary>
		/// Maps an event name to the sink helper's public field m_&lt;name&gt;Delegate, so Change
		/// maps to m_ChangeDelegate. GetField with only a name finds public fields and is
		/// case-sensitive, so the name must match exactly.
		/// </summary>
		private static FieldInfo Slot(string eventName)
		{
			return typeof(_DTX4OLEEvents_SinkHelper).GetField("m_" + eventName + "Delegate");
		}

		/// <summary>
		/// The compiler fills eventName with the name of the event whose accessor makes the call,
		/// so the Change add accessor passes "Change".
		/// </summary>
		private void Add(Delegate handler, [CallerMemberName] string eventName = null)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();
				_DTX4OLEEvents_SinkHelper sink = new _DTX4OLEEvents_SinkHelper();
				// Advise runs before the handler is stored and before the sink is listed, so if
				// Advise throws, nothing is stored and the list is unchanged. The returned cookie
				// stays on the sink for Unadvise.
				m_ConnectionPoint.Advise(sink, out sink.m_dwCookie);
				Slot(eventName).SetValue(sink, handler);
				// Each add lists its own sink even when an equal handler is already present, so a
				// handler added twice is called twice per event.
				m_aEventSinkHelpers.Add(sink);
			}
		}

		private void Remove(Delegate handler, [CallerMemberName] string eventName = null)
		{
			lock (this)
			{
				// Either nothing was added, or the last sink was already removed or released, so
				// the remove is ignored.
				if (m_aEventSinkHelpers == null)
					return;
				FieldInfo slot = Slot(eventName);
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					_DTX4OLEEvents_SinkHelper sink = (_DTX4OLEEvents_SinkHelper)m_aEventSinkHelpers[i];
					object current = slot.GetValue(sink);
					// Sinks advised for other events hold null in this slot and are skipped.
					// Delegates compare equal by target and method, so a fresh lambda never
					// matches. For example, adds of first, second, first give sinks 0, 1 and 2;
					// removing first drops sink 0, and sink 2 keeps firing.
					if (current != null && current.Equals(handler))
					{
						// The sink leaves the list before Unadvise, so it is gone from the list
						// even if Unadvise throws.
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(sink.m_dwCookie);
						// count was read before RemoveAt: the list is now empty, so the connection
						// point is released and the next add runs Init again.
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						// Only the first match is removed, so a handler added twice needs two
						// removes.
						break;
					}
				}
			}
		}

		/// <summary>
		/// Each accessor hands the handler to Add or Remove as a plain Delegate, with the event's
		/// name as the implicit CallerMemberName argument. These lines differ only in delegate type
		/// and name.
		/// </summary>
		public event _DTX4OLEEvents_XMLInvalidEventHandler XMLInvalid { add => Add(value); remove => Remove(value); }
		public event _DTX4OLEEvents_ObjectRightClickedEventHandler ObjectRightClicked { add => Add(value); remove => Remove(value); }
		public event _DTX4OLEEvents_TextFrameActivatedEventHandler TextFrameActivated { add => Add(value); remove => Remove(value); }
		public event _DTX4OLEEvents_TextFrameDeactivatedEventHandler TextFrameDeactivated { add => Add(value); remove => Remove(value); }
		public event _DTX4OLEEvents_PageChangedEventHandler PageChanged { add => Add(value); remove => Remove(value); }
		public event _DTX4OLEEvents_SectionChangedEventHandler SectionChanged { add => Add(value); remove => Remove(value); }
		public event _DTX4OLEEvents_ChangeEventHandler Change { add => Add(value); remove => Remove(value); }
		public event _DTX4OLEEvents_DblClickEventHandler DblClick { add => Add(value); remove => Remove(value); }
		public event _DTX4OLEEvents_HScrollEventHandler HScroll { add => Add(value); remove => Remove(value); }
		public event _DTX4OLEEvents_VScrollEventHandler VScroll { add => Add(value); remove => Remove(value); }
		public event _DTX4OLEEvents_PosChangeEventHandler PosChange { add => Add(value); remove => Remove(value); }
		public event _DTX4OLEEvents_MoveEventHandler Move { add => Add(value); remove => Remove(value); }
		public event _DTX4OLEEvents_SizeEventHandler Size { add => Add(value); remove => Remove(value); }
		public event _DTX4OLEEvents_KeyDownEventHandler KeyDown { add => Add(value); remove => Remove(value); }
		public event _DTX4OLEEvents_KeyPressEventHandler KeyPress { add => Add(value); remove => Remove(value); }
		public event _DTX4OLEEvents_KeyUpEventHandler KeyUp { add => Add(value); remove => Remove(value); }
		public event _DTX4OLEEvents_MouseDownEventHandler MouseDown { add => Add(value); remove => Remove(value); }
		public event _DTX4OLEEvents_MouseMoveEventHandler MouseMove { add => Add(value); remove => Remove(value); }
		public event _DTX4OLEEvents_MouseUpEventHandler MouseUp { add => Add(value); remove => Remove(value); }
		public event _DTX4OLEEvents_FieldChangedEventHandler FieldChanged { add => Add(value); remove => Remove(value); }
		public event _DTX4OLEEvents_FieldClickedEventHandler FieldClicked { add => Add(value); remove => Remove(value); }
		public event _DTX4OLEEvents_FieldCreatedEventHandler FieldCreated { add => Add(value); remove => Remove(value); }
		public event _DTX4OLEEvents_FieldDblClickedEventHandler FieldDblClicked { add => Add(value); remove => Remove(value); }
		public event _DTX4OLEEvents_FieldDeletedEventHandler FieldDeleted { add => Add(value); remove => Remove(value); }
		public event _DTX4OLEEvents_FieldSetCursorEventHandler FieldSetCursor { add => Add(value); remove => Remove(value); }
		public event _DTX4OLEEvents_ObjectClickedEventHandler ObjectClicked { add => Add(value); remove => Remove(value); }
		public event _DTX4OLEEvents_ObjectMovedEventHandler ObjectMoved { add => Add(value); remove => Remove(value); }
		public event _DTX4OLEEvents_ObjectSizedEventHandler ObjectSized { add => Add(value); remove => Remove(value); }
		public event _DTX4OLEEvents_ClickEventHandler Click { add => Add(value); remove => Remove(value); }
		public event _DTX4OLEEvents_ObjectDblClickedEventHandler ObjectDblClicked { add => Add(value); remove => Remove(value); }
		public event _DTX4OLEEvents_ErrorEventHandler Error { add => Add(value); remove => Remove(value); }
		public event _DTX4OLEEvents_ObjectDeletedEventHandler ObjectDeleted { add => Add(value); remove => Remove(value); }
		public event _DTX4OLEEvents_ObjectCreatedEventHandler ObjectCreated { add => Add(value); remove => Remove(value); }
		public event _DTX4OLEEvents_ConnectToolsEventHandler ConnectTools { add => Add(value); remove => Remove(value); }
		public event _DTX4OLEEvents_ObjectSetZoomEventHandler ObjectSetZoom { add => Add(value); remove => Remove(value); }
		public event _DTX4OLEEvents_ObjectGetZoomEventHandler ObjectGetZoom { add => Add(value); remove => Remove(value); }
		public event _DTX4OLEEvents_ObjectPrintEventHandler ObjectPrint { add => Add(value); remove => Remove(value); }
		public event _DTX4OLEEvents_ObjectGetDataEventHandler ObjectGetData { add => Add(value); remove => Remove(value); }
		public event _DTX4OLEEvents_ObjectSetDataEventHandler ObjectSetData { add => Add(value); remove => Remove(value); }
		public event _DTX4OLEEvents_ObjectGethWndEventHandler ObjectGethWnd { add => Add(value); remove => Remove(value); }
		public event _DTX4OLEEvents_ObjectScrollOutEventHandler ObjectScrollOut { add => Add(value); remove => Remove(value); }
		public event _DTX4OLEEvents_AutoLinkEventHandler AutoLink { add => Add(value); remove => Remove(value); }
		public event _DTX4OLEEvents_FieldEnteredEventHandler FieldEntered { add => Add(value); remove => Remove(value); }
		public event _DTX4OLEEvents_FieldLeftEventHandler FieldLeft { add => Add(value); remove => Remove(value); }
		public event _DTX4OLEEvents_HExpandEventHandler HExpand { add => Add(value); remove => Remove(value); }
		public event _DTX4OLEEvents_VExpandEventHandler VExpand { add => Add(value); remove => Remove(value); }
		public event _DTX4OLEEvents_ZoomedEventHandler Zoomed { add => Add(value); remove => Remove(value); }
		public event _DTX4OLEEvents_CharFormatChangeEventHandler CharFormatChange { add => Add(value); remove => Remove(value); }
		public event _DTX4OLEEvents_PageFormatChangeEventHandler PageFormatChange { add => Add(value); remove => Remove(value); }
		public event _DTX4OLEEvents_ParagraphChangeEventHandler ParagraphChange { add => Add(value); remove => Remove(value); }
		public event _DTX4OLEEvents_ParagraphFormatChangeEventHandler ParagraphFormatChange { add => Add(value); remove => Remove(value); }
		public event _DTX4OLEEvents_CaretOutEventHandler CaretOut { add => Add(value); remove => Remove(value); }
		public event _DTX4OLEEvents_CaretOutLeftEventHandler CaretOutLeft { add => Add(value); remove => Remove(value); }
		public event _DTX4OLEEvents_CaretOutTopEventHandler CaretOutTop { add => Add(value); remove => Remove(value); }
		public event _DTX4OLEEvents_CaretOutRightEventHandler CaretOutRight { add => Add(value); remove => Remove(value); }
		public event _DTX4OLEEvents_CaretOutBottomEventHandler CaretOutBottom { add => Add(value); remove => Remove(value); }
		public event _DTX4OLEEvents_AutoScrollEventHandler AutoScroll { add => Add(value); remove => Remove(value); }
		public event _DTX4OLEEvents_KeyStateChangeEventHandler KeyStateChange { add => Add(value); remove => Remove(value); }
		public event _DTX4OLEEvents_ViewClickedEventHandler ViewClicked { add => Add(value); remove => Remove(value); }
		public event _DTX4OLEEvents_ViewWordDblClickedEventHandler ViewWordDblClicked { add => Add(value); remove => Remove(value); }
		public event _DTX4OLEEvents_TableCreatedEventHandler TableCreated { add => Add(value); remove => Remove(value); }
		public event _DTX4OLEEvents_TableDeletedEventHandler TableDeleted { add => Add(value); remove => Remove(value); }
		public event _DTX4OLEEvents_HeaderFooterActivatedEventHandler HeaderFooterActivated { add => Add(value); remove => Remove(value); }
		public event _DTX4OLEEvents_HeaderFooterDeactivatedEventHandler HeaderFooterDeactivated { add => Add(value); remove => Remove(value); }
		public event _DTX4OLEEvents_FieldLinkClickedEventHandler FieldLinkClicked { add => Add(value); remove => Remove(value); }
		public event _DTX4OLEEvents_StyleListChangedEventHandler StyleListChanged { add => Add(value); remove => Remove(value); }
		public event _DTX4OLEEvents_StyleChangedEventHandler StyleChanged { add => Add(value); remove => Remove(value); }
		public event _DTX4OLEEvents_TableFormatChangedEventHandler TableFormatChanged { add => Add(value); remove => Remove(value); }
		public event _DTX4OLEEvents_XMLNotWellFormedEventHandler XMLNotWellFormed { add => Add(value); remove => Remove(value); }

		/// <summary>
		/// Unadvises and releases at once. SuppressFinalize then keeps the finalizer from running
		/// Release a second time.
		/// </summary>
		public void Dispose()
		{
			Release();
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Runs Release on the finalizer thread only when Dispose was never called.
		/// </summary>
		~_DTX4OLEEvents_EventProvider()
		{
			Release();
		}

		/// <summary>
		/// Unadvises every sink left and releases the connection point. Like a finalizer it never
		/// throws.
		/// </summary>
		private void Release()
		{
			try
			{
				// A null connection point means nothing was added, everything was removed, or
				// Release already ran. That is why a second Dispose does nothing.
				if (m_ConnectionPoint != null)
				{
					// Init and Remove set and clear this list together with the connection point,
					// so it is not null here.
					foreach (_DTX4OLEEvents_SinkHelper sink in m_aEventSinkHelpers)
						m_ConnectionPoint.Unadvise(sink.m_dwCookie);
					Marshal.ReleaseComObject(m_ConnectionPoint);
				}
			}
			catch (Exception)
			{
			}
			// Cleared even when the try block threw partway, which leaves the provider in the same
			// state as one that was never added to.
			m_ConnectionPoint = null;
			m_aEventSinkHelpers = null;
		}
	}
}
