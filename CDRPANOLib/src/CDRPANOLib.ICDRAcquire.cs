/*
 * Declares the managed view of a dual COM interface, identified by its GUID, through which .NET
 * code drives an image-acquisition component. Each method is marked InternalCall, so the runtime
 * forwards the call to the COM object. Each also carries a DispId, so late-bound IDispatch callers
 * reach the same members. Early-bound calls go through vtable slots taken from declaration order,
 * so members must not be reordered or inserted.
 */
#pragma warning disable CS1591

namespace CDRPANOLib
{
    
    
    /// <summary>
    /// Interface ICDRAcquire
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("6F43A6F0-37FB-11D5-81CB-00B0D0403E92")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ICDRAcquire
    {
        
        /// <summary>
        /// SpecialName marks this as the getter of an indexed COM property keyed by a short. The
        /// picture it returns is marshalled as a COM interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IPictureDisp")]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1010)]
        stdole.IPictureDisp get_ViewTypeIcon([System.Runtime.InteropServices.In()] short type);
        
        /// <summary>
        /// The marshaller converts the returned BSTR into a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1011)]
        string get_ShortTypeName([System.Runtime.InteropServices.In()] short type);
        
        /// <summary>
        /// Under COM interop default marshalling, this bool crosses the boundary as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1100)]
        bool IsDriverLoaded();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1101)]
        void DisplayHardwareInfo();
        
        /// <summary>
        /// Both arguments are marshalled as IDispatch pointers and passed in only. Each must be a
        /// COM object, or a managed object that can be exposed through IDispatch.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1102)]
        void AcquireImage(
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] [System.Runtime.InteropServices.In()] object pImage, 
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] [System.Runtime.InteropServices.In()] object pViewSetItem);
        
        /// <summary>
        /// The COM component defines what the int result means; nothing here interprets it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1103)]
        int GetImageStatus();
        
        /// <summary>
        /// bFlipped is a C# optional parameter, so callers that leave it out pass false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1104)]
        bool EditViewSet(
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] [System.Runtime.InteropServices.In()] object pViewSet, 
                        [System.Runtime.InteropServices.In()] bool bFlipped = false);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1105)]
        void ShowPropertiesDialog();
    }
}
#pragma warning restore CS1591
