/*
 * Declares three COM dual interfaces as managed views of one device coordinator object. Each
 * interface extends the previous one. Casting a runtime callable wrapper to one of them makes the
 * runtime call QueryInterface with that interface's Guid. The runtime builds a ComImport
 * interface's vtable only from its own declarations, so each derived interface restates every
 * inherited member, in the same order and with the same DispId, before adding its own members.
 * Failing HRESULTs surface as exceptions, and an int or object return stands for the native
 * out-retval value.
 */
using System.Runtime.InteropServices;

namespace torneTec.COORDINAOTRINTERFACESLib2
{

	// DeviceCoordinator Manager Interface
	// This interface is used to access the DeviceCoordinator objects.
	[ComImport]
	[Guid( "E3DA5383-0419-11D6-86EF-0002B329493F" )]
	[InterfaceType( ComInterfaceType.InterfaceIsDual )]
	public interface _DeviceCoordinator
	{
		/// <summary>
		/// The device comes back as a bare IUnknown, so the caller casts it to whatever interface
		/// it needs, and that cast performs a QueryInterface.
		/// </summary>
		[return: MarshalAs( UnmanagedType.IUnknown )]
		[DispId( 1 )]
		object CreateDevice( [In] int lObjectType );
		/// <summary>
		/// The device is named by a BSTR here, while GetIdbyName and GetNameById convert between
		/// that name and an int id.
		/// </summary>
		[DispId( 2 )]
		void DestroyDevice(
			[In, MarshalAs( UnmanagedType.BStr )] string bstrDeviceName );
		[DispId( 3 )]
		int GetIdbyName(
			[In, MarshalAs( UnmanagedType.BStr )] string bstrDeviceName );
		[return: MarshalAs( UnmanagedType.BStr )]
		[DispId( 4 )]
		string GetNameById( [In] int lDeviceId );
		[DispId( 5 )]
		void RenameDevice(
			[In, MarshalAs( UnmanagedType.BStr )] string bstrOldName,
			[In, MarshalAs( UnmanagedType.BStr )] string bstrNewName );
		[return: MarshalAs( UnmanagedType.IUnknown )]
		[DispId( 6 )]
		object QueryDeviceInterface(
			[In, MarshalAs( UnmanagedType.BStr )] string bstrDeviceName );
		/// <summary>
		/// UnmanagedType.Struct on an object means a VARIANT, so the caller receives whatever the
		/// VARIANT holds, such as a managed array for a SAFEARRAY, and must check its type before
		/// casting.
		/// </summary>
		[return: MarshalAs( UnmanagedType.Struct )]
		[DispId( 7 )]
		object GetDeviceNameArray();
		[DispId( 8 )]
		object DeviceGroups
		{
			// The getter hands back an IDispatch pointer, so members of the returned object are
			// reached through late binding or by casting to a known interface.
			[return: MarshalAs( UnmanagedType.IDispatch )]
			get;
		}
		/// <summary>
		/// One call yields four VARIANTs: the return value plus three out parameters that the
		/// native side fills.
		/// </summary>
		[return: MarshalAs( UnmanagedType.Struct )]
		[DispId( 9 )]
		object GetRegisteredDevices(
			[Out, MarshalAs( UnmanagedType.Struct )] out object pvarDeviceDescr,
			[Out, MarshalAs( UnmanagedType.Struct )] out object pvarDeviceTypes,
			[Out, MarshalAs( UnmanagedType.Struct )] out object
				pvarDeviceFlags );
		/// <summary>
		/// Each of the four VARIANTs is passed in and may be replaced on return, so callers should
		/// read all four back after the call; a null object goes in as an empty VARIANT.
		/// </summary>
		[DispId( 10 )]
		void DetectDevice(
			[In, Out, MarshalAs( UnmanagedType.Struct )]
			ref object pvaParameter1,
			[In, Out, MarshalAs( UnmanagedType.Struct )]
			ref object pvaParameter2,
			[In, Out, MarshalAs( UnmanagedType.Struct )]
			ref object pvaParameter3,
			[In, Out, MarshalAs( UnmanagedType.Struct )]
			ref object pvaParameter4 );
		[DispId( 11 )]
		void FetchData();
		/// <summary>
		/// The stream is passed as a raw IUnknown pointer, so any COM object can be handed in here.
		/// </summary>
		[return: MarshalAs( UnmanagedType.IUnknown )]
		[DispId( 12 )]
		object CreateDevicesFromStream(
			[In, MarshalAs( UnmanagedType.IUnknown )] object pStream );
		/// <summary>
		/// The name travels in both directions as a BSTR, so the string variable the caller passes
		/// may hold a different value after the call, alongside the int result.
		/// </summary>
		[DispId( 13 )]
		int IsDeviceNameInUse(
			[In, Out, MarshalAs( UnmanagedType.BStr )]
			ref string pbstrDeviceName );
		[return: MarshalAs( UnmanagedType.IUnknown )]
		[DispId( 14 )]
		object GetDeviceListByAttribute( [In] int lAttribute );
		/// <summary>
		/// Both the device names and the commands are opaque IUnknown objects, so their shapes are
		/// not fixed by this declaration.
		/// </summary>
		[DispId( 15 )]
		void ExecuteCommands(
			[In, MarshalAs( UnmanagedType.IUnknown )] object punkDeviceNames,
			[In, MarshalAs( UnmanagedType.IUnknown )] object punkCommands );
		/// <summary>
		/// The device is marshaled as an IDispatch pointer rather than IUnknown, unlike the other
		/// object parameters in this interface.
		/// </summary>
		[DispId( 16 )]
		void AddDeviceInListOfMeasuredDevices(
			[In, MarshalAs( UnmanagedType.IDispatch )] object pdisdeDevice );
		[DispId( 17 )]
		void InsertDeviceInfo(
			[In, MarshalAs( UnmanagedType.BStr )] string DeviceName,
			[In, MarshalAs( UnmanagedType.IUnknown )] object VarDesc );
		[DispId( 18 )]
		void StartupCompleted( [In] int lShow );
	}

	// DeviceCoordinator Manager 2 Interface
	// This interface is used to access the DeviceCoordinator objects.
	[ComImport]
	[Guid( "B216FF8D-F36D-4A58-9275-C03A91CEB6A8" )]
	[InterfaceType( ComInterfaceType.InterfaceIsDual )]
	public interface _DeviceCoordinator2 : _DeviceCoordinator
	{
		/// <summary>
		/// The new keyword hides the inherited declaration, and this restatement fills this
		/// interface's own first slot; reordering these members would shift every later slot away
		/// from the native layout.
		/// </summary>
		[return: MarshalAs( UnmanagedType.IUnknown )]
		[DispId( 1 )]
		new object CreateDevice( [In] int lObjectType );
		[DispId( 2 )]
		new void DestroyDevice(
			[In, MarshalAs( UnmanagedType.BStr )] string bstrDeviceName );
		[DispId( 3 )]
		new int GetIdbyName(
			[In, MarshalAs( UnmanagedType.BStr )] string bstrDeviceName );
		[return: MarshalAs( UnmanagedType.BStr )]
		[DispId( 4 )]
		new string GetNameById( [In] int lDeviceId );
		[DispId( 5 )]
		new void RenameDevice(
			[In, MarshalAs( UnmanagedType.BStr )] string bstrOldName,
			[In, MarshalAs( UnmanagedType.BStr )] string bstrNewName );
		[return: MarshalAs( UnmanagedType.IUnknown )]
		[DispId( 6 )]
		new object QueryDeviceInterface(
			[In, MarshalAs( UnmanagedType.BStr )] string bstrDeviceName );
		[return: MarshalAs( UnmanagedType.Struct )]
		[DispId( 7 )]
		new object GetDeviceNameArray();
		[DispId( 8 )]
		new object DeviceGroups
		{
			[return: MarshalAs( UnmanagedType.IDispatch )]
			get;
		}
		[return: MarshalAs( UnmanagedType.Struct )]
		[DispId( 9 )]
		new object GetRegisteredDevices(
			[Out, MarshalAs( UnmanagedType.Struct )] out object pvarDeviceDescr,
			[Out, MarshalAs( UnmanagedType.Struct )] out object pvarDeviceTypes,
			[Out, MarshalAs( UnmanagedType.Struct )] out object
				pvarDeviceFlags );
		[DispId( 10 )]
		new void DetectDevice(
			[In, Out, MarshalAs( UnmanagedType.Struct )]
			ref object pvaParameter1,
			[In, Out, MarshalAs( UnmanagedType.Struct )]
			ref object pvaParameter2,
			[In, Out, MarshalAs( UnmanagedType.Struct )]
			ref object pvaParameter3,
			[In, Out, MarshalAs( UnmanagedType.Struct )]
			ref object pvaParameter4 );
		[DispId( 11 )]
		new void FetchData();
		[return: MarshalAs( UnmanagedType.IUnknown )]
		[DispId( 12 )]
		new object CreateDevicesFromStream(
			[In, MarshalAs( UnmanagedType.IUnknown )] object pStream );
		[DispId( 13 )]
		new int IsDeviceNameInUse(
			[In, Out, MarshalAs( UnmanagedType.BStr )]
			ref string pbstrDeviceName );
		[return: MarshalAs( UnmanagedType.IUnknown )]
		[DispId( 14 )]
		new object GetDeviceListByAttribute( [In] int lAttribute );
		[DispId( 15 )]
		new void ExecuteCommands(
			[In, MarshalAs( UnmanagedType.IUnknown )] object punkDeviceNames,
			[In, MarshalAs( UnmanagedType.IUnknown )] object punkCommands );
		[DispId( 16 )]
		new void AddDeviceInListOfMeasuredDevices(
			[In, MarshalAs( UnmanagedType.IDispatch )] object pdisdeDevice );
		[DispId( 17 )]
		new void InsertDeviceInfo(
			[In, MarshalAs( UnmanagedType.BStr )] string DeviceName,
			[In, MarshalAs( UnmanagedType.IUnknown )] object VarDesc );
		[DispId( 18 )]
		new void StartupCompleted( [In] int lShow );
		/// <summary>
		/// Members from here on are the first ones that exist only in _DeviceCoordinator2, and
		/// their DispIds continue on from 18.
		/// </summary>
		[DispId( 19 )]
		void Verify();
		[DispId( 20 )]
		void CheckError();
		[DispId( 21 )]
		void ClearExperimentDeviceList();
		/// <summary>
		/// No In attribute is given, but a by-value BStr string is marshaled in one direction
		/// anyway, just like the In-marked names above.
		/// </summary>
		[DispId( 22 )]
		void AddDeviceToExperimentDeviceList(
			[MarshalAs( UnmanagedType.BStr )] string DeviceName );
	}


	// DeviceCoordinator Manager 3 Interface
	// This interface is used to access the DeviceCoordinator objects.
	[ComImport]
	[Guid( "6683FE18-AEFE-4607-82B1-DFC209DE40B9" )]
	[InterfaceType( ComInterfaceType.InterfaceIsDual )]
	public interface _DeviceCoordinator3 : _DeviceCoordinator2
	{
		/// <summary>
		/// The full member list is restated a second time, so _DeviceCoordinator3's vtable begins
		/// with the same 22 slots that _DeviceCoordinator2 declares.
		/// </summary>
		[return: MarshalAs( UnmanagedType.IUnknown )]
		[DispId( 1 )]
		new object CreateDevice( [In] int lObjectType );
		[DispId( 2 )]
		new void DestroyDevice(
			[In, MarshalAs( UnmanagedType.BStr )] string bstrDeviceName );
		[DispId( 3 )]
		new int GetIdbyName(
			[In, MarshalAs( UnmanagedType.BStr )] string bstrDeviceName );
		[return: MarshalAs( UnmanagedType.BStr )]
		[DispId( 4 )]
		new string GetNameById( [In] int lDeviceId );
		[DispId( 5 )]
		new void RenameDevice(
			[In, MarshalAs( UnmanagedType.BStr )] string bstrOldName,
			[In, MarshalAs( UnmanagedType.BStr )] string bstrNewName );
		[return: MarshalAs( UnmanagedType.IUnknown )]
		[DispId( 6 )]
		new object QueryDeviceInterface(
			[In, MarshalAs( UnmanagedType.BStr )] string bstrDeviceName );
		[return: MarshalAs( UnmanagedType.Struct )]
		[DispId( 7 )]
		new object GetDeviceNameArray();
		[DispId( 8 )]
		new object DeviceGroups
		{
			[return: MarshalAs( UnmanagedType.IDispatch )]
			get;
		}
		[return: MarshalAs( UnmanagedType.Struct )]
		[DispId( 9 )]
		new object GetRegisteredDevices(
			[Out, MarshalAs( UnmanagedType.Struct )] out object pvarDeviceDescr,
			[Out, MarshalAs( UnmanagedType.Struct )] out object pvarDeviceTypes,
			[Out, MarshalAs( UnmanagedType.Struct )] out object
				pvarDeviceFlags );
		[DispId( 10 )]
		new void DetectDevice(
			[In, Out, MarshalAs( UnmanagedType.Struct )]
			ref object pvaParameter1,
			[In, Out, MarshalAs( UnmanagedType.Struct )]
			ref object pvaParameter2,
			[In, Out, MarshalAs( UnmanagedType.Struct )]
			ref object pvaParameter3,
			[In, Out, MarshalAs( UnmanagedType.Struct )]
			ref object pvaParameter4 );
		[DispId( 11 )]
		new void FetchData();
		[return: MarshalAs( UnmanagedType.IUnknown )]
		[DispId( 12 )]
		new object CreateDevicesFromStream(
			[In, MarshalAs( UnmanagedType.IUnknown )] object pStream );
		[DispId( 13 )]
		new int IsDeviceNameInUse(
			[In, Out, MarshalAs( UnmanagedType.BStr )]
			ref string pbstrDeviceName );
		[return: MarshalAs( UnmanagedType.IUnknown )]
		[DispId( 14 )]
		new object GetDeviceListByAttribute( [In] int lAttribute );
		[DispId( 15 )]
		new void ExecuteCommands(
			[In, MarshalAs( UnmanagedType.IUnknown )] object punkDeviceNames,
			[In, MarshalAs( UnmanagedType.IUnknown )] object punkCommands );
		[DispId( 16 )]
		new void AddDeviceInListOfMeasuredDevices(
			[In, MarshalAs( UnmanagedType.IDispatch )] object pdisdeDevice );
		[DispId( 17 )]
		new void InsertDeviceInfo(
			[In, MarshalAs( UnmanagedType.BStr )] string DeviceName,
			[In, MarshalAs( UnmanagedType.IUnknown )] object VarDesc );
		[DispId( 18 )]
		new void StartupCompleted( [In] int lShow );
		/// <summary>
		/// These four restate _DeviceCoordinator2's additions with the same DispIds 19 to 22,
		/// keeping them ahead of this interface's own members.
		/// </summary>
		[DispId(19)]
		new void Verify();
		[DispId(20)]
		new void CheckError();
		[DispId(21)]
		new void ClearExperimentDeviceList();
		[DispId(22)]
		new void AddDeviceToExperimentDeviceList(
			[MarshalAs(UnmanagedType.BStr)] string DeviceName);
		/// <summary>
		/// From here on, members exist only in this interface, and like CreateDevice the result is
		/// a bare IUnknown that the caller casts.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IUnknown)]
		[DispId( 23 )]
		object GetDeviceFactory();
		[DispId( 24 )]
		void SetLocal(
			[In, MarshalAs( UnmanagedType.BStr )] string Local );
		/// <summary>
		/// The group is looked up by a BSTR name and comes back as IUnknown, so the caller casts it
		/// to a usable interface.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IUnknown)]
		[DispId( 25 )]
		object QueryDeviceGroupInterface(
			[In, MarshalAs( UnmanagedType.BStr )]string bstrDeviceGroupName);
		/// <summary>
		/// This takes a BSTR together with an int object type, the same kind of int that
		/// CreateDevice takes as lObjectType.
		/// </summary>
		[DispId( 26 )]
		void InitializeResourceSwitch(
			[In, MarshalAs(UnmanagedType.BStr)] string Local, [In] int ObjectType );
	}

	// DeviceCoordinator Manager 5 Interface
	// Its GUID is not known, so it is declared without one; _DeviceCoordinator6 declares
	// every member again in its own slots.
	public interface _DeviceCoordinator5 : _DeviceCoordinator3
	{
	}
}
