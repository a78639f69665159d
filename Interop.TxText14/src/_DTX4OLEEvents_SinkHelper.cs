/*
 * Receives the event calls of the _DTX4OLEEvents interface and forwards each one to a delegate
 * held in a public field of the same name. Each interface method checks only its own field and
 * calls the delegate when it is set, so a sink with a single field filled ignores every other
 * event. Parameters declared ref stay ref all the way into the delegate, so a handler can change
 * them and the caller of the sink method sees the new value. The cookie field holds the connection
 * number assigned when the sink is advised, which is what later unadvises it.
 */
using System.Runtime.InteropServices;


namespace Interop.TxText14
{
	/// <summary>
	/// FHidden hides the class in type library browsers, and ClassInterfaceType.None means COM sees
	/// only the implemented _DTX4OLEEvents interface rather than a generated class interface.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class _DTX4OLEEvents_SinkHelper : _DTX4OLEEvents
	{
		/// <summary>
		/// Connection cookie for this sink, written when the sink is advised and needed to unadvise
		/// the same sink later, as _DTXRULEREvents_EventProvider does with its own sink.
		/// </summary>
		public int m_dwCookie;
		/// <summary>
		/// One delegate slot per event of the interface follows. Each stays null until something
		/// assigns it, and a null slot makes the matching method below return without doing
		/// anything.
		/// </summary>
		public _DTX4OLEEvents_XMLInvalidEventHandler m_XMLInvalidDelegate;
		public _DTX4OLEEvents_ObjectRightClickedEventHandler m_ObjectRightClickedDelegate;
		public _DTX4OLEEvents_TextFrameActivatedEventHandler m_TextFrameActivatedDelegate;
		public _DTX4OLEEvents_TextFrameDeactivatedEventHandler m_TextFrameDeactivatedDelegate;
		public _DTX4OLEEvents_PageChangedEventHandler m_PageChangedDelegate;
		public _DTX4OLEEvents_SectionChangedEventHandler m_SectionChangedDelegate;
		public _DTX4OLEEvents_ChangeEventHandler m_ChangeDelegate;
		public _DTX4OLEEvents_DblClickEventHandler m_DblClickDelegate;
		public _DTX4OLEEvents_HScrollEventHandler m_HScrollDelegate;
		public _DTX4OLEEvents_VScrollEventHandler m_VScrollDelegate;
		public _DTX4OLEEvents_PosChangeEventHandler m_PosChangeDelegate;
		public _DTX4OLEEvents_MoveEventHandler m_MoveDelegate;
		public _DTX4OLEEvents_SizeEventHandler m_SizeDelegate;
		public _DTX4OLEEvents_KeyDownEventHandler m_KeyDownDelegate;
		public _DTX4OLEEvents_KeyPressEventHandler m_KeyPressDelegate;
		public _DTX4OLEEvents_KeyUpEventHandler m_KeyUpDelegate;
		public _DTX4OLEEvents_MouseDownEventHandler m_MouseDownDelegate;
		public _DTX4OLEEvents_MouseMoveEventHandler m_MouseMoveDelegate;
		public _DTX4OLEEvents_MouseUpEventHandler m_MouseUpDelegate;
		public _DTX4OLEEvents_FieldChangedEventHandler m_FieldChangedDelegate;
		public _DTX4OLEEvents_FieldClickedEventHandler m_FieldClickedDelegate;
		public _DTX4OLEEvents_FieldCreatedEventHandler m_FieldCreatedDelegate;
		public _DTX4OLEEvents_FieldDblClickedEventHandler m_FieldDblClickedDelegate;
		public _DTX4OLEEvents_FieldDeletedEventHandler m_FieldDeletedDelegate;
		public _DTX4OLEEvents_FieldSetCursorEventHandler m_FieldSetCursorDelegate;
		public _DTX4OLEEvents_ObjectClickedEventHandler m_ObjectClickedDelegate;
		public _DTX4OLEEvents_ObjectMovedEventHandler m_ObjectMovedDelegate;
		public _DTX4OLEEvents_ObjectSizedEventHandler m_ObjectSizedDelegate;
		public _DTX4OLEEvents_ClickEventHandler m_ClickDelegate;
		public _DTX4OLEEvents_ObjectDblClickedEventHandler m_ObjectDblClickedDelegate;
		public _DTX4OLEEvents_ErrorEventHandler m_ErrorDelegate;
		public _DTX4OLEEvents_ObjectDeletedEventHandler m_ObjectDeletedDelegate;
		public _DTX4OLEEvents_ObjectCreatedEventHandler m_ObjectCreatedDelegate;
		public _DTX4OLEEvents_ConnectToolsEventHandler m_ConnectToolsDelegate;
		public _DTX4OLEEvents_ObjectSetZoomEventHandler m_ObjectSetZoomDelegate;
		public _DTX4OLEEvents_ObjectGetZoomEventHandler m_ObjectGetZoomDelegate;
		public _DTX4OLEEvents_ObjectPrintEventHandler m_ObjectPrintDelegate;
		public _DTX4OLEEvents_ObjectGetDataEventHandler m_ObjectGetDataDelegate;
		public _DTX4OLEEvents_ObjectSetDataEventHandler m_ObjectSetDataDelegate;
		public _DTX4OLEEvents_ObjectGethWndEventHandler m_ObjectGethWndDelegate;
		public _DTX4OLEEvents_ObjectScrollOutEventHandler m_ObjectScrollOutDelegate;
		public _DTX4OLEEvents_AutoLinkEventHandler m_AutoLinkDelegate;
		public _DTX4OLEEvents_FieldEnteredEventHandler m_FieldEnteredDelegate;
		public _DTX4OLEEvents_FieldLeftEventHandler m_FieldLeftDelegate;
		public _DTX4OLEEvents_HExpandEventHandler m_HExpandDelegate;
		public _DTX4OLEEvents_VExpandEventHandler m_VExpandDelegate;
		public _DTX4OLEEvents_ZoomedEventHandler m_ZoomedDelegate;
		public _DTX4OLEEvents_CharFormatChangeEventHandler m_CharFormatChangeDelegate;
		public _DTX4OLEEvents_PageFormatChangeEventHandler m_PageFormatChangeDelegate;
		public _DTX4OLEEvents_ParagraphChangeEventHandler m_ParagraphChangeDelegate;
		public _DTX4OLEEvents_ParagraphFormatChangeEventHandler m_ParagraphFormatChangeDelegate;
		public _DTX4OLEEvents_CaretOutEventHandler m_CaretOutDelegate;
		public _DTX4OLEEvents_CaretOutLeftEventHandler m_CaretOutLeftDelegate;
		public _DTX4OLEEvents_CaretOutTopEventHandler m_CaretOutTopDelegate;
		public _DTX4OLEEvents_CaretOutRightEventHandler m_CaretOutRightDelegate;
		public _DTX4OLEEvents_CaretOutBottomEventHandler m_CaretOutBottomDelegate;
		public _DTX4OLEEvents_AutoScrollEventHandler m_AutoScrollDelegate;
		public _DTX4OLEEvents_KeyStateChangeEventHandler m_KeyStateChangeDelegate;
		public _DTX4OLEEvents_ViewClickedEventHandler m_ViewClickedDelegate;
		public _DTX4OLEEvents_ViewWordDblClickedEventHandler m_ViewWordDblClickedDelegate;
		public _DTX4OLEEvents_TableCreatedEventHandler m_TableCreatedDelegate;
		public _DTX4OLEEvents_TableDeletedEventHandler m_TableDeletedDelegate;
		public _DTX4OLEEvents_HeaderFooterActivatedEventHandler m_HeaderFooterActivatedDelegate;
		public _DTX4OLEEvents_HeaderFooterDeactivatedEventHandler m_HeaderFooterDeactivatedDelegate;
		public _DTX4OLEEvents_FieldLinkClickedEventHandler m_FieldLinkClickedDelegate;
		public _DTX4OLEEvents_StyleListChangedEventHandler m_StyleListChangedDelegate;
		public _DTX4OLEEvents_StyleChangedEventHandler m_StyleChangedDelegate;
		public _DTX4OLEEvents_TableFormatChangedEventHandler m_TableFormatChangedDelegate;
		public _DTX4OLEEvents_XMLNotWellFormedEventHandler m_XMLNotWellFormedDelegate;
		/// <summary>
		/// Line and Col are copies; XMLError and OutError are ref, so a handler may rewrite the
		/// message or set the flag and the caller reads those values afterwards. With no handler
		/// both come back exactly as they were passed in.
		/// </summary>
		public void XMLInvalid(int Line, int Col, ref string XMLError, ref bool OutError)
		{
			if (m_XMLInvalidDelegate != null)
				m_XMLInvalidDelegate(Line, Col, ref XMLError, ref OutError);
		}

		/// <summary>
		/// The object index goes to the handler as the same short it arrived as; nothing here
		/// checks its range.
		/// </summary>
		public void ObjectRightClicked(short ObjIndex)
		{
			if (m_ObjectRightClickedDelegate != null)
				m_ObjectRightClickedDelegate(ObjIndex);
		}

		public void TextFrameActivated(short FrameIndex)
		{
			if (m_TextFrameActivatedDelegate != null)
				m_TextFrameActivatedDelegate(FrameIndex);
		}

		public void TextFrameDeactivated(short FrameIndex)
		{
			if (m_TextFrameDeactivatedDelegate != null)
				m_TextFrameDeactivatedDelegate(FrameIndex);
		}

		/// <summary>
		/// Parameterless notifications such as this one hand the delegate no data at all, only the
		/// fact that the call arrived.
		/// </summary>
		public void PageChanged()
		{
			if (m_PageChangedDelegate != null)
				m_PageChangedDelegate();
		}

		public void SectionChanged()
		{
			if (m_SectionChangedDelegate != null)
				m_SectionChangedDelegate();
		}

		public void Change()
		{
			if (m_ChangeDelegate != null)
				m_ChangeDelegate();
		}

		public void DblClick()
		{
			if (m_DblClickDelegate != null)
				m_DblClickDelegate();
		}

		public void HScroll()
		{
			if (m_HScrollDelegate != null)
				m_HScrollDelegate();
		}

		public void VScroll()
		{
			if (m_VScrollDelegate != null)
				m_VScrollDelegate();
		}

		public void PosChange()
		{
			if (m_PosChangeDelegate != null)
				m_PosChangeDelegate();
		}

		public void Move()
		{
			if (m_MoveDelegate != null)
				m_MoveDelegate();
		}

		public void Size()
		{
			if (m_SizeDelegate != null)
				m_SizeDelegate();
		}

		/// <summary>
		/// KeyCode is ref, so a handler may replace the key code and the caller receives the
		/// replaced value; Shift is only a copy. KeyUp has the same shape.
		/// </summary>
		public void KeyDown(ref short KeyCode, short Shift)
		{
			if (m_KeyDownDelegate != null)
				m_KeyDownDelegate(ref KeyCode, Shift);
		}

		/// <summary>
		/// KeyAscii is the only argument and it is ref, so a handler's change to it flows back to
		/// the caller.
		/// </summary>
		public void KeyPress(ref short KeyAscii)
		{
			if (m_KeyPressDelegate != null)
				m_KeyPressDelegate(ref KeyAscii);
		}

		public void KeyUp(ref short KeyCode, short Shift)
		{
			if (m_KeyUpDelegate != null)
				m_KeyUpDelegate(ref KeyCode, Shift);
		}

		/// <summary>
		/// Button, Shift and the x and y coordinates pass through untouched; MouseMove and MouseUp
		/// follow the same pattern with their own delegate slots.
		/// </summary>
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

		/// <summary>
		/// The Field notifications that take only a short field type forward it unchanged;
		/// FieldSetCursor adds a ref value.
		/// </summary>
		public void FieldChanged(short FieldType)
		{
			if (m_FieldChangedDelegate != null)
				m_FieldChangedDelegate(FieldType);
		}

		public void FieldClicked(short FieldType)
		{
			if (m_FieldClickedDelegate != null)
				m_FieldClickedDelegate(FieldType);
		}

		public void FieldCreated(short FieldType)
		{
			if (m_FieldCreatedDelegate != null)
				m_FieldCreatedDelegate(FieldType);
		}

		public void FieldDblClicked(short FieldType)
		{
			if (m_FieldDblClickedDelegate != null)
				m_FieldDblClickedDelegate(FieldType);
		}

		public void FieldDeleted(short FieldType)
		{
			if (m_FieldDeletedDelegate != null)
				m_FieldDeletedDelegate(FieldType);
		}

		/// <summary>
		/// MousePointer is ref: whatever the handler stores in it is what the caller reads after
		/// the call, and with no handler it comes back unchanged.
		/// </summary>
		public void FieldSetCursor(short FieldType, ref short MousePointer)
		{
			if (m_FieldSetCursorDelegate != null)
				m_FieldSetCursorDelegate(FieldType, ref MousePointer);
		}

		public void ObjectClicked(short ObjIndex)
		{
			if (m_ObjectClickedDelegate != null)
				m_ObjectClickedDelegate(ObjIndex);
		}

		public void ObjectMoved(short ObjIndex)
		{
			if (m_ObjectMovedDelegate != null)
				m_ObjectMovedDelegate(ObjIndex);
		}

		public void ObjectSized(short ObjIndex)
		{
			if (m_ObjectSizedDelegate != null)
				m_ObjectSizedDelegate(ObjIndex);
		}

		public void Click()
		{
			if (m_ClickDelegate != null)
				m_ClickDelegate();
		}

		public void ObjectDblClicked(short ObjIndex)
		{
			if (m_ObjectDblClickedDelegate != null)
				m_ObjectDblClickedDelegate(ObjIndex);
		}

		/// <summary>
		/// Description and CancelDisplay are ref, so a handler may rewrite the text or set
		/// CancelDisplay and the caller sees the result. Code, SCode, Source, HelpFile and
		/// HelpContext reach the handler as copies only.
		/// </summary>
		public void Error(short Code, ref string Description, int SCode, string Source, string HelpFile, int HelpContext, ref bool CancelDisplay)
		{
			if (m_ErrorDelegate != null)
				m_ErrorDelegate(Code, ref Description, SCode, Source, HelpFile, HelpContext, ref CancelDisplay);
		}

		public void ObjectDeleted(short ObjIndex)
		{
			if (m_ObjectDeletedDelegate != null)
				m_ObjectDeletedDelegate(ObjIndex);
		}

		public void ObjectCreated(short ObjIndex)
		{
			if (m_ObjectCreatedDelegate != null)
				m_ObjectCreatedDelegate(ObjIndex);
		}

		public void ConnectTools()
		{
			if (m_ConnectToolsDelegate != null)
				m_ConnectToolsDelegate();
		}

		/// <summary>
		/// Failure can be reported back only through the ref OutError flag; without a handler the
		/// flag keeps the caller's value.
		/// </summary>
		public void ObjectSetZoom(short ObjIndex, short Zoom, ref bool OutError)
		{
			if (m_ObjectSetZoomDelegate != null)
				m_ObjectSetZoomDelegate(ObjIndex, Zoom, ref OutError);
		}

		/// <summary>
		/// This works as a query: the handler answers by writing ZoomLevel, which returns to the
		/// caller through ref. If no handler is set, ZoomLevel is left as passed in.
		/// </summary>
		public void ObjectGetZoom(short ObjIndex, ref short ZoomLevel)
		{
			if (m_ObjectGetZoomDelegate != null)
				m_ObjectGetZoomDelegate(ObjIndex, ref ZoomLevel);
		}

		/// <summary>
		/// The four MM_ edges and Scale are passed on as given; OutError is the only value that can
		/// come back.
		/// </summary>
		public void ObjectPrint(short ObjIndex, int MM_Left, int MM_Top, int MM_Right, int MM_Bottom, int Scale, ref bool OutError)
		{
			if (m_ObjectPrintDelegate != null)
				m_ObjectPrintDelegate(ObjIndex, MM_Left, MM_Top, MM_Right, MM_Bottom, Scale, ref OutError);
		}

		/// <summary>
		/// ObjectData is a ref object, so a handler can hand back any object, including null, in
		/// place of the one passed in.
		/// </summary>
		public void ObjectGetData(short ObjIndex, ref object ObjectData)
		{
			if (m_ObjectGetDataDelegate != null)
				m_ObjectGetDataDelegate(ObjIndex, ref ObjectData);
		}

		/// <summary>
		/// Same ref object shape as ObjectGetData: the handler receives the value and may also
		/// replace it for the caller.
		/// </summary>
		public void ObjectSetData(short ObjIndex, ref object ObjectData)
		{
			if (m_ObjectSetDataDelegate != null)
				m_ObjectSetDataDelegate(ObjIndex, ref ObjectData);
		}

		/// <summary>
		/// The handler answers through the ref hWnd value; ObjIndex and WindowType are copies.
		/// Without a handler hWnd returns as passed in.
		/// </summary>
		public void ObjectGethWnd(short ObjIndex, short WindowType, ref int hWnd)
		{
			if (m_ObjectGethWndDelegate != null)
				m_ObjectGethWndDelegate(ObjIndex, WindowType, ref hWnd);
		}

		public void ObjectScrollOut(short ObjIndex)
		{
			if (m_ObjectScrollOutDelegate != null)
				m_ObjectScrollOutDelegate(ObjIndex);
		}

		public void AutoLink()
		{
			if (m_AutoLinkDelegate != null)
				m_AutoLinkDelegate();
		}

		public void FieldEntered(short FieldType)
		{
			if (m_FieldEnteredDelegate != null)
				m_FieldEnteredDelegate(FieldType);
		}

		public void FieldLeft(short FieldType)
		{
			if (m_FieldLeftDelegate != null)
				m_FieldLeftDelegate(FieldType);
		}

		public void HExpand()
		{
			if (m_HExpandDelegate != null)
				m_HExpandDelegate();
		}

		public void VExpand()
		{
			if (m_VExpandDelegate != null)
				m_VExpandDelegate();
		}

		public void Zoomed()
		{
			if (m_ZoomedDelegate != null)
				m_ZoomedDelegate();
		}

		public void CharFormatChange()
		{
			if (m_CharFormatChangeDelegate != null)
				m_CharFormatChangeDelegate();
		}

		public void PageFormatChange()
		{
			if (m_PageFormatChangeDelegate != null)
				m_PageFormatChangeDelegate();
		}

		public void ParagraphChange()
		{
			if (m_ParagraphChangeDelegate != null)
				m_ParagraphChangeDelegate();
		}

		public void ParagraphFormatChange()
		{
			if (m_ParagraphFormatChangeDelegate != null)
				m_ParagraphFormatChangeDelegate();
		}

		/// <summary>
		/// CaretOut and the four edge variants below are separate events with separate slots, so
		/// assigning one delegate does not receive the others.
		/// </summary>
		public void CaretOut()
		{
			if (m_CaretOutDelegate != null)
				m_CaretOutDelegate();
		}

		public void CaretOutLeft()
		{
			if (m_CaretOutLeftDelegate != null)
				m_CaretOutLeftDelegate();
		}

		public void CaretOutTop()
		{
			if (m_CaretOutTopDelegate != null)
				m_CaretOutTopDelegate();
		}

		public void CaretOutRight()
		{
			if (m_CaretOutRightDelegate != null)
				m_CaretOutRightDelegate();
		}

		public void CaretOutBottom()
		{
			if (m_CaretOutBottomDelegate != null)
				m_CaretOutBottomDelegate();
		}

		public void AutoScroll()
		{
			if (m_AutoScrollDelegate != null)
				m_AutoScrollDelegate();
		}

		public void KeyStateChange()
		{
			if (m_KeyStateChangeDelegate != null)
				m_KeyStateChangeDelegate();
		}

		/// <summary>
		/// URL is ref, so a handler can replace the string the caller reads afterwards; Button is a
		/// copy.
		/// </summary>
		public void ViewClicked(short Button, ref string URL)
		{
			if (m_ViewClickedDelegate != null)
				m_ViewClickedDelegate(Button, ref URL);
		}

		/// <summary>
		/// The URL string is the only argument and is ref, so a replacement made by the handler
		/// reaches the caller.
		/// </summary>
		public void ViewWordDblClicked(ref string URL)
		{
			if (m_ViewWordDblClickedDelegate != null)
				m_ViewWordDblClickedDelegate(ref URL);
		}

		/// <summary>
		/// TableCols is ref while TableID is not, so the column count is the only value a handler
		/// can change for the caller.
		/// </summary>
		public void TableCreated(short TableID, ref short TableCols)
		{
			if (m_TableCreatedDelegate != null)
				m_TableCreatedDelegate(TableID, ref TableCols);
		}

		public void TableDeleted(short ID)
		{
			if (m_TableDeletedDelegate != null)
				m_TableDeletedDelegate(ID);
		}

		/// <summary>
		/// The id is forwarded as a short; HeaderFooterDeactivated mirrors this with its own slot.
		/// </summary>
		public void HeaderFooterActivated(short id)
		{
			if (m_HeaderFooterActivatedDelegate != null)
				m_HeaderFooterActivatedDelegate(id);
		}

		public void HeaderFooterDeactivated(short id)
		{
			if (m_HeaderFooterDeactivatedDelegate != null)
				m_HeaderFooterDeactivatedDelegate(id);
		}

		/// <summary>
		/// FileName is ref, so a handler may substitute a different name; FieldType and MasterObjId
		/// are copies.
		/// </summary>
		public void FieldLinkClicked(short FieldType, short MasterObjId, ref string FileName)
		{
			if (m_FieldLinkClickedDelegate != null)
				m_FieldLinkClickedDelegate(FieldType, MasterObjId, ref FileName);
		}

		public void StyleListChanged()
		{
			if (m_StyleListChangedDelegate != null)
				m_StyleListChangedDelegate();
		}

		public void StyleChanged()
		{
			if (m_StyleChangedDelegate != null)
				m_StyleChangedDelegate();
		}

		public void TableFormatChanged()
		{
			if (m_TableFormatChangedDelegate != null)
				m_TableFormatChangedDelegate();
		}

		/// <summary>
		/// Error and OutError are ref and can be changed for the caller; Line, Col, Start, Length
		/// and ErrorId are read-only copies for the handler.
		/// </summary>
		public void XMLNotWellFormed(int Line, int Col, int Start, int Length, ref string Error, string ErrorId, ref bool OutError)
		{
			if (m_XMLNotWellFormedDelegate != null)
				m_XMLNotWellFormedDelegate(Line, Col, Start, Length, ref Error, ErrorId, ref OutError);
		}

		/// <summary>
		/// Internal, so only code in this assembly can create the sink. The assignments give the
		/// same values the fields would have by default: a zero cookie and no delegates, so every
		/// event is a no-op until a field is set.
		/// </summary>
		internal _DTX4OLEEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_XMLInvalidDelegate = null;
			m_ObjectRightClickedDelegate = null;
			m_TextFrameActivatedDelegate = null;
			m_TextFrameDeactivatedDelegate = null;
			m_PageChangedDelegate = null;
			m_SectionChangedDelegate = null;
			m_ChangeDelegate = null;
			m_DblClickDelegate = null;
			m_HScrollDelegate = null;
			m_VScrollDelegate = null;
			m_PosChangeDelegate = null;
			m_MoveDelegate = null;
			m_SizeDelegate = null;
			m_KeyDownDelegate = null;
			m_KeyPressDelegate = null;
			m_KeyUpDelegate = null;
			m_MouseDownDelegate = null;
			m_MouseMoveDelegate = null;
			m_MouseUpDelegate = null;
			m_FieldChangedDelegate = null;
			m_FieldClickedDelegate = null;
			m_FieldCreatedDelegate = null;
			m_FieldDblClickedDelegate = null;
			m_FieldDeletedDelegate = null;
			m_FieldSetCursorDelegate = null;
			m_ObjectClickedDelegate = null;
			m_ObjectMovedDelegate = null;
			m_ObjectSizedDelegate = null;
			m_ClickDelegate = null;
			m_ObjectDblClickedDelegate = null;
			m_ErrorDelegate = null;
			m_ObjectDeletedDelegate = null;
			m_ObjectCreatedDelegate = null;
			m_ConnectToolsDelegate = null;
			m_ObjectSetZoomDelegate = null;
			m_ObjectGetZoomDelegate = null;
			m_ObjectPrintDelegate = null;
			m_ObjectGetDataDelegate = null;
			m_ObjectSetDataDelegate = null;
			m_ObjectGethWndDelegate = null;
			m_ObjectScrollOutDelegate = null;
			m_AutoLinkDelegate = null;
			m_FieldEnteredDelegate = null;
			m_FieldLeftDelegate = null;
			m_HExpandDelegate = null;
			m_VExpandDelegate = null;
			m_ZoomedDelegate = null;
			m_CharFormatChangeDelegate = null;
			m_PageFormatChangeDelegate = null;
			m_ParagraphChangeDelegate = null;
			m_ParagraphFormatChangeDelegate = null;
			m_CaretOutDelegate = null;
			m_CaretOutLeftDelegate = null;
			m_CaretOutTopDelegate = null;
			m_CaretOutRightDelegate = null;
			m_CaretOutBottomDelegate = null;
			m_AutoScrollDelegate = null;
			m_KeyStateChangeDelegate = null;
			m_ViewClickedDelegate = null;
			m_ViewWordDblClickedDelegate = null;
			m_TableCreatedDelegate = null;
			m_TableDeletedDelegate = null;
			m_HeaderFooterActivatedDelegate = null;
			m_HeaderFooterDeactivatedDelegate = null;
			m_FieldLinkClickedDelegate = null;
			m_StyleListChangedDelegate = null;
			m_StyleChangedDelegate = null;
			m_TableFormatChangedDelegate = null;
			m_XMLNotWellFormedDelegate = null;
		}
	}
}
