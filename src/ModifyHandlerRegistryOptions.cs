#pragma warning disable 1591

namespace torneTec.COORDINAOTRINTERFACESLib2 {
    
    /// <summary>
    /// moved from gac_defines 
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("6738B0D6-5CF6-4541-B7E8-D615520ED288")]
    public static class ModifyHandlerRegistryOptions {
        
        /// <summary>
        /// the config ids are "hard coded". There is no central registry for them yet
        /// </summary>
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
        public const string MH_REG_LOG_PARAMETERS = "LogParameters";
    }
}
