/*
 * Declares COM interop interfaces through which managed code drives an external component that
 * manages device groups, a second form of the group interface, collections of groups and a
 * collection of devices. Each member is marked InternalCall, so the runtime forwards calls to the
 * COM object's vtable slot matching its position in the declaration, while each DispId lets
 * late-bound callers reach the same member by number. A group hands out its devices through the
 * Devices property as an IDispatch object, and the collections are enumerated through the standard
 * new-enum id. Strings cross as BSTRs, untyped values as VARIANTs, and objects as raw IUnknown or
 * IDispatch pointers.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace torneTec.COORDINAOTRINTERFACESLib2
{
    /// <summary>
    /// Declaration order here is the vtable layout the COM object must match, so reordering or
    /// inserting members shifts every later slot and early-bound calls land on the wrong method,
    /// even though late-bound callers using the DispIds would still work.
    /// </summary>
    [ComImport, Guid("42F8C53A-059C-11D6-86F1-0002B329493F"), TypeLibType((short) (TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual))]
    public interface _DeviceGroup
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void Create();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void Initialize();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void PreInit();
        /// <summary>
        /// The device crosses as a raw IUnknown pointer, so the marshaler accepts any COM object
        /// here and does not check its interface.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void AddDevice([In, MarshalAs(UnmanagedType.BStr)] string bstrDeviceName, [MarshalAs(UnmanagedType.IUnknown), In] object punkDevice);
        [DispId(5)]
        int DevGroupId { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(6)]
        string DevGroupName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        void RemoveDeviceFromDeviceGroup([MarshalAs(UnmanagedType.BStr), In] string bstrDeviceName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object FindDevice([MarshalAs(UnmanagedType.BStr), In] string bstrDeviceName);
        /// <summary>
        /// Returned as IDispatch, so managed code receives a late-bound object and must cast it or
        /// use dynamic to reach its members.
        /// </summary>
        [DispId(9)]
        object Devices { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        void Cleanup();
        /// <summary>
        /// All four arguments are VARIANTs passed by reference in both directions, so the callee
        /// may replace each value and the caller's variables hold whatever it wrote back after the
        /// call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        void DetectDevice([MarshalAs(UnmanagedType.Struct), In, Out] ref object pvaParameter1, [Out, In, MarshalAs(UnmanagedType.Struct)] ref object pvaParameter2, [MarshalAs(UnmanagedType.Struct), In, Out] ref object pvaParameter3, [MarshalAs(UnmanagedType.Struct), In, Out] ref object pvaParameter4);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        void FetchData();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        void Verify();
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        void CheckError();
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        void LockDevice();
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)]
        void UnlockDevice();
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall)]
        void Serialize([MarshalAs(UnmanagedType.BStr), In] string PathName, [In] int lFormat);
        /// <summary>
        /// Unlike the format argument of Serialize, lFormat here carries the Optional attribute in
        /// the type information.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
        void LoadConfiguration([MarshalAs(UnmanagedType.BStr), In] string PathName, [Optional, In] int lFormat);
        /// <summary>
        /// The stream object is passed untyped as IUnknown instead of a path, so the marshaler does
        /// not verify which interface the caller's object implements.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
        void SerializeStream([In, MarshalAs(UnmanagedType.IUnknown)] object punkSerialize);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        void LoadConfigurationStream([MarshalAs(UnmanagedType.IUnknown), In] object pStream);
    }

    /// <summary>
    /// A separate interface with its own GUID, not derived from _DeviceGroup: it reuses DispIds 1
    /// through 20 under different method names and adds two members, so a reference typed as one
    /// cannot be cast to the other unless the COM object implements both.
    /// </summary>
    [ComImport, TypeLibType((short)(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)), Guid("92919296-1EB7-4803-A09E-9D3970CFBA08")]
    public interface _DeviceGroup2
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void CreateGroup();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void InitializeGroup();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void PreInitGroup();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void AddDevice([MarshalAs(UnmanagedType.BStr), In] string bstrDeviceName, [MarshalAs(UnmanagedType.IUnknown), In] object punkDevice);
        [DispId(5)]
        int DevGroupId { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(6)]
        string DevGroupName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        void RemoveDeviceFromDeviceGroup([MarshalAs(UnmanagedType.BStr), In] string bstrDeviceName);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object FindDevice([MarshalAs(UnmanagedType.BStr), In] string bstrDeviceName);
        [DispId(9)]
        object Devices { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        void Cleanup();
        /// <summary>
        /// Same four by-reference VARIANT arguments as DetectDevice on _DeviceGroup, at the same
        /// DispId 11.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        void SeekDevice([MarshalAs(UnmanagedType.Struct), Out, In] ref object pvaParameter1, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object pvaParameter2, [MarshalAs(UnmanagedType.Struct), Out, In] ref object pvaParameter3, [Out, In, MarshalAs(UnmanagedType.Struct)] ref object pvaParameter4);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        void FetchDeviceData();
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        void VerifyDevices();
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        void CheckErrors();
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        void LockDevices();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        void UnlockDevices();
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall)]
        void SerializeGroup([MarshalAs(UnmanagedType.BStr), In] string PathName, [In] int lFormat);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
        void LoadGroupConfiguration([MarshalAs(UnmanagedType.BStr), In] string PathName, [Optional, In] int lFormat);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
        void SerializeGroupStream([In, MarshalAs(UnmanagedType.IUnknown)] object punkSerialize);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        void LoadGroupConfigurationStream([MarshalAs(UnmanagedType.IUnknown), In] object pStream);
        /// <summary>
        /// Exposed as an int rather than a bool, so a 32-bit integer crosses to the COM side and
        /// nothing here restricts it to 0 and 1.
        /// </summary>
        [DispId(0x15)]
        int DeleteGroupWhenEmpty { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall)]
        void PrepareDevices();
    }

    /// <summary>
    /// Inheriting IEnumerable lets foreach run over the runtime callable wrapper, with
    /// GetEnumerator routed to the COM object's new-enum member.
    /// </summary>
    [Guid("4A884F4D-10D3-11D6-86FD-0002B329493F"), ComImport, TypeLibType((short) (TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual))]
    public interface _DeviceGroups : IEnumerable
    {
        [DispId(1)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void AddDeviceGroup([In, MarshalAs(UnmanagedType.BStr)] string bstrDevGroupName, [MarshalAs(UnmanagedType.IDispatch), In] object lpdisDeviceGroup);
        /// <summary>
        /// Returns an IUnknown and also writes one through the out parameter ppunkDevice; both
        /// cross as raw IUnknown pointers with no interface check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object FindDeviceByName([MarshalAs(UnmanagedType.BStr), In] string bstrDeviceName, [MarshalAs(UnmanagedType.IUnknown), Out] out object ppunkDevice);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void RemoveDeviceGroup([MarshalAs(UnmanagedType.BStr), In] string bstrDevGroupName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
        /// <summary>
        /// DispId 0 makes this the default member, so late-bound callers can index the collection
        /// directly; the index is passed as a VARIANT, so its type is left for the COM side to
        /// interpret.
        /// </summary>
        [DispId(0)]
        object this[[MarshalAs(UnmanagedType.Struct), In] object Index] { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// DispId -4 is the standard new-enum id; the custom marshaler wraps the returned
        /// IEnumVARIANT as a managed IEnumerator, so each item arrives as an object converted from
        /// its VARIANT.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Derives from _DeviceGroups yet redeclares every inherited member with new, in the same order
    /// and with the same DispIds, because the vtable of a COM-imported interface is built only from
    /// its own declared members; keeping the base members first puts FindGroupByName in the slot
    /// right after GetEnumerator.
    /// </summary>
    [ComImport, Guid("AE08CDB8-552F-4E97-9D54-8FECE4A1D373"), TypeLibType((short)(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual))]
    public interface _DeviceGroups2 : _DeviceGroups
    {
        [DispId(1)]
        new int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        new void AddDeviceGroup([In, MarshalAs(UnmanagedType.BStr)] string bstrDevGroupName, [In, MarshalAs(UnmanagedType.IDispatch)] object lpdisDeviceGroup);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        new object FindDeviceByName([MarshalAs(UnmanagedType.BStr), In] string bstrDeviceName, [Out, MarshalAs(UnmanagedType.IUnknown)] out object ppunkDevice);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        new void RemoveDeviceGroup([MarshalAs(UnmanagedType.BStr), In] string bstrDevGroupName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        new void Clear();
        [DispId(0)]
        new object this[[MarshalAs(UnmanagedType.Struct), In] object Index] { [return : MarshalAs(UnmanagedType.IDispatch)][MethodImpl(MethodImplOptions.InternalCall)] get; }
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// The one member added over _DeviceGroups, reached late-bound as DispId 8; unlike
        /// FindDeviceByName it has no out parameter and returns only the IUnknown result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object FindGroupByName([MarshalAs(UnmanagedType.BStr), In] string bstrDeviceName);
    }

    /// <summary>
    /// Collection of devices, enumerable and indexable in the same way as _DeviceGroups, with its
    /// own members for removing and renaming entries by name.
    /// </summary>
    [Guid("94DBB1A6-119A-11D6-8701-0002B329493F"), ComImport, TypeLibType((short) (TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual))]
    public interface _Devices : IEnumerable
    {
        [DispId(1)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
        /// <summary>
        /// Unlike AddDevice on the group interfaces, the device here must be passed as IDispatch,
        /// so the marshaler requests an IDispatch pointer from the object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void AddDevice([In, MarshalAs(UnmanagedType.BStr)] string bstrDeviceName, [MarshalAs(UnmanagedType.IDispatch), In] object lpdisDevice);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object FindDeviceByName([MarshalAs(UnmanagedType.BStr), In] string bstrDeviceName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void RemoveDevice([MarshalAs(UnmanagedType.BStr), In] string bstrDeviceName);
        /// <summary>
        /// Both the old and the new name cross as separate BSTRs in a single call.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        void RenameDevice([MarshalAs(UnmanagedType.BStr), In] string bstrOldName, [In, MarshalAs(UnmanagedType.BStr)] string bstrNewName);
        [DispId(0)]
        object this[[MarshalAs(UnmanagedType.Struct), In] object Index] { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Returned as a bare IUnknown, so its interface is not fixed here and callers must cast or
        /// query it themselves before use.
        /// </summary>
        [DispId(7)]
        object Names { [return : MarshalAs(UnmanagedType.IUnknown)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}
