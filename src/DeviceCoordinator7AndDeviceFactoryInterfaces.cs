/*
 * Declares managed views of COM dual interfaces so .NET code can call an unmanaged device
 * coordinator and its device factory through runtime callable wrappers. No member has a body: each
 * is marked InternalCall, and the runtime dispatches it either through the vtable, in declaration
 * order, or through IDispatch by its DispId. Strings cross as BSTRs, and object parameters marked
 * Struct cross as VARIANTs. Returns marked IUnknown or IDispatch arrive as bare COM objects that
 * the caller casts to a more specific interface. _DeviceFactory, _DeviceFactory2 and
 * _DeviceFactory3 form a chain in which each level repeats its parent's members before adding its
 * own.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace torneTec.COORDINAOTRINTERFACESLib2
{
    /// <summary>
    /// The Guid is the IID the runtime passes to QueryInterface when a COM object is cast to this
    /// type. FDual with FDispatchable means calls may go by vtable slot or by DispId, so both
    /// member order and DispId values must match the unmanaged definition.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("C6DC9450-2DA1-4240-AE8F-0A9C6F1A4072")]
    public interface _DeviceCoordinator7 : _DeviceCoordinator6
    {
        /// <summary>
        /// The new device comes back as a plain IUnknown. Callers cast it to the interface they
        /// expect, and the cast throws InvalidCastException if the object does not answer that IID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object CreateDevice([In] int lObjectType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void DestroyDevice([MarshalAs(UnmanagedType.BStr), In] string bstrDeviceName);
        /// <summary>
        /// No PreserveSig is set, so a failing HRESULT from the lookup surfaces as a COMException
        /// rather than as a returned error code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        int GetIdbyName([MarshalAs(UnmanagedType.BStr), In] string bstrDeviceName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetNameById([In] int lDeviceId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void RenameDevice([In, MarshalAs(UnmanagedType.BStr)] string bstrOldName, [In, MarshalAs(UnmanagedType.BStr)] string bstrNewName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object QueryDeviceInterface([MarshalAs(UnmanagedType.BStr), In] string bstrDeviceName);
        /// <summary>
        /// The VARIANT result is converted by the interop marshaler into whatever managed value it
        /// holds, such as a managed array when it carries a SAFEARRAY. Callers should test its
        /// runtime type before using it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetDeviceNameArray();
        /// <summary>
        /// This is a read-only property whose getter carries the interop attributes, so it takes a
        /// single vtable slot. It hands back an IDispatch-based object, which suits late-bound
        /// access.
        /// </summary>
        [DispId(8)]
        object DeviceGroups { [return: MarshalAs(UnmanagedType.IDispatch)][DispId(8)][MethodImpl(MethodImplOptions.InternalCall)]get; }
        /// <summary>
        /// One call yields four VARIANTs: the return value and three out values. Because the
        /// parameters are out, nothing from the caller's variables is sent to the unmanaged side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetRegisteredDevices([MarshalAs(UnmanagedType.Struct)] out object pvarDeviceDescr, [MarshalAs(UnmanagedType.Struct)] out object pvarDeviceTypes, [MarshalAs(UnmanagedType.Struct)] out object pvarDeviceFlags);
        /// <summary>
        /// All four VARIANTs are both sent and written back. C# therefore requires initialized
        /// variables, and their contents may be replaced by whatever the callee stores.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        void DetectDevice([In, Out, MarshalAs(UnmanagedType.Struct)] ref object pvaParameter1, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object pvaParameter2, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object pvaParameter3, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object pvaParameter4);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        void FetchData();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object CreateDevicesFromStream([In, MarshalAs(UnmanagedType.IUnknown)] object pStream);
        /// <summary>
        /// The BSTR is marshaled in and then back out, so the caller's string variable may hold a
        /// different value after the call, alongside the int result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        int IsDeviceNameInUse([MarshalAs(UnmanagedType.BStr), In, Out] ref string pbstrDeviceName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetDeviceListByAttribute([In] int lAttribute);
        /// <summary>
        /// Both arguments travel as raw IUnknown pointers. The callee decides which interfaces it
        /// queries on them, and a mismatch shows up only at run time as a COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        void ExecuteCommands([In, MarshalAs(UnmanagedType.IUnknown)] object punkDeviceNames, [MarshalAs(UnmanagedType.IUnknown), In] object punkCommands);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        void AddDeviceInListOfMeasuredDevices([In, MarshalAs(UnmanagedType.IDispatch)] object pdisdeDevice);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        void InsertDeviceInfo([MarshalAs(UnmanagedType.BStr), In] string DeviceName, [MarshalAs(UnmanagedType.IUnknown), In] object VarDesc);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        void StartupCompleted([In] int lShow);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        void Verify();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        void CheckError();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        void ClearExperimentDeviceList();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        void AddDeviceToExperimentDeviceList([MarshalAs(UnmanagedType.BStr)] string DeviceName);
        /// <summary>
        /// The factory arrives as IUnknown. To reach the members declared below, cast it to one of
        /// the _DeviceFactory interfaces, which works only if the object answers that interface's
        /// IID.
        /// </summary>
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetDeviceFactory();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        void SetLocal([MarshalAs(UnmanagedType.BStr), In] string Local);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object QueryDeviceGroupInterface([MarshalAs(UnmanagedType.BStr), In] string bstrDeviceGroupName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(26)]
        void InitializeResourceSwitch([MarshalAs(UnmanagedType.BStr), In] string Local, [In] int ObjectType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(27)]
        void AddDeviceNameToProjectNamespace([MarshalAs(UnmanagedType.BStr), In] string DeviceName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(28)]
        void RemoveDeviceNameFromProjectNamespace([MarshalAs(UnmanagedType.BStr), In] string DeviceName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(29)]
        void FreeProjectNameSpace();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(30)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetDeviceListByType([In] int lDeviceType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(31)]
        int IsDeviceInExperiment([In, MarshalAs(UnmanagedType.BStr)] string bstrDeviceName);
        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveDeviceFromExperimentDeviceList([MarshalAs(UnmanagedType.BStr)] string DeviceName);
        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object QueryDeviceObjectInterface([MarshalAs(UnmanagedType.BStr), In] string bstrDeviceObjectName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(34)]
        void MoveDeviceInExistingDeviceGroup([In, MarshalAs(UnmanagedType.BStr)] string bstrDeviceName, [In, MarshalAs(UnmanagedType.BStr)] string bstrDeviceGroupName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(35)]
        void MoveDeviceInNewDeviceGroup([In, MarshalAs(UnmanagedType.BStr)] string bstrDeviceName);
        /// <summary>
        /// Unlike GetDeviceListByAttribute, the list is delivered through an out parameter rather
        /// than the return value, so callers read it from the variable they pass.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(36)]
        void GetDeviceObjectListByAttribute([In] int lAttribute, [MarshalAs(UnmanagedType.IUnknown)] out object ppunkDeviceNames);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(37)]
        void Observe();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(38)]
        void DestroyDeviceObject([MarshalAs(UnmanagedType.BStr), In] string bstrDeviceObjName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(39)]
        void Synchronize();
    }

    /// <summary>
    /// This is the root of the factory chain. Derived interfaces keep these seven members in the
    /// same order and with the same DispIds, so vtable slot numbers stay stable across all three
    /// versions.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("EB80A6F6-0987-11D6-86F4-0002B329493F")]
    public interface _DeviceFactory
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object CreateDevice([In] int lObjectType);
        /// <summary>
        /// Returns the group object and also reports the group type through the out int, so one
        /// call supplies both values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object CreateDeviceGroupForDevice([In] int lObjectType, out int plDevGroupType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void Create();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void Initialize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void PreInit();
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetRegisteredDevices([MarshalAs(UnmanagedType.Struct)] out object pvarDeviceDescr, [MarshalAs(UnmanagedType.Struct)] out object pvarDeviceTypes, [MarshalAs(UnmanagedType.Struct)] out object pvarDeviceFlags);
        /// <summary>
        /// The returned BSTR is converted to a managed string and released by the marshaler, so the
        /// caller owns only the managed copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetProgId([In] int lDeviceType);
    }

    /// <summary>
    /// Every _DeviceFactory member is repeated with new and the same DispId because a ComImport
    /// interface's vtable is built only from the members it declares itself. Without the repeats,
    /// InitializeResourceSwitch would take the first slot after IDispatch, and vtable calls would
    /// reach the wrong unmanaged method.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("B087F0D5-E7DB-4898-8727-F1BB27C4F120")]
    public interface _DeviceFactory2 : _DeviceFactory
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        new object CreateDevice([In] int lObjectType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        new object CreateDeviceGroupForDevice([In] int lObjectType, out int plDevGroupType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        new void Create();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        new void Initialize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        new void PreInit();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object GetRegisteredDevices([MarshalAs(UnmanagedType.Struct)] out object pvarDeviceDescr, [MarshalAs(UnmanagedType.Struct)] out object pvarDeviceTypes, [MarshalAs(UnmanagedType.Struct)] out object pvarDeviceFlags);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string GetProgId([In] int lDeviceType);
        /// <summary>
        /// This is the only slot _DeviceFactory2 adds. It takes the same arguments as the
        /// coordinator's InitializeResourceSwitch but returns an IUnknown object instead of
        /// nothing.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object InitializeResourceSwitch([In, MarshalAs(UnmanagedType.BStr)] string Local, [In] int ObjectType);
    }

    /// <summary>
    /// All eight _DeviceFactory2 members are redeclared in their original order so that the two new
    /// members land in slots nine and ten. Adding, removing or reordering any line shifts every
    /// later vtable call.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("86646BA0-DBCA-4583-99F5-051AC91871D6")]
    public interface _DeviceFactory3 : _DeviceFactory2
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        new object CreateDevice([In] int lObjectType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        new object CreateDeviceGroupForDevice([In] int lObjectType, out int plDevGroupType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        new void Create();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        new void Initialize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        new void PreInit();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object GetRegisteredDevices([MarshalAs(UnmanagedType.Struct)] out object pvarDeviceDescr, [MarshalAs(UnmanagedType.Struct)] out object pvarDeviceTypes, [MarshalAs(UnmanagedType.Struct)] out object pvarDeviceFlags);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string GetProgId([In] int lDeviceType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        new object InitializeResourceSwitch([In, MarshalAs(UnmanagedType.BStr)] string Local, [In] int ObjectType);
        /// <summary>
        /// The result is another IUnknown. The caller must cast it to the interface the seeker
        /// object implements before calling anything on it.
        /// </summary>
        [DispId(9)][return: MarshalAs(UnmanagedType.IUnknown)][MethodImpl(MethodImplOptions.InternalCall)]
        object GetDeviceSeeker();
        /// <summary>
        /// This extends the GetRegisteredDevices pattern to five out VARIANTs plus a VARIANT
        /// result, so callers declare six receiving values in total.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetDevicesRegistryInfo([MarshalAs(UnmanagedType.Struct)] out object pvarDeviceDescr, [MarshalAs(UnmanagedType.Struct)] out object pvarDeviceTypes, [MarshalAs(UnmanagedType.Struct)] out object pvarDeviceFlags, [MarshalAs(UnmanagedType.Struct)] out object pvarFilterString, [MarshalAs(UnmanagedType.Struct)] out object pvarTurnSwitch);
    }
}
