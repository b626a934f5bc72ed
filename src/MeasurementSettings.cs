#pragma warning disable 1591

namespace torneTec.COORDINAOTRINTERFACESLib2 {
    
    
    /// <summary>
    /// All general measurement settings are somewhere defined in
    /// CCP_ConfigSignalStreaming not all settings are moved into the variable db.
    /// from there the description of the interface mdlBufferParameters is copied.
    /// CCP_ConfigSignalStreaming
    /// 
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("5F5B4AC5-8714-4569-A23D-A7F4616E8D7A")]
    public enum MeasurementSettings {
        
        /// <summary>
        /// The value 15 is a settings id shared with native code, so it must not be renumbered.
        /// </summary>
        msMeasurementSynchronizeTime = 15,
    }
}
