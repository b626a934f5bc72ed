/*
 * Declares an IUnknown-based COM interface that returns, for a raster name, one signal provider
 * for the data and one for the time axis.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace torneTec.COORDINAOTRINTERFACESLib2;

[Guid("FB3BFFD7-E2B8-4E5B-A8F8-23E36490BF3C")]
[ComImport]
[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
public interface IProvideSignalSource
{
	/// <summary>
	/// The provider is written back through the ref argument.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	void GetSignalSource([MarshalAs(UnmanagedType.BStr)] string RasterName, [MarshalAs(UnmanagedType.IUnknown)] ref object liveDataSignalProvider);

	[MethodImpl(MethodImplOptions.InternalCall)]
	void GetTimeAxisSignalSource([MarshalAs(UnmanagedType.BStr)] string RasterName, [MarshalAs(UnmanagedType.IUnknown)] ref object liveDataSignalProvider);
}
