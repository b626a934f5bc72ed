#pragma warning disable 1591

namespace torneTec.COORDINAOTRINTERFACESLib2 {
    
    /// <summary>
    /// ValTypes enumeration type. 
    /// Describes what kind of value the variable offers
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("77D056EF-32BB-4A6E-9078-9EF6A224D28D")]
    public enum ValTypes {
        
        vtSimple = 1,
        
        vtBuffer = 2,
        
        /// <summary>
        /// vtBoth is 1 | 2 = 3, so test a single kind with a bitwise AND, not equality.
        /// </summary>
        vtBoth = (vtSimple | vtBuffer),
    }
}
