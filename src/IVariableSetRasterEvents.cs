#pragma warning disable 1591

namespace torneTec.COORDINAOTRINTERFACESLib2 {
    
    
    /// <summary>
    /// Interface _IVariableSetRasterEvents
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("5A5F72F6-83AC-4FD1-BF75-18C61B88B1B1")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IVariableSetRasterEvents {
        
        /// <summary>
        /// Interface MiniMultiCaptureHistoryStateChanged
        /// </summary>
        /// <param name="RasterName">Null</param>
        /// <param name="oldState">0-None, 1-WraparounButNotPossibleEvent 2-WraparounPossibleNoOverflow 3-Overflow</param>
        /// <param name="newState">0-None, 1-WraparounButNotPossibleEvent 2-WraparounPossibleNoOverflow 3-Overflow</param>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MiniMultiCaptureHistoryStateChanged([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string RasterName, int oldState, int newState);
    }
}
