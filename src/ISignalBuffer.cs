/*
 * Declares the base IUnknown-based COM signal-buffer interface. Its members are called through
 * native vtable slots in the order declared here, and both derived interfaces repeat that order
 * before adding their own members.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace torneTec.COORDINAOTRINTERFACESLib2;

[Guid("D6AE1951-6D6C-11D6-8794-0002B329493F")]
[ComImport]
[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
public interface ISignalBuffer
{
	[MethodImpl(MethodImplOptions.InternalCall)]
	void DestroySignalBuffer();

	[DispId(1610678273)]
	int MeasureID
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
	}

	/// <summary>
	/// bstrKey may be omitted, in which case the compiler supplies the declared default, marshaled
	/// as a BSTR.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	void AppendMeasureData([In] int lRasterBuffer, [In] int lCount, [In] int lBaseAdress, [In] int lOffset, [In] int lSignalSize, [In] [MarshalAs(UnmanagedType.BStr)] string bstrKey = "");

	/// <summary>
	/// pdisValueStore is optional and is marshaled as an IDispatch pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	void ConfigureSignalBuffer([In] uint ulNumberOfSamples, [In] [Optional] [MarshalAs(UnmanagedType.IDispatch)] [IDispatchConstant] object pdisValueStore);

	[MethodImpl(MethodImplOptions.InternalCall)]
	void FireOnChange([In] int lPriority);

	[MethodImpl(MethodImplOptions.InternalCall)]
	void UpdateOnNewPosition([In] double dTime);

	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnRemoveVarDesc();
}
