/*
 * Adds lookup of rasters by name to the variable-set COM interface and returns a typed
 * _VariableSetRaster instead of a bare object. As at the previous level, every _VariableSet3
 * member is declared again with new, in identical order and with the same DispIds. This keeps the
 * vtable of this interface in line with the COM object's layout, and the two new members take the
 * final slots.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.COORDINAOTRINTERFACESLib2
{
	/// <summary>
	/// The GUID identifies this level of the interface. A cast of a COM object to this type
	/// succeeds only if the object answers QueryInterface for this GUID.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("BCE8C910-81ED-4FD2-8713-A4E1035A2E8B")]
	public interface _VariableSet4 : _VariableSet3
	{
		[DispId(1)]
		new void SetVariableTree([In, MarshalAs(UnmanagedType.IUnknown)] object VariableTree);

		[DispId(2)][return: MarshalAs(UnmanagedType.IDispatch)]
		new object GetVariableObject([In, MarshalAs(UnmanagedType.Struct)] object VariableIdentifier);

		[DispId(3)]
		new object Device
		{
			[DispId(3)][return: MarshalAs(UnmanagedType.IDispatch)]
			get;
			[DispId(3)]
			[param: In, MarshalAs(UnmanagedType.IDispatch)]
			set;
		}

		[DispId(4)]
		new int WriteVariable([In, MarshalAs(UnmanagedType.IUnknown)] object punkVDE, [In, MarshalAs(UnmanagedType.IUnknown)] object punkNewVal);

		[DispId(5)][return: MarshalAs(UnmanagedType.IUnknown)]
		new object ReadVariable([In, MarshalAs(UnmanagedType.IUnknown)] object punkVDE);

		[DispId(6)]
		new void Cleanup();

		[DispId(7)]
		new void FireOnChange([In] int lConnectionType);

		[DispId(8)]
		new void InternalFireOnChange([In] int lConnectionType, [In] int lPriority);

		[DispId(9)]
		new string DeviceName
		{
			[DispId(9)][return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(10)]
		new void GetVariableTree([MarshalAs(UnmanagedType.IUnknown)] out object ppunkVariableTree);

		[DispId(11)]
		new object VariableSetRasters
		{
			[DispId(11)][return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(12)]
		new int DeviceOnline
		{
			[DispId(12)]
			get;
			[DispId(12)]
			[param: In]
			set;
		}

		[DispId(13)]
		new void RefreshVOValues();

		[DispId(14)]
		new void BuildListOfMeasuredDevices();

		[DispId(15)]
		new void OnRemoveVarDesc();

		[DispId(16)]
		new void UpdateSimpleSignalValue();

		[DispId(17)]
		new void ReconfigureMeasurement();

		[DispId(18)]
		new void FindParametersOutsideOfMemorySegments();

		[DispId(19)]
		new void IsParameterOutsideOfMemorySegments([MarshalAs(UnmanagedType.IUnknown)] object punkParameter, ref int pbIsOutside);

		[DispId(20)]
		new void MarkParameterOutsideOfMemorySegments([MarshalAs(UnmanagedType.IUnknown)] object punkParameter);

		[DispId(21)]
		new void NotifyNoDataFromDevice([MarshalAs(UnmanagedType.IUnknown)] object punkSender, int bWarningOn);

		[DispId(22)]
		new void GetParametersOutsideOfMemorySegments([MarshalAs(UnmanagedType.IUnknown)] ref object ppunkParameters, ref int pbAllParameters);

		[DispId(23)]
		new void SetParametersOutsideOfMemorySegments([MarshalAs(UnmanagedType.IUnknown)] object punkParameterNames, int bAllParameters);

		/// <summary>
		/// MarshalAs Interface on the return gives the caller the pointer already typed as
		/// _VariableSetRaster, so its members can be called without a further cast.
		/// </summary>
		[DispId(24)][return: MarshalAs(UnmanagedType.Interface)]
		_VariableSetRaster GetVariableSetRaster([In, MarshalAs(UnmanagedType.BStr)] string RasterName);

		/// <summary>
		/// RasterName goes across as a BSTR. The result stays a plain int and is not marshalled to
		/// bool, so callers receive exactly the integer the COM object reports.
		/// </summary>
		[DispId(25)]
		int IsVariableSetRasterAvailable([In, MarshalAs(UnmanagedType.BStr)] string RasterName);
	}
}
