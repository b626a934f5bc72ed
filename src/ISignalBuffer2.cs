/*
 * Declares an IUnknown-based COM interface that extends the signal buffer with data-block
 * bracketing, metadata entries and a read-write ISignal property.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using torneTec.Common.MeasurementConfiguration;

namespace torneTec.COORDINAOTRINTERFACESLib2;

[Guid("60EDEE76-1E99-4A39-9302-8799C21052F5")]
[ComImport]
[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
public interface ISignalBuffer2 : ISignalBuffer
{
	/// <summary>
	/// These six members restate ISignalBuffer in its exact order because COM interop does not
	/// carry base-interface slots into a derived vtable. The new members follow them.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	void DestroySignalBuffer();

	[DispId(1610678273)]
	int MeasureID
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
	}

	[MethodImpl(MethodImplOptions.InternalCall)]
	void AppendMeasureData([In] int lRasterBuffer, [In] int lCount, [In] int lBaseAdress, [In] int lOffset, [In] int lSignalSize, [In] [MarshalAs(UnmanagedType.BStr)] string bstrKey = "");

	[MethodImpl(MethodImplOptions.InternalCall)]
	void ConfigureSignalBuffer([In] uint ulNumberOfSamples, [In] [Optional] [MarshalAs(UnmanagedType.IDispatch)] [IDispatchConstant] object pdisValueStore);

	[MethodImpl(MethodImplOptions.InternalCall)]
	void FireOnChange([In] int lPriority);

	[MethodImpl(MethodImplOptions.InternalCall)]
	void UpdateOnNewPosition([In] double dTime);

	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnRemoveVarDesc();

	[MethodImpl(MethodImplOptions.InternalCall)]
	void BeginDataBlock();

	[MethodImpl(MethodImplOptions.InternalCall)]
	void EndDataBlock();

	/// <summary>
	/// The timestamp is a double, matching the time value that UpdateOnNewPosition takes.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	void AppendMetaData(int lMessageID, double dTimestamp);

	/// <summary>
	/// Signal has both a getter and a setter, each marshaled as a COM interface pointer, so the
	/// buffer's signal can be read or replaced.
	/// </summary>
	[DispId(1610743811)]
	ISignal Signal
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[param: In]
		[param: MarshalAs(UnmanagedType.Interface)]
		set;
	}
}
