/*
 * Declares the provider's outgoing event interface, a delegate with the same single parameter, and
 * the managed event interface that lets .NET code attach handlers with += and -=.
 * ComEventInterfaceAttribute ties that event interface to the source interface and to an event
 * provider type, and each subscription is routed through that provider.
 */
#pragma warning disable 1591

namespace torneTec.COORDINAOTRINTERFACESLib2 {
    
    
    /// <summary>
    /// Interface _ISimpleSignalValueProviderEvents
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("B50F6FD9-9F5F-413C-8805-C0A79A5D0991")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ISimpleSignalValueProviderEvents {
        
        /// <summary>
        /// The event source calls this with a _SimpleSignalValue, and DispId 1 is how a
        /// dispatch-based caller finds the method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SimpleSignalValueCreated([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] torneTec.COORDINAOTRINTERFACESLib2._SimpleSignalValue Signal);
    }

    /// <summary>
    ///_ISimpleSignalValueProviderEvents.SimpleSignalValueCreated Event delegate
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void ISimpleSignalValueProviderEvents_SimpleSignalValueCreatedEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] torneTec.COORDINAOTRINTERFACESLib2._SimpleSignalValue Signal);

    /// <summary>
    /// Managed view of the _ISimpleSignalValueProviderEvents source interface: the runtime creates
    /// the event provider named here and hands each add and remove of the event to it.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(torneTec.COORDINAOTRINTERFACESLib2.ISimpleSignalValueProviderEvents), typeof(torneTec.COORDINAOTRINTERFACESLib2.ISimpleSignalValueProviderEvents_EventProvider))]
    public interface ISimpleSignalValueProviderEvents_Event {
        
        /// <summary>
        /// Handlers must match the delegate above, which takes the same _SimpleSignalValue
        /// marshalled as a COM interface.
        /// </summary>
        event torneTec.COORDINAOTRINTERFACESLib2.ISimpleSignalValueProviderEvents_SimpleSignalValueCreatedEventHandler SimpleSignalValueCreated;
    }
}
