/*
 * Two fixed integer defaults for a measure buffer.
 */
#pragma warning disable 1591

namespace torneTec.COORDINAOTRINTERFACESLib2 {
    
    
    /// <summary>
    /// Measure buffer Interface Parameters
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("F2F9BEB3-1872-49E7-9803-1790544D3174")]
    public enum MeasureBufferDefaults {
        
        mbdMeasureBufferDefaultLength = 1000,
        
        /// <summary>
        /// This is a thousand times the length above: 1000 × 1000 = 1000000.
        /// </summary>
        mbdMeasureBufferDefaultSize = 1000000,
    }
}
