#pragma warning disable 1591

namespace torneTec.COORDINAOTRINTERFACESLib2 {
    
    /// <summary>
    /// Definition of the Reference Page Status
    /// </summary>
    public enum RefPageStates {
        
        /// <summary>
        /// State only used internaly inside CockpitOM.cpp
        /// </summary>
        dstenNotSupported = 0,
        
        /// <summary>
        /// Reference Page is active
        /// </summary>
        dstenActive = 1,
        
        /// <summary>
        /// Reference Page is not active
        /// </summary>
        dstenInactive = 2,
    }
}
