/*
 * Declares an IUnknown-based COM interface with a single method that produces a signal buffer for
 * a raster named by a string.
 */
#pragma warning disable 1591

namespace torneTec.COORDINAOTRINTERFACESLib2 {
    
    
    /// <summary>
    /// describing a variable within a database.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("F15460A7-28AB-43E3-8F1D-B7F6181C8F4F")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IVariableObjectEx {
        /// <summary>
        /// The buffer comes back through the ref IDispatch parameter. Because it is ref, whatever
        /// the caller's variable holds is also marshalled in, so pass a variable that you read
        /// after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CreateSignalBuffer([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrRasterName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object ppdisSignalBuffer);
    }
}
