#pragma warning disable 1591

namespace torneTec.COORDINAOTRINTERFACESLib2 {
    
    
    /// <summary>
    /// Interface does contain all functionality to communicate with value modifier
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("BDD46549-5B9D-4C95-A131-80AFC880269C")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IVariableSetEvents {
        
        /// <summary>
        /// Signal buffer overflow
        /// </summary>
        /// <param name="timestamp">Time stamp</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SignalBufferOverflowDetected([System.Runtime.InteropServices.InAttribute()] double timestamp);
    }
}
