/*
 * Declares the managed view of a COM dual interface, so .NET code can call into a native object
 * that creates, names, groups and queries devices. No logic runs here: the runtime's COM wrapper
 * forwards every member to the native implementation. A caller gets the interface by casting a COM
 * object, which makes the runtime query for the interface ID below. Members can then be called
 * through the vtable or, when late-bound, by dispatch ID. Strings cross as BSTRs, object results
 * as IUnknown or IDispatch pointers wrapped in runtime callable wrappers, and VARIANT values as
 * boxed objects.
 */
namespace torneTec.COORDINAOTRINTERFACESLib2 {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport tells the runtime there is no managed implementation. The GUID is the interface ID
    /// used in QueryInterface when a COM object is cast to this type, so changing it makes that
    /// cast throw InvalidCastException. FDual with FDispatchable marks the interface as reachable
    /// both through IDispatch and directly through its vtable. Vtable calls bind by position, so
    /// the order of the members below must match the native slot order. Moving or inserting one
    /// shifts every later slot and calls the wrong native method.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("FCD1006F-9E79-4874-A806-4EA77BCD2E58")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _DeviceCoordinator6 : _DeviceCoordinator5 {
        
        /// <summary>
        /// DispIds matter only for late-bound IDispatch calls. For every member here, a failing
        /// HRESULT is turned into an exception, so a declared return value is the native out value,
        /// not a status code. The int goes by value, and the result comes back as a raw IUnknown
        /// wrapped as object. Casting it to a specific interface triggers another QueryInterface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object CreateDevice([System.Runtime.InteropServices.InAttribute()] int lObjectType);
        
        /// <summary>
        /// The name is sent as a BSTR that the marshaler allocates for the call and frees
        /// afterwards, so the caller keeps sole ownership of the .NET string. A null string arrives
        /// as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DestroyDevice([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrDeviceName);
        
        /// <summary>
        /// The int comes back directly as the method's result. If the native side rejects the name
        /// with a failing HRESULT, the caller sees an exception rather than a return value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetIdbyName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrDeviceName);
        
        /// <summary>
        /// The returned BSTR is copied into a .NET string, and the marshaler frees the native BSTR,
        /// so the caller has nothing to release.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetNameById([System.Runtime.InteropServices.InAttribute()] int lDeviceId);
        
        /// <summary>
        /// Both arguments are strings, so swapping them still compiles. Call sites must keep the
        /// old-then-new order given by the parameter names, because the marshaler sends them
        /// strictly in argument order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RenameDevice([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOldName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrNewName);
        
        /// <summary>
        /// The result is an IUnknown held by a runtime callable wrapper. The native reference stays
        /// alive until the wrapper is released, either explicitly with Marshal.ReleaseComObject or
        /// when the wrapper is collected.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object QueryDeviceInterface([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrDeviceName);
        
        /// <summary>
        /// UnmanagedType.Struct on an object return means a VARIANT. The marshaler converts it to
        /// the matching .NET value, turning a SAFEARRAY into a managed array, so callers should
        /// check the runtime type before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetDeviceNameArray();
        
        /// <summary>
        /// Only a getter is declared, so assigning the property does not compile. In vtable order
        /// the getter takes the slot between GetDeviceNameArray and GetRegisteredDevices, so the
        /// property's position matters as much as any method's.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        object DeviceGroups {
            // The value is marshaled as IDispatch, so it supports late binding: under C# dynamic,
            // its members are resolved by name at run time.
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Four VARIANTs come back: the return value and three out parameters, each converted to a
        /// .NET object. Because they are out, the caller's previous values are ignored. A failing
        /// HRESULT throws instead of returning.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetRegisteredDevices([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarDeviceDescr, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarDeviceTypes, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarDeviceFlags);
        
        /// <summary>
        /// All four parameters are in/out VARIANTs passed by ref. The caller's current values are
        /// converted and sent, and whatever the native side writes back replaces them. Each
        /// variable must be assigned before the call, and a null is sent as an empty VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DetectDevice([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvaParameter1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvaParameter2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvaParameter3, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvaParameter4);
        
        /// <summary>
        /// There are no arguments and no result, so the only failure signal the caller can see is
        /// an exception from a failing HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FetchData();
        
        /// <summary>
        /// The argument is passed as a raw IUnknown. A managed object is exposed through a COM
        /// callable wrapper, and the native side can use only the COM-visible interfaces that
        /// wrapper offers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object CreateDevicesFromStream([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pStream);
        
        /// <summary>
        /// A by-ref BSTR is combined with an int result. The name goes in, the native side may
        /// write a different string back, and the caller's variable is then replaced with it. The
        /// int is the method's return value and is separate from the HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int IsDeviceNameInUse([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrDeviceName);
        
        /// <summary>
        /// This follows the same pattern as GetDeviceListByType: an int selector goes in by value,
        /// and an IUnknown-wrapped object comes out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetDeviceListByAttribute([System.Runtime.InteropServices.InAttribute()] int lAttribute);
        
        /// <summary>
        /// Both arguments cross as IUnknown pointers. Runtime callable wrappers are unwrapped to
        /// their native pointers, and managed objects are exposed through COM callable wrappers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExecuteCommands([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object punkDeviceNames, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object punkCommands);
        
        /// <summary>
        /// The parameter is declared IDispatch rather than IUnknown, so the marshaler queries the
        /// passed object for IDispatch before the native method sees it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddDeviceInListOfMeasuredDevices([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pdisdeDevice);
        
        /// <summary>
        /// The second argument is marshaled as an IUnknown pointer, not a VARIANT, so it must be an
        /// object reference that can expose IUnknown rather than a plain value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InsertDeviceInfo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DeviceName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object VarDesc);
        
        /// <summary>
        /// The int is passed by value, and nothing is returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void StartupCompleted([System.Runtime.InteropServices.InAttribute()] int lShow);
        
        /// <summary>
        /// This method is parameterless and void, as are the next two. The call's only direct
        /// output is success or an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Verify();
        
        /// <summary>
        /// Any error this method reports reaches managed code as an exception raised from the
        /// HRESULT, not as a return value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CheckError();
        
        /// <summary>
        /// Takes no arguments. Any effect shows only through later calls, for example
        /// IsDeviceInExperiment.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearExperimentDeviceList();
        
        /// <summary>
        /// Unlike its neighbours this method lacks InAttribute, which makes no difference here: a
        /// by-value string is always marshaled in one direction only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddDeviceToExperimentDeviceList([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DeviceName);
        
        /// <summary>
        /// Returns an IUnknown-wrapped object that the caller casts to whatever interface it needs,
        /// which costs one QueryInterface per cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetDeviceFactory();
        
        /// <summary>
        /// The single string is sent by value as a BSTR, and nothing comes back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetLocal([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Local);
        
        /// <summary>
        /// This has the same shape as QueryDeviceInterface and QueryDeviceObjectInterface, but its
        /// separate DispId and vtable slot mean the three are not interchangeable at run time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object QueryDeviceGroupInterface([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrDeviceGroupName);
        
        /// <summary>
        /// Arguments are sent in declared order: the BSTR first, then the int by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InitializeResourceSwitch([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Local, [System.Runtime.InteropServices.InAttribute()] int ObjectType);
        
        /// <summary>
        /// This method is paired by name with the next one. Both take one BSTR, and their relative
        /// order fixes which vtable slot each call reaches.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddDeviceNameToProjectNamespace([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DeviceName);
        
        /// <summary>
        /// The name is sent as a BSTR. Calling the Add method's slot by mistake, for example after
        /// a reordering, would compile identically, because the signatures match.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveDeviceNameFromProjectNamespace([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DeviceName);
        
        /// <summary>
        /// Parameterless and void; it reports failure only as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FreeProjectNameSpace();
        
        /// <summary>
        /// An int selector goes in by value, and the result comes back as an IUnknown wrapped in a
        /// runtime callable wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetDeviceListByType([System.Runtime.InteropServices.InAttribute()] int lDeviceType);
        
        /// <summary>
        /// Returns an int, not a bool. C# has no implicit conversion from int to bool, so callers
        /// must compare the result explicitly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int IsDeviceInExperiment([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrDeviceName);
        
        /// <summary>
        /// As with AddDeviceToExperimentDeviceList, there is no InAttribute, and the by-value BSTR
        /// is marshaled one way only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveDeviceFromExperimentDeviceList([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DeviceName);
        
        /// <summary>
        /// Returns an IUnknown-wrapped object whose native reference lives until the wrapper is
        /// released.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object QueryDeviceObjectInterface([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrDeviceObjectName);
        
        /// <summary>
        /// Two BSTR arguments of the same type, so the compiler cannot catch swapped arguments;
        /// call sites must follow the parameter names' order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MoveDeviceInExistingDeviceGroup([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrDeviceName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrDeviceGroupName);
        
        /// <summary>
        /// Takes a single BSTR and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MoveDeviceInNewDeviceGroup([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrDeviceName);
        
        /// <summary>
        /// The result comes back through an out parameter instead of the return value. The caller's
        /// variable need not be initialized and is overwritten on success.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetDeviceObjectListByAttribute([System.Runtime.InteropServices.InAttribute()] int lAttribute, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] out object ppunkDeviceNames);
        
        /// <summary>
        /// Parameterless and void; it reports failure only as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Observe();
        
        /// <summary>
        /// As the last member, this method occupies the final vtable slot. A member added after it
        /// works only if the native interface has a matching method in that next slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DestroyDeviceObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrDeviceObjName);
    }
}
