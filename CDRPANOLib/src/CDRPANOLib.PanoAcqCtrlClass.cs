/*
 * Declares the creatable COM class behind the acquisition interfaces, plus a small hidden
 * event-sink type. The class is ComImport with a GUID and FCanCreate, so constructing it in
 * managed code asks COM to create the registered object with that class ID. Each extern
 * InternalCall method then forwards to that object. ClassInterfaceType.None means no class
 * interface is generated, so callers reach the object only through the interfaces it lists.
 * ComSourceInterfaces names the event interface, in the double-null-terminated list form that
 * attribute expects.
 */
#pragma warning disable CS1591

namespace CDRPANOLib
{
    
    
    /// <summary>
    /// CoClass PanoAcqCtrlClass
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("75113DD1-6F33-4879-95B9-B916230FFC54")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("CDRPANOLib._IPanoAcqCtrlEvents\0\0")]
    public class PanoAcqCtrlClass : IPanoAcqCtrl, PanoAcqCtrl, _IPanoAcqCtrlEvents_Event, IPanoCalib, ICDRSensor
    {
        
        /// <summary>
        /// The public virtual extern methods have no body; the runtime supplies each call. Their
        /// attributes and DispIds must therefore match the declarations in IPanoAcqCtrl.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IPictureDisp")]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1010)]
        public virtual extern stdole.IPictureDisp get_ViewTypeIcon([System.Runtime.InteropServices.In] short type);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1011)]
        public virtual extern string get_ShortTypeName([System.Runtime.InteropServices.In] short type);
        
        /// <summary>
        /// The result of the COM call is returned as is; this class adds no logic of its own.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1100)]
        public virtual extern bool IsDriverLoaded();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1101)]
        public virtual extern void DisplayHardwareInfo();
        
        /// <summary>
        /// As in ICDRAcquire, both objects are marshalled as IDispatch pointers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1102)]
        public virtual extern void AcquireImage(
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] [System.Runtime.InteropServices.In()] object pImage, 
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] [System.Runtime.InteropServices.In()] object pViewSetItem);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1103)]
        public virtual extern int GetImageStatus();
        
        /// <summary>
        /// As on the interface, callers that omit bFlipped pass false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1104)]
        public virtual extern bool EditViewSet(
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] [System.Runtime.InteropServices.In()] object pViewSet, 
                        [System.Runtime.InteropServices.In()] bool bFlipped = false);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1105)]
        public virtual extern void ShowPropertiesDialog();
        
        /// <summary>
        /// This uses the same DispId 2126 as IPanoAcqCtrl and is the only member here outside the
        /// ICDRAcquire set.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2126)]
        public virtual extern void CreateCalibFile([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pImageList);
    }
    
    /// <summary>
    /// The type is sealed and hidden from type-library browsers and implements the event interface.
    /// No class interface is generated for it, so it is seen only through that interface.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _IPanoAcqCtrlEvents_SinkHelper : _IPanoAcqCtrlEvents
    {
        
        /// <summary>
        /// A public integer that other code may read or set; the constructor starts it at zero.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Internal, so only code in this assembly can create a sink.
        /// </summary>
        internal _IPanoAcqCtrlEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }
}
#pragma warning restore CS1591
