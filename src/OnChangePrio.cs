#pragma warning disable 1591

namespace torneTec.COORDINAOTRINTERFACESLib2 {
    
    
    /// <summary>
    /// All values are fixed, and must not change.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("3F98915C-8992-4F4E-A836-12C5B8DE6F4D")]
    public enum OnChangePrio {
        
        /// <summary>
        /// Priorities are whole multiples of ocpStepSize: VirtualVar 1000, Trigger 2000, Streaming
        /// 3000, Instrument 4000.
        /// </summary>
        ocpStepSize = 1000,
        
        ocpNone = -1000,
        
        ocpPending = 0,
        
        ocpVirtualVar = ocpStepSize,
        
        ocpTrigger = (ocpStepSize + ocpStepSize),
        
        ocpStreaming = (ocpStepSize + ocpStepSize + ocpStepSize),
        
        ocpInstrument = (ocpStepSize + ocpStepSize + ocpStepSize + ocpStepSize),
        
        /// <summary>
        /// equivalent of ocpInstrument
        /// used when nothing more specific value is defined.
        /// </summary>
        ocpDefault = (ocpStepSize + ocpStepSize + ocpStepSize + ocpStepSize),
        
        /// <summary>
        /// ocpFirst and ocpLast bound the active range 1000 to 4000; ocpNone and ocpPending fall
        /// outside it.
        /// </summary>
        ocpFirst = ocpVirtualVar,
        
        ocpLast = ocpInstrument,
    }
}
