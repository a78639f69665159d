/*
 * Declares a dual COM interface that extends ICDRAcquire with one calibration-file method. An
 * imported COM interface does not inherit vtable slots from its managed base. For that reason
 * every ICDRAcquire member is declared again here with new, in the same order and with the same
 * DispIds, ahead of the added member. The repeated block must stay identical to the base
 * declaration, and the added method must stay last, so that managed calls line up with the native
 * vtable.
 */
#pragma warning disable CS1591

namespace CDRPANOLib
{
    
    
    /// <summary>
    /// Interface IPanoAcqCtrl
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("81386FAA-E1EB-4292-88AE-9FFED58B8E0A")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IPanoAcqCtrl : ICDRAcquire
    {
        
        /// <summary>
        /// Redeclared with new so that this interface's vtable begins with the base slots. DispId
        /// 1010 matches the base, so late-bound calls resolve to the same member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IPictureDisp")]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1010)]
        new stdole.IPictureDisp get_ViewTypeIcon([System.Runtime.InteropServices.In()] short type);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1011)]
        new string get_ShortTypeName([System.Runtime.InteropServices.In()] short type);
        
        /// <summary>
        /// Order matters here as well: this must stay the third slot, as it is in ICDRAcquire.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1100)]
        new bool IsDriverLoaded();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1101)]
        new void DisplayHardwareInfo();
        
        /// <summary>
        /// The signature and marshalling must stay identical to ICDRAcquire.AcquireImage, or this
        /// slot no longer matches the native method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1102)]
        new void AcquireImage(
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] [System.Runtime.InteropServices.In()] object pImage, 
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] [System.Runtime.InteropServices.In()] object pViewSetItem);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1103)]
        new int GetImageStatus();
        
        /// <summary>
        /// The default of false is repeated because C# takes an optional value from the declaration
        /// the caller compiles against. It is not inherited from the base interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1104)]
        new bool EditViewSet(
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] [System.Runtime.InteropServices.In()] object pViewSet, 
                        [System.Runtime.InteropServices.In()] bool bFlipped = false);
        
        /// <summary>
        /// This is the last of the inherited members, so anything new must come after it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1105)]
        new void ShowPropertiesDialog();
        
        /// <summary>
        /// This is the only member beyond the base set, and its DispId 2126 lies outside the
        /// 1010–1105 range of the inherited ones. The image list goes in as an IDispatch pointer.
        /// It has no In attribute, but a by-value object argument is still marshalled inward only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2126)]
        void CreateCalibFile([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pImageList);
    }
}
#pragma warning restore CS1591
