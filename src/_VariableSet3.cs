/*
 * Extends the variable-set COM interface with members for parameters and memory segments, and one
 * for reporting missing data from a device. In .NET COM interop, an interface derived from another
 * ComImport interface does not inherit the base's vtable slots. So every _VariableSet2 member is
 * declared again here with new, in the same order and with the same DispIds, and the added members
 * take the slots after them.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.COORDINAOTRINTERFACESLib2
{
	[ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("F49CFDE3-5DAC-47B7-96BF-84102A3154D2")]
	public interface _VariableSet3 : _VariableSet2
	{
		/// <summary>
		/// Removing or reordering any redeclared member would shift the slots of every member after
		/// it, and early-bound calls would then reach the wrong method on the COM object.
		/// </summary>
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
		void FindParametersOutsideOfMemorySegments();

		/// <summary>
		/// The int is passed by ref, so the COM object writes its answer into the caller's
		/// variable. C# requires that variable to be assigned before the call.
		/// </summary>
		[DispId(19)]
		void IsParameterOutsideOfMemorySegments([MarshalAs(UnmanagedType.IUnknown)] object punkParameter, ref int pbIsOutside);

		[DispId(20)]
		void MarkParameterOutsideOfMemorySegments([MarshalAs(UnmanagedType.IUnknown)] object punkParameter);

		[DispId(21)]
		void NotifyNoDataFromDevice([MarshalAs(UnmanagedType.IUnknown)] object punkSender, int bWarningOn);

		/// <summary>
		/// Both arguments are ref, so the COM object can replace the caller's interface reference
		/// and its int with new values.
		/// </summary>
		[DispId(22)]
		void GetParametersOutsideOfMemorySegments([MarshalAs(UnmanagedType.IUnknown)] ref object ppunkParameters, ref int pbAllParameters);

		/// <summary>
		/// The parameter names arrive as an IUnknown pointer, and the int is passed in by value.
		/// </summary>
		[DispId(23)]
		void SetParametersOutsideOfMemorySegments([MarshalAs(UnmanagedType.IUnknown)] object punkParameterNames, int bAllParameters);
	}
}
