/*
 * Six consecutive codes from 0 to 5, which are not powers of two. Combining two of them with |
 * therefore yields another member: 1 | 2 = 3, which is dstenVOReadOnlyWithoutValue.
 */
#pragma warning disable 1591

namespace torneTec.COORDINAOTRINTERFACESLib2 {
    
    
    public enum VOStates {
        
        dstenVOInActiveWithoutValue = 0,
        
        dstenVOInActiveWithValue = 1,
        
        dstenVOActive = 2,
        
        dstenVOReadOnlyWithoutValue = 3,
        
        dstenVOReadOnlyWithValue = 4,
        
        dstenVONoCurrentValue = 5,
    }
}
