/*
 * Declares a dual COM interface through which managed code calls an existing variable-set object,
 * either through its vtable or through IDispatch. Each member spells out its marshalling so that
 * arguments cross the boundary in the COM types the type library expects. A caller gets an
 * instance by casting a COM object to this type, and the runtime matches that cast by the GUID
 * below.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.COORDINAOTRINTERFACESLib2
{
	/// <summary>
	/// Keep the DispId values and the declaration order as they are: late-bound calls go by DispId,
	/// and early-bound calls go by slot position.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("515CE31C-9A26-4322-BAA5-C73DA173438B")]
	public interface _VariableSet2 : _VariableSet
	{
		[DispId(1)]
		void SetVariableTree([In, MarshalAs(UnmanagedType.IUnknown)] object VariableTree);

		/// <summary>
		/// MarshalAs Struct sends the object argument as a VARIANT, so the identifier can be any
		/// value a VARIANT can hold.
		/// </summary>
		[DispId(2)][return: MarshalAs(UnmanagedType.IDispatch)]
		object GetVariableObject([In, MarshalAs(UnmanagedType.Struct)] object VariableIdentifier);

		[DispId(3)]
		object Device
		{
			[DispId(3)][return: MarshalAs(UnmanagedType.IDispatch)]
			get;
			[DispId(3)]
			[param: In, MarshalAs(UnmanagedType.IDispatch)]
			set;
		}

		[DispId(4)]
		int WriteVariable([In, MarshalAs(UnmanagedType.IUnknown)] object punkVDE, [In, MarshalAs(UnmanagedType.IUnknown)] object punkNewVal);

		[DispId(5)][return: MarshalAs(UnmanagedType.IUnknown)]
		object ReadVariable([In, MarshalAs(UnmanagedType.IUnknown)] object punkVDE);

		[DispId(6)]
		void Cleanup();

		[DispId(7)]
		void FireOnChange([In] int lConnectionType);

		[DispId(8)]
		void InternalFireOnChange([In] int lConnectionType, [In] int lPriority);

		[DispId(9)]
		string DeviceName
		{
			[DispId(9)][return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// The callee hands back an interface pointer through the out parameter, not through a
		/// return value.
		/// </summary>
		[DispId(10)]
		void GetVariableTree([MarshalAs(UnmanagedType.IUnknown)] out object ppunkVariableTree);

		[DispId(11)]
		object VariableSetRasters
		{
			[DispId(11)][return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(12)]
		int DeviceOnline
		{
			[DispId(12)]
			get;
			[DispId(12)]
			[param: In]
			set;
		}

		[DispId(13)]
		void RefreshVOValues();

		[DispId(14)]
		void BuildListOfMeasuredDevices();

		[DispId(15)]
		void OnRemoveVarDesc();

		[DispId(16)]
		void UpdateSimpleSignalValue();

		[DispId(17)]
		void ReconfigureMeasurement();
	}
}
