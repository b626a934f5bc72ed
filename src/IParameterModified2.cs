/*
 * Declares a COM callback interface, called through its IUnknown vtable, that reports a parameter
 * change by device name together with a page ID and a page type.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace torneTec.COORDINAOTRINTERFACESLib2;

[Guid("B198135D-3AEB-4574-8D0E-43D144C9DC29")]
[ComImport]
[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
public interface IParameterModified2
{
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnParameterModifiedEx([In] [MarshalAs(UnmanagedType.BStr)] string bstrDevice, [In] int lPageID, [In] int lPageType);
}
