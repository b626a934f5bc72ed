#pragma warning disable 1591

namespace torneTec.COORDINAOTRINTERFACESLib2 {
    
    /// <summary>
    /// dstenNoPage      - Invalid
    /// dstenRefPage     - Reference page
    /// dstenWorkPage    - Work page
    /// dstenCurPage     - Current page of ControlDesk
    /// dstenBothPage    - Work &amp; reference page
    /// </summary>
    public enum PageID {
        
        dstenNoPage = 1,
        
        dstenRefPage = 2,
        
        dstenWorkPage = 4,
        
        dstenCurPage = 8,
        
        /// <summary>
        /// The values are single bits so they can be combined; BothPage is 2 | 4 = 6.
        /// </summary>
        dstenBothPage = (dstenRefPage | dstenWorkPage),
    }
}
