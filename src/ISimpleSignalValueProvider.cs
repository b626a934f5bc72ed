/*
 * Declares a dual COM interface with one method that returns a _SimpleSignalValue for a platform
 * name and a variable name.
 */
#pragma warning disable 1591

namespace torneTec.COORDINAOTRINTERFACESLib2 {
    
    
    /// <summary>
    /// Interface ISimpleSignalValueProvider
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("D055D0CA-A9E1-4C8A-BBE6-886CB07AC7DE")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ISimpleSignalValueProvider {
        
        /// <summary>
        /// Both names cross as BSTRs, and the result arrives as a COM interface pointer typed as
        /// _SimpleSignalValue. DispId 1 is the number that late-bound IDispatch callers use for
        /// this method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        _SimpleSignalValue GetSimpleSignalValue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string platformName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string variableName);
    }
}
