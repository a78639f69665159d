/*
 * Declares the text control's event set twice: once as a dispatch-only interface with one method
 * per event, and once as a separate delegate for each of those methods, with the same parameter
 * types, so a .NET handler can be typed for a single event. The interface is what a COM event sink
 * implements. The delegates are marked ComVisible(false), so they stay on the .NET side.
 * Parameters marked ref are the channel back to the control: whatever the handler leaves in them
 * is returned when the call ends, while by-value parameters only inform.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Interop.TxText14
{
	// Parameters and return type definitions for _DTX4OLEEvents
	/// <summary>
	/// The text control's events as its sinks receive them. No Guid or DispIds are given for it,
	/// so it is not imported; the provider looks up its connection point by this type's own IID.
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface _DTX4OLEEvents
	{
		/// <summary>
		/// The interface is dispatch-only, so the control reaches these methods through IDispatch
		/// rather than a vtable; arguments travel as VARIANTs and are converted to the declared
		/// types. Here Line and Col only inform, while XMLError and OutError carry the sink's
		/// answer back.
		/// </summary>
		void XMLInvalid(int Line, int Col, [MarshalAs(UnmanagedType.BStr)] ref string XMLError, ref bool OutError);
		/// <summary>
		/// ObjIndex, like every index, ID and FieldType parameter in these events, is a 16-bit
		/// short, so it ranges only from -32768 to 32767.
		/// </summary>
		void ObjectRightClicked(short ObjIndex);
		void TextFrameActivated(short FrameIndex);
		void TextFrameDeactivated(short FrameIndex);
		void PageChanged();
		void SectionChanged();
		void Change();
		void DblClick();
		void HScroll();
		void VScroll();
		void PosChange();
		void Move();
		void Size();
		/// <summary>
		/// KeyCode is by reference but Shift is by value, so a sink's new KeyCode is passed back,
		/// while a change to Shift is lost when the call returns.
		/// </summary>
		void KeyDown(ref short KeyCode, short Shift);
		/// <summary>
		/// KeyAscii is a by-reference short, so the character value the sink leaves in it is what
		/// the control receives after the event.
		/// </summary>
		void KeyPress(ref short KeyAscii);
		void KeyUp(ref short KeyCode, short Shift);
		/// <summary>
		/// Button and Shift are 16-bit and x and y are 32-bit, all by value, so the mouse events
		/// are notices only and return nothing to the control.
		/// </summary>
		void MouseDown(short Button, short Shift, int x, int y);
		void MouseMove(short Button, short Shift, int x, int y);
		void MouseUp(short Button, short Shift, int x, int y);
		void FieldChanged(short FieldType);
		void FieldClicked(short FieldType);
		void FieldCreated(short FieldType);
		void FieldDblClicked(short FieldType);
		void FieldDeleted(short FieldType);
		/// <summary>
		/// MousePointer is the only by-reference argument here, so it is the sink's single way to
		/// answer this event; FieldType only identifies the field kind.
		/// </summary>
		void FieldSetCursor(short FieldType, ref short MousePointer);
		void ObjectClicked(short ObjIndex);
		void ObjectMoved(short ObjIndex);
		void ObjectSized(short ObjIndex);
		void Click();
		void ObjectDblClicked(short ObjIndex);
		/// <summary>
		/// Of these seven arguments only Description and CancelDisplay are by reference; Code is a
		/// 16-bit short while SCode is a 32-bit int, and Source, HelpFile and HelpContext are
		/// read-only for the sink.
		/// </summary>
		void Error(short Code, [MarshalAs(UnmanagedType.BStr)] ref string Description, int SCode, [MarshalAs(UnmanagedType.BStr)] string Source, [MarshalAs(UnmanagedType.BStr)] string HelpFile, int HelpContext, ref bool CancelDisplay);
		void ObjectDeleted(short ObjIndex);
		void ObjectCreated(short ObjIndex);
		void ConnectTools();
		/// <summary>
		/// Zoom goes in by value and OutError comes back by reference; the paired ObjectGetZoom
		/// works the other way, returning its level through ZoomLevel.
		/// </summary>
		void ObjectSetZoom(short ObjIndex, short Zoom, ref bool OutError);
		void ObjectGetZoom(short ObjIndex, ref short ZoomLevel);
		/// <summary>
		/// The four MM_ bounds and Scale are 32-bit values passed in by value; OutError is the only
		/// result the sink can return.
		/// </summary>
		void ObjectPrint(short ObjIndex, int MM_Left, int MM_Top, int MM_Right, int MM_Bottom, int Scale, ref bool OutError);
		/// <summary>
		/// An object parameter on a dispatch interface marshals as a VARIANT, so ObjectData can
		/// hold any VARIANT-compatible value and is converted in both directions because it is by
		/// reference.
		/// </summary>
		void ObjectGetData(short ObjIndex, ref object ObjectData);
		void ObjectSetData(short ObjIndex, ref object ObjectData);
		/// <summary>
		/// WindowType is an input, and the handle comes back through the by-reference hWnd,
		/// declared here as a 32-bit int.
		/// </summary>
		void ObjectGethWnd(short ObjIndex, short WindowType, ref int hWnd);
		void ObjectScrollOut(short ObjIndex);
		void AutoLink();
		void FieldEntered(short FieldType);
		void FieldLeft(short FieldType);
		void HExpand();
		void VExpand();
		void Zoomed();
		void CharFormatChange();
		void PageFormatChange();
		void ParagraphChange();
		void ParagraphFormatChange();
		void CaretOut();
		void CaretOutLeft();
		void CaretOutTop();
		void CaretOutRight();
		void CaretOutBottom();
		void AutoScroll();
		void KeyStateChange();
		void ViewClicked(short Button, [MarshalAs(UnmanagedType.BStr)] ref string URL);
		void ViewWordDblClicked([MarshalAs(UnmanagedType.BStr)] ref string URL);
		void TableCreated(short TableID, ref short TableCols);
		/// <summary>
		/// This parameter is named ID here and TableId in the matching delegate; only the short
		/// type has to agree for a handler of that delegate to match this method.
		/// </summary>
		void TableDeleted(short ID);
		void HeaderFooterActivated(short id);
		void HeaderFooterDeactivated(short id);
		/// <summary>
		/// FieldType and MasterObjId are read-only inputs; FileName is a by-reference BSTR, so it
		/// is the value this event can hand back.
		/// </summary>
		void FieldLinkClicked(short FieldType, short MasterObjId, [MarshalAs(UnmanagedType.BStr)] ref string FileName);
		void StyleListChanged();
		void StyleChanged();
		void TableFormatChanged();
		/// <summary>
		/// Line, Col, Start and Length are 32-bit ints passed by value, unlike the 16-bit indices
		/// of the other events.
		/// </summary>
		void XMLNotWellFormed(int Line, int Col, int Start, int Length, [MarshalAs(UnmanagedType.BStr)] ref string Error, [MarshalAs(UnmanagedType.BStr)] string ErrorId, ref bool OutError);
	}

	/// <summary>
	/// ComVisible(false) keeps each of these delegate types out of what COM sees, so they can only
	/// be used from .NET code.
	/// </summary>
	[ComVisible(false)]
	public delegate void _DTX4OLEEvents_AutoLinkEventHandler();

	[ComVisible(false)]
	public delegate void _DTX4OLEEvents_AutoScrollEventHandler();

	[ComVisible(false)]
	public delegate void _DTX4OLEEvents_CaretOutEventHandler();

	[ComVisible(false)]
	public delegate void _DTX4OLEEvents_CaretOutBottomEventHandler();

	[ComVisible(false)]
	public delegate void _DTX4OLEEvents_CaretOutLeftEventHandler();

	[ComVisible(false)]
	public delegate void _DTX4OLEEvents_CaretOutRightEventHandler();

	[ComVisible(false)]
	public delegate void _DTX4OLEEvents_CaretOutTopEventHandler();

	[ComVisible(false)]
	public delegate void _DTX4OLEEvents_ChangeEventHandler();

	[ComVisible(false)]
	public delegate void _DTX4OLEEvents_CharFormatChangeEventHandler();

	[ComVisible(false)]
	public delegate void _DTX4OLEEvents_ClickEventHandler();

	[ComVisible(false)]
	public delegate void _DTX4OLEEvents_ConnectToolsEventHandler();

	[ComVisible(false)]
	public delegate void _DTX4OLEEvents_DblClickEventHandler();

	/// <summary>
	/// Its parameter list must stay in step with the interface's Error method; a change to either
	/// one alone would stop a handler of this type from matching that event.
	/// </summary>
	[ComVisible(false)]
	public delegate void _DTX4OLEEvents_ErrorEventHandler(short Code, [MarshalAs(UnmanagedType.BStr)] ref string Description, int SCode, [MarshalAs(UnmanagedType.BStr)] string Source, [MarshalAs(UnmanagedType.BStr)] string HelpFile, int HelpContext, ref bool CancelDisplay);

	[ComVisible(false)]
	public delegate void _DTX4OLEEvents_FieldChangedEventHandler(short FieldType);

	[ComVisible(false)]
	public delegate void _DTX4OLEEvents_FieldClickedEventHandler(short FieldType);

	[ComVisible(false)]
	public delegate void _DTX4OLEEvents_FieldCreatedEventHandler(short FieldType);

	[ComVisible(false)]
	public delegate void _DTX4OLEEvents_FieldDblClickedEventHandler(short FieldType);

	[ComVisible(false)]
	public delegate void _DTX4OLEEvents_FieldDeletedEventHandler(short FieldType);

	[ComVisible(false)]
	public delegate void _DTX4OLEEvents_FieldEnteredEventHandler(short FieldType);

	[ComVisible(false)]
	public delegate void _DTX4OLEEvents_FieldLeftEventHandler(short FieldType);

	[ComVisible(false)]
	public delegate void _DTX4OLEEvents_FieldLinkClickedEventHandler(short FieldType, short MasterObjId, [MarshalAs(UnmanagedType.BStr)] ref string FileName);

	/// <summary>
	/// MousePointer is by reference here too, so a handler of this type can answer the control
	/// through it, as the interface method does.
	/// </summary>
	[ComVisible(false)]
	public delegate void _DTX4OLEEvents_FieldSetCursorEventHandler(short FieldType, ref short MousePointer);

	[ComVisible(false)]
	public delegate void _DTX4OLEEvents_HExpandEventHandler();

	[ComVisible(false)]
	public delegate void _DTX4OLEEvents_HScrollEventHandler();

	[ComVisible(false)]
	public delegate void _DTX4OLEEvents_HeaderFooterActivatedEventHandler(short id);

	[ComVisible(false)]
	public delegate void _DTX4OLEEvents_HeaderFooterDeactivatedEventHandler(short id);

	[ComVisible(false)]
	public delegate void _DTX4OLEEvents_KeyDownEventHandler(ref short KeyCode, short Shift);

	[ComVisible(false)]
	public delegate void _DTX4OLEEvents_KeyPressEventHandler(ref short KeyAscii);

	[ComVisible(false)]
	public delegate void _DTX4OLEEvents_KeyStateChangeEventHandler();

	[ComVisible(false)]
	public delegate void _DTX4OLEEvents_KeyUpEventHandler(ref short KeyCode, short Shift);

	[ComVisible(false)]
	public delegate void _DTX4OLEEvents_MouseDownEventHandler(short Button, short Shift, int x, int y);

	[ComVisible(false)]
	public delegate void _DTX4OLEEvents_MouseMoveEventHandler(short Button, short Shift, int x, int y);

	[ComVisible(false)]
	public delegate void _DTX4OLEEvents_MouseUpEventHandler(short Button, short Shift, int x, int y);

	[ComVisible(false)]
	public delegate void _DTX4OLEEvents_MoveEventHandler();

	[ComVisible(false)]
	public delegate void _DTX4OLEEvents_ObjectClickedEventHandler(short ObjIndex);

	[ComVisible(false)]
	public delegate void _DTX4OLEEvents_ObjectCreatedEventHandler(short ObjIndex);

	[ComVisible(false)]
	public delegate void _DTX4OLEEvents_ObjectDblClickedEventHandler(short ObjIndex);

	[ComVisible(false)]
	public delegate void _DTX4OLEEvents_ObjectDeletedEventHandler(short ObjIndex);

	/// <summary>
	/// The ref object parameter marshals as a by-reference VARIANT, matching ObjectGetData on the
	/// interface.
	/// </summary>
	[ComVisible(false)]
	public delegate void _DTX4OLEEvents_ObjectGetDataEventHandler(short ObjIndex, ref object ObjectData);

	[ComVisible(false)]
	public delegate void _DTX4OLEEvents_ObjectGetZoomEventHandler(short ObjIndex, ref short ZoomLevel);

	[ComVisible(false)]
	public delegate void _DTX4OLEEvents_ObjectGethWndEventHandler(short ObjIndex, short WindowType, ref int hWnd);

	[ComVisible(false)]
	public delegate void _DTX4OLEEvents_ObjectMovedEventHandler(short ObjIndex);

	[ComVisible(false)]
	public delegate void _DTX4OLEEvents_ObjectPrintEventHandler(short ObjIndex, int MM_Left, int MM_Top, int MM_Right, int MM_Bottom, int Scale, ref bool OutError);

	[ComVisible(false)]
	public delegate void _DTX4OLEEvents_ObjectRightClickedEventHandler(short ObjIndex);

	[ComVisible(false)]
	public delegate void _DTX4OLEEvents_ObjectScrollOutEventHandler(short ObjIndex);

	[ComVisible(false)]
	public delegate void _DTX4OLEEvents_ObjectSetDataEventHandler(short ObjIndex, ref object ObjectData);

	[ComVisible(false)]
	public delegate void _DTX4OLEEvents_ObjectSetZoomEventHandler(short ObjIndex, short Zoom, ref bool OutError);

	[ComVisible(false)]
	public delegate void _DTX4OLEEvents_ObjectSizedEventHandler(short ObjIndex);

	/// <summary>
	/// Like the other parameterless delegates, this one passes no data and returns nothing.
	/// </summary>
	[ComVisible(false)]
	public delegate void _DTX4OLEEvents_PageChangedEventHandler();

	/// <summary>
	/// Handlers without parameters only signal that something changed; the handler must query the
	/// control for the new state.
	/// </summary>
	[ComVisible(false)]
	public delegate void _DTX4OLEEvents_PageFormatChangeEventHandler();

	[ComVisible(false)]
	public delegate void _DTX4OLEEvents_ParagraphChangeEventHandler();

	[ComVisible(false)]
	public delegate void _DTX4OLEEvents_ParagraphFormatChangeEventHandler();

	[ComVisible(false)]
	public delegate void _DTX4OLEEvents_PosChangeEventHandler();

	[ComVisible(false)]
	public delegate void _DTX4OLEEvents_SectionChangedEventHandler();

	[ComVisible(false)]
	public delegate void _DTX4OLEEvents_SizeEventHandler();

	[ComVisible(false)]
	public delegate void _DTX4OLEEvents_StyleChangedEventHandler();

	[ComVisible(false)]
	public delegate void _DTX4OLEEvents_StyleListChangedEventHandler();

	/// <summary>
	/// TableCols is passed by reference, so a value the handler assigns is returned to the
	/// control.
	/// </summary>
	[ComVisible(false)]
	public delegate void _DTX4OLEEvents_TableCreatedEventHandler(short TableID, ref short TableCols);

	/// <summary>
	/// TableId matches the interface parameter ID in type only; the names differ.
	/// </summary>
	[ComVisible(false)]
	public delegate void _DTX4OLEEvents_TableDeletedEventHandler(short TableId);

	[ComVisible(false)]
	public delegate void _DTX4OLEEvents_TableFormatChangedEventHandler();

	/// <summary>
	/// FrameIndex names the frame that became active; the deactivation handler receives the same
	/// kind of index.
	/// </summary>
	[ComVisible(false)]
	public delegate void _DTX4OLEEvents_TextFrameActivatedEventHandler(short FrameIndex);

	[ComVisible(false)]
	public delegate void _DTX4OLEEvents_TextFrameDeactivatedEventHandler(short FrameIndex);

	[ComVisible(false)]
	public delegate void _DTX4OLEEvents_VExpandEventHandler();

	[ComVisible(false)]
	public delegate void _DTX4OLEEvents_VScrollEventHandler();

	/// <summary>
	/// URL is a by-reference BStr, so assigning the string hands the new text back through COM.
	/// </summary>
	[ComVisible(false)]
	public delegate void _DTX4OLEEvents_ViewClickedEventHandler(short Button, [MarshalAs(UnmanagedType.BStr)] ref string URL);

	/// <summary>
	/// URL is by reference; a changed value travels back to the control.
	/// </summary>
	[ComVisible(false)]
	public delegate void _DTX4OLEEvents_ViewWordDblClickedEventHandler([MarshalAs(UnmanagedType.BStr)] ref string URL);

	/// <summary>
	/// Setting OutError to true reports back through the by-reference flag; XMLError is by
	/// reference too.
	/// </summary>
	[ComVisible(false)]
	public delegate void _DTX4OLEEvents_XMLInvalidEventHandler(int Line, int Col, [MarshalAs(UnmanagedType.BStr)] ref string XMLError, ref bool OutError);

	/// <summary>
	/// ErrorId is passed by value and Error by reference, so only Error and OutError carry changes
	/// back.
	/// </summary>
	[ComVisible(false)]
	public delegate void _DTX4OLEEvents_XMLNotWellFormedEventHandler(int Line, int Col, int Start, int Length, [MarshalAs(UnmanagedType.BStr)] ref string Error, [MarshalAs(UnmanagedType.BStr)] string ErrorId, ref bool OutError);

	/// <summary>
	/// Zoomed is the last parameterless event; its delegate, like the rest, has the same parameter
	/// list as its interface method.
	/// </summary>
	[ComVisible(false)]
	public delegate void _DTX4OLEEvents_ZoomedEventHandler();
}
