/*
 * Declares the creatable COM class behind the provider. ComImport plus FCanCreate lets new
 * construct the native object by this CLSID, and ClassInterfaceType.None means only the listed
 * interfaces are exposed. ComSourceInterfaces names ISimpleSignalValueProviderEvents as the
 * outgoing interface, in a null-separated list ended by a double null. That is what lets the class
 * also implement the managed SimpleSignalValueCreated event.
 */
#pragma warning disable 1591

namespace torneTec.COORDINAOTRINTERFACESLib2 {
    
    
    /// <summary>
    /// SimpleSignalValueProvider Class
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("69DC3973-FAEC-4643-984E-93F1CD876C1C")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("torneTec.COORDINAOTRINTERFACESLib2.ISimpleSignalValueProviderEvents\0\0")]
    public class SimpleSignalValueProviderClass : torneTec.COORDINAOTRINTERFACESLib2.ISimpleSignalValueProvider, torneTec.COORDINAOTRINTERFACESLib2.SimpleSignalValueProvider, torneTec.COORDINAOTRINTERFACESLib2.ISimpleSignalValueProviderEvents_Event {
        
        /// <summary>
        /// Declared extern with no body, so calling it on the class dispatches to the native
        /// object's DispId 1 method. It uses the same BStr and Interface marshalling as the
        /// interface declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern torneTec.COORDINAOTRINTERFACESLib2._SimpleSignalValue GetSimpleSignalValue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string platformName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string variableName);
        
        /// <summary>
        /// Forwarded by the runtime like the method above: it creates the event provider named by
        /// ISimpleSignalValueProviderEvents_Event and passes each add and remove on to it.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event torneTec.COORDINAOTRINTERFACESLib2.ISimpleSignalValueProviderEvents_SimpleSignalValueCreatedEventHandler SimpleSignalValueCreated;
    }
}
