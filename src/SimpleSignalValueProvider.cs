#pragma warning disable 1591

namespace torneTec.COORDINAOTRINTERFACESLib2 {
    
    
    /// <summary>
    /// Coclass interface of SimpleSignalValueProviderClass: new SimpleSignalValueProvider()
    /// creates the class and hands out its default interface ISimpleSignalValueProvider.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("D055D0CA-A9E1-4C8A-BBE6-886CB07AC7DE")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(torneTec.COORDINAOTRINTERFACESLib2.SimpleSignalValueProviderClass))]
    public interface SimpleSignalValueProvider : torneTec.COORDINAOTRINTERFACESLib2.ISimpleSignalValueProvider, torneTec.COORDINAOTRINTERFACESLib2.ISimpleSignalValueProviderEvents_Event {
    }
}
