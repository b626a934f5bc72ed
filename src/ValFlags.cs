/*
 * Bit flags for value-check results, where the single members are distinct powers of two. Results
 * combine with | and are tested with &, and the paired members are their unions, e.g. vfHard = 1 |
 * 2 = 3.
 */
#pragma warning disable 1591

namespace torneTec.COORDINAOTRINTERFACESLib2 {
    
    /// <summary>
    /// ValFlags enumeration type.
    /// Define of all supported value check flags
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("B4C51769-3F90-49A9-B766-123058B8CA87")]
    public enum ValFlags {
        
        vfOK = 0,
        
        vfHardUpper = 1,
        
        vfHardLower = 2,
        
        vfWeakUpper = 4,
        
        vfWeakLower = 8,
        
        vfHard = (vfHardUpper | vfHardLower),

        vfWeak = (vfWeakUpper | vfWeakLower),

        vfDepHardUpper = 16,

        vfDepHardLower = 32,

        vfDepWeakUpper = 64,

        vfDepWeakLower = 128,

        vfDepHard = (vfDepHardUpper | vfDepHardLower),

        vfDepWeak = (vfDepWeakUpper | vfDepWeakLower),

        vfLimitToHardUpper = 256,

        vfLimitToHardLower = 512,

        vfLimitToHard = (vfLimitToHardUpper | vfLimitToHardLower),

        vfLimitToWeakUpper = 1024,

        vfLimitToWeakLower = 2048,

        vfLimitToWeak = (vfLimitToWeakUpper | vfLimitToWeakLower),

        vfFormatConverted = 4096,

        vfStrictMonotony = 8192,

        vfMonotony = 16384,

        /// <summary>
        /// Evaluates to 3 | 12 | 16384 = 16399, so vfStrictMonotony (8192) is not part of it.
        /// </summary>
        vfNoCheck = (vfHard | vfWeak | vfMonotony),

        vfConversion = 32768,

        vfRequireUndo = 65536,

        vfDatatypeOverflow = 131072,

        vfDepDatatypeOverflow = 262144,

        vfUndo = 524288,
        
        vfIgnoreVerbal = 1048576,

        vfConversionWarning = 2097152,

        vfBitmask = 1073741824,
        
        /// <summary>
        /// This member and the two after it share -2147483648, the int sign bit. At runtime they
        /// are the same value and cannot be told apart.
        /// </summary>
        vfOperNotPerformed = -2147483648,

        vfNotWritten = -2147483648,

        vfNotRead = -2147483648,
    }
}
