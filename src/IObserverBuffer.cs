/*
 * Declares an IUnknown-based COM interface that adds two members to the signal-buffer members: a
 * call that takes a raw data pointer with a timestamp, and a timestamp getter.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace torneTec.COORDINAOTRINTERFACESLib2;

[Guid("95B9D7EA-64BF-45AE-A19F-45F07CCE453C")]
[ComImport]
[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
public interface IObserverBuffer : ISignalBuffer
{
	/// <summary>
	/// The first six members repeat ISignalBuffer in the same order. Removing or reordering them
	/// would shift the native slots of the members below.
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

	/// <summary>
	/// dataBuffer is passed as a bare pointer, so the caller must keep that memory valid until the
	/// call returns.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	void AppendObserverData([In] IntPtr dataBuffer, [In] int lCount, [In] int lBaseAdress, [In] int lOffset, [In] int lSignalSize, [In] int bForceUpdate, [In] double dTimestamp, [In] [MarshalAs(UnmanagedType.BStr)] string bstrKey = "");

	[DispId(1610743809)]
	double CurrentTimestamp
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
	}
}
