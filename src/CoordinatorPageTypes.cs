/*
 * Page-type values 0, 1, 4 and 7, matching DSTEnumCoordinatorPageType member for member.
 */
namespace torneTec.COORDINAOTRINTERFACESLib2 {
    public enum CoordinatorPageTypes : int {
        
        dstpageCURRENT = 4,
        
        dstpageWORKING = 1,
        
        dstpageREFERENCE = 0,

        dstpageDELAYED = 7,
    }
}
