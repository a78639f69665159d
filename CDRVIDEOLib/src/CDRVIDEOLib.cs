/*
 * Declares the .NET bindings through which managed code drives a COM control and receives its
 * events. ICDRAcquire is the base dual interface of properties and acquisition calls, and
 * IVideoCtrl adds the video_ calls on top of it. VideoCtrl ties IVideoCtrl to VideoCtrlClass so
 * that new VideoCtrl() creates the COM object. Status events leave the control through the
 * ICDRAcquireEvents dispinterface and reach a sink such as ICDRAcquireEvents_SinkHelper, which
 * passes them to the delegate it holds. Warning CS1591 for undocumented public members is switched
 * off for the whole file and restored after the namespace.
 */
#pragma warning disable 1591

namespace CDRVIDEOLib
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// Shares its GUID with VideoCtrl, so both name one COM interface. Inheriting ICDRAcquire in C#
    /// adds no vtable slots to a ComImport interface. The runtime lays out slots only from the
    /// members declared here, in declaration order after the IDispatch ones. Reordering or
    /// inserting a member therefore shifts every later early-bound call to a different slot.
    /// </summary>
    [ComImport()]
    [Guid("12B2A25F-86C5-11D5-B512-00B0D0403EC5")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVideoCtrl : CDRVIDEOLib.ICDRAcquire
    {
        
        // 
        // This item cannot be imported because it overloads properties with indices.  You can
        // edit the metadata using ILDASM, save the resulting binary, then import that.
        //
        // Property: ViewTypeIcon()
        // Id: 1010
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1010)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [return: ComAliasName("stdole.IPictureDisp")]
        new stdole.IPictureDisp get_ViewTypeIcon([In()] short type);

        // 
        // This item cannot be imported because it overloads properties with indices.  You can
        // edit the metadata using ILDASM, save the resulting binary, then import that.
        //
        // Property: ShortTypeName()
        // Id: 1011
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1011)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string get_ShortTypeName([In()] short type);

        /// <summary>
        /// The new keyword hides ICDRAcquire's member of the same signature, so a call through an
        /// IVideoCtrl reference binds here. The shared DispId 1100 keeps late-bound calls on the
        /// same control method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1100)]
        new bool IsDriverLoaded();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1101)]
        new void DisplayHardwareInfo();

        /// <summary>
        /// Each argument reaches the control as an IDispatch pointer. A COM object goes through as
        /// its own interface, a managed object is exposed through a runtime wrapper, and null
        /// arrives as a null pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1102)]
        new void AcquireImage([In(), MarshalAs(UnmanagedType.IDispatch)] object pImage, [In(), MarshalAs(UnmanagedType.IDispatch)] object pViewSetItem);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1103)]
        new int GetImageStatus();

        /// <summary>
        /// Carries the same default as ICDRAcquire.EditViewSet, so a caller that omits bFlipped
        /// passes false through either interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1104)]
        new bool EditViewSet([In(), MarshalAs(UnmanagedType.IDispatch)] object pViewSet, [In()] bool bFlipped = false);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1105)]
        new void ShowPropertiesDialog();

        /// <summary>
        /// DispIds here run from 18 to 26 with 22 not used. Late-bound callers reach each video_
        /// method only by these numbers, so they must match the control's own.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        void video_end();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        void video_freeze();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        void video_unfreeze();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        void video_move(int x, int y, int dx, int dy);

        /// <summary>
        /// hParent has the same 32-bit int form as ICDRAcquire.ParentWindow. The four ints after it
        /// are passed to the control unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        void video_initialize([ComAliasName("stdole.OLE_HANDLE")] int hParent, int x, int y, int dx, int dy);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        void video_setup();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        void video_is_initialized();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(26)]
        void video_paint();
    }
    
    /// <summary>
    /// Every OnImageStatus handler has this signature. The int is the mode value the control
    /// raises, passed along unchanged. ComVisible(false) keeps the delegate type out of what COM
    /// sees.
    /// </summary>
    [ComVisible(false)]
    public delegate void ICDRAcquireEvents_OnImageStatusEventHandler([In()] int mode);
    
    /// <summary>
    /// Pure dispinterface: events arrive through IDispatch::Invoke by DispId, so
    /// DispId 1 must stay matched to OnImageStatus.
    /// </summary>
    [ComImport()]
    [Guid("A49A9F71-6B32-11D5-B4E2-00B0D0403EC5")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ICDRAcquireEvents
    {
        /// <summary>
        /// PreserveSig keeps this signature exactly as declared instead of mapping it to an
        /// HRESULT-returning form.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void OnImageStatus([In()] int mode);
    }
    
    /// <summary>
    /// Events of the control as a .NET caller adds handlers; the runtime hands each add and remove
    /// to the provider named here, which advises a sink on the control's ICDRAcquireEvents.
    /// </summary>
    [ComVisible(false)]
    [ComEventInterface(typeof(CDRVIDEOLib.ICDRAcquireEvents), typeof(CDRVIDEOLib.ICDRAcquireEvents_EventProvider))]
    public interface ICDRAcquireEvents_Event
    {
        event CDRVIDEOLib.ICDRAcquireEvents_OnImageStatusEventHandler OnImageStatus;
    }
    
    /// <summary>
    /// The control as callers name it: new VideoCtrl() creates VideoCtrlClass.
    /// </summary>
    [ComImport()]
    [Guid("12B2A25F-86C5-11D5-B512-00B0D0403EC5")]
    [CoClass(typeof(CDRVIDEOLib.VideoCtrlClass))]
    public interface VideoCtrl : CDRVIDEOLib.IVideoCtrl, CDRVIDEOLib.ICDRAcquireEvents_Event
    {
    }
    
    /// <summary>
    /// Names the creatable COM class; its GUID differs from the interface GUID.
    /// ClassInterface(None) means no class interface is generated for it. ComSourceInterfaces lists
    /// the outgoing interfaces as a null-separated string of type names, here only
    /// ICDRAcquireEvents. Members are extern with no managed body, so each call goes to the COM
    /// object this instance wraps.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("12B2A260-86C5-11D5-B512-00B0D0403EC5")]
    [ComSourceInterfaces("CDRVIDEOLib.ICDRAcquireEvents\0\0")]
    public class VideoCtrlClass : CDRVIDEOLib.IVideoCtrl, CDRVIDEOLib.VideoCtrl, CDRVIDEOLib.ICDRAcquireEvents_Event, CDRVIDEOLib.ICDRAcquire
    {

        // 
        // This item cannot be imported because it overloads properties with indices.  You can
        // edit the metadata using ILDASM, save the resulting binary, then import that.
        //
        // Property: ViewTypeIcon()
        // Id: 1010
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1010)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [return: ComAliasName("stdole.IPictureDisp")]
        public virtual extern stdole.IPictureDisp get_ViewTypeIcon([In()] short type);

        // 
        // This item cannot be imported because it overloads properties with indices.  You can
        // edit the metadata using ILDASM, save the resulting binary, then import that.
        //
        // Property: ShortTypeName()
        // Id: 1011
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1011)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ShortTypeName([In()] short type);

        /// <summary>
        /// These public members serve IVideoCtrl and VideoCtrl, whose new declarations hide the
        /// base ones. ICDRAcquire's copies are implemented separately by the explicit members at
        /// the end of the class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1100)]
        public virtual extern bool IsDriverLoaded();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1101)]
        public virtual extern void DisplayHardwareInfo();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1102)]
        public virtual extern void AcquireImage([In(), MarshalAs(UnmanagedType.IDispatch)] object pImage, [In(), MarshalAs(UnmanagedType.IDispatch)] object pViewSetItem);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1103)]
        public virtual extern int GetImageStatus();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1104)]
        public virtual extern bool EditViewSet([In(), MarshalAs(UnmanagedType.IDispatch)] object pViewSet, [In()] bool bFlipped = false);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1105)]
        public virtual extern void ShowPropertiesDialog();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        public virtual extern void video_end();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        public virtual extern void video_freeze();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        public virtual extern void video_unfreeze();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        public virtual extern void video_move(int x, int y, int dx, int dy);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        public virtual extern void video_initialize([ComAliasName("stdole.OLE_HANDLE")] int hParent, int x, int y, int dx, int dy);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        public virtual extern void video_setup();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        public virtual extern void video_is_initialized();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(26)]
        public virtual extern void video_paint();

        /// <summary>
        /// Each handler added here receives the int mode from every OnImageStatus the control
        /// raises. The class holds no delegate field of its own, since the runtime routes add and
        /// remove through ICDRAcquireEvents_Event.
        /// </summary>
        public virtual extern event CDRVIDEOLib.ICDRAcquireEvents_OnImageStatusEventHandler OnImageStatus;

        /// <summary>
        /// ICDRAcquire's properties are implemented only explicitly, so a VideoCtrlClass variable
        /// does not show mode, Modality or the rest. Cast first, as in ((ICDRAcquire)ctrl).mode, or
        /// use a VideoCtrl variable, which inherits them through IVideoCtrl.
        /// </summary>
        extern short CDRVIDEOLib.ICDRAcquire.mode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern string CDRVIDEOLib.ICDRAcquire.Modality
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        extern string CDRVIDEOLib.ICDRAcquire.MenuName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        extern string CDRVIDEOLib.ICDRAcquire.MenuTakeName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// This explicit indexer is reached only through an ICDRAcquire reference, as
        /// acquire[type].
        /// </summary>
        extern string CDRVIDEOLib.ICDRAcquire.this[[In()] short type]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        extern string CDRVIDEOLib.ICDRAcquire.ViewSetName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [ComAliasName("stdole.IPictureDisp")]
        extern stdole.IPictureDisp CDRVIDEOLib.ICDRAcquire.Icon
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [return: ComAliasName("stdole.IPictureDisp")]
            get;
        }
        /// <summary>
        /// Both the getter and the setter move the window handle as a 32-bit int.
        /// </summary>
        [ComAliasName("stdole.OLE_HANDLE")]
        extern int CDRVIDEOLib.ICDRAcquire.ParentWindow
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("stdole.OLE_HANDLE")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: ComAliasName("stdole.OLE_HANDLE")]
            set;
        }
        extern bool CDRVIDEOLib.ICDRAcquire.AutoAcquire
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        /// <summary>
        /// These explicit members answer calls made through an ICDRAcquire reference. The public
        /// members with the same names answer calls through IVideoCtrl or a class variable. Both
        /// kinds reach the same control.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool CDRVIDEOLib.ICDRAcquire.IsDriverLoaded();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void CDRVIDEOLib.ICDRAcquire.DisplayHardwareInfo();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void CDRVIDEOLib.ICDRAcquire.AcquireImage([In(), MarshalAs(UnmanagedType.IDispatch)] object pImage, [In(), MarshalAs(UnmanagedType.IDispatch)] object pViewSetItem);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int CDRVIDEOLib.ICDRAcquire.GetImageStatus();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool CDRVIDEOLib.ICDRAcquire.EditViewSet([In(), MarshalAs(UnmanagedType.IDispatch)] object pViewSet, [In()] bool bFlipped = false);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void CDRVIDEOLib.ICDRAcquire.ShowPropertiesDialog();
    }

    /// <summary>
    /// Base interface of the control. Members carry DispIds 1001 to 1011 and 1100 to 1105.
    /// IVideoCtrl repeats these numbers for its hiding copies, so the two must be changed together.
    /// </summary>
    [ComImport()]
    [Guid("6F43A6F0-37FB-11D5-81CB-00B0D0403E92")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICDRAcquire
    {
        /// <summary>
        /// Only a getter is declared, so this interface offers no way to set the value.
        /// </summary>
        [DispId(1001)]
        short mode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1001)]
            get;
        }
        
        [DispId(1002)]
        string Modality
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1002)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1003)]
        string MenuName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1003)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1004)]
        string MenuTakeName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1004)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// IndexerName sets TypeName as the property name in metadata and for languages that call
        /// it by name. C# reads it as acquire[type], where type is a short.
        /// </summary>
        [IndexerName("TypeName")]
        [DispId(1005)]
        string this[[In()] short type]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1005)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1006)]
        string ViewSetName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1006)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1007)]
        [ComAliasName("stdole.IPictureDisp")]
        stdole.IPictureDisp Icon
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1007)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [return: ComAliasName("stdole.IPictureDisp")]
            get;
        }
        
        /// <summary>
        /// The handle travels as a 32-bit int in both directions. A handle held as IntPtr must be
        /// turned into an int with ToInt32, which throws OverflowException when the value is
        /// outside the int range.
        /// </summary>
        [DispId(1008)]
        [ComAliasName("stdole.OLE_HANDLE")]
        int ParentWindow
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1008)]
            [return: ComAliasName("stdole.OLE_HANDLE")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1008)]
            [param: In()]
            [param: ComAliasName("stdole.OLE_HANDLE")]
            set;
        }
        
        /// <summary>
        /// AutoAcquire and ParentWindow are the only properties with setters here. The setter
        /// shares DispId 1009 with the getter, and late binding tells them apart by the
        /// property-put versus property-get flag.
        /// </summary>
        [DispId(1009)]
        bool AutoAcquire
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1009)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1009)]
            [param: In()]
            set;
        }

        // 
        // This item cannot be imported because it overloads properties with indices.  You can
        // edit the metadata using ILDASM, save the resulting binary, then import that.
        //
        // Property: ViewTypeIcon()
        // Id: 1010
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1010)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [return: ComAliasName("stdole.IPictureDisp")]
        stdole.IPictureDisp get_ViewTypeIcon([In()] short type);
        
        // 
        // This item cannot be imported because it overloads properties with indices.  You can
        // edit the metadata using ILDASM, save the resulting binary, then import that.
        //
        // Property: ShortTypeName()
        // Id: 1011
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1011)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ShortTypeName([In()] short type);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1100)]
        bool IsDriverLoaded();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1101)]
        void DisplayHardwareInfo();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1102)]
        void AcquireImage([In(), MarshalAs(UnmanagedType.IDispatch)] object pImage, [In(), MarshalAs(UnmanagedType.IDispatch)] object pViewSetItem);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1103)]
        int GetImageStatus();
        
        /// <summary>
        /// bFlipped defaults to false. C# writes the default into each caller's call at compile
        /// time, so changing it here affects a caller only once that caller is rebuilt.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1104)]
        bool EditViewSet([In(), MarshalAs(UnmanagedType.IDispatch)] object pViewSet, [In()] bool bFlipped = false);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1105)]
        void ShowPropertiesDialog();
    }
    
    /// <summary>
    /// Receives the control's event calls by implementing ICDRAcquireEvents. ClassInterface(None)
    /// means no class interface is generated, so COM reaches the sink through ICDRAcquireEvents.
    /// FHidden marks the type as hidden in type-library browsers.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class ICDRAcquireEvents_SinkHelper : CDRVIDEOLib.ICDRAcquireEvents
    {
        
        /// <summary>
        /// Target of every OnImageStatus call, public so the code that creates the sink can set it.
        /// While it is null, incoming events are dropped.
        /// </summary>
        public CDRVIDEOLib.ICDRAcquireEvents_OnImageStatusEventHandler m_OnImageStatusDelegate;
        
        /// <summary>
        /// Starts at 0 and is never read in this class. It is public so the code that connects the
        /// sink can keep its connection value here.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Called by the control once per status event. When a delegate is set, every handler
        /// combined into it runs in turn with the same value; for example, mode 3 reaches each one
        /// as 3.
        /// </summary>
        public void OnImageStatus(int mode)
        {
            // A null delegate means no handler is attached, so the event is ignored instead of
            // raising NullReferenceException.
            if ((this.m_OnImageStatusDelegate != null))
            {
                this.m_OnImageStatusDelegate(mode);
                return;
            }
        }
        
        /// <summary>
        /// Internal, so only code in this assembly can build a sink. Both fields start empty until
        /// that code fills them.
        /// </summary>
        internal ICDRAcquireEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnImageStatusDelegate = null;
        }
    }
}
#pragma warning restore 1591
