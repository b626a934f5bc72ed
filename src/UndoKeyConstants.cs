#pragma warning disable 1591

namespace torneTec.COORDINAOTRINTERFACESLib2 {
    
    /// <summary>
    /// values are not centrally defined right now
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("50F4FBDE-78A8-4E82-84C7-64848E8FF9D6")]
    public static class UndoKeyConstants {

        /// <summary>
        /// Value can be modified.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
        public const string ukcUndoKeyMain = "M";

        /// <summary>
        /// Hardware needs tobe modified, because Toggle or Stepsize Limit was exceeded.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
        public const string ukcUndoKeyX = "X";

        /// <summary>
        /// Soft limit of variable was exceeded, since value was custom requested  
        /// </summary>
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
        public const string ukcUndoKeyY = "Y";

        /// <summary>
        /// Undo keys are single-letter strings marshalled as LPWStr; each key must stay distinct
        /// from the others.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
        public const string ukcUndoKeyR = "R";
    }
}
