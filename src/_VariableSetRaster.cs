/*
 * Describes a named raster as a dual COM interface. It exposes an info object, a time frame and a
 * buffer length as read-write properties, offers two operations, and is reached through the
 * runtime's COM wrapper.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.COORDINAOTRINTERFACESLib2
{
	[ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("2C803F42-7B13-40B3-A351-25806A2EC5FB")]
	public interface _VariableSetRaster
	{
		/// <summary>
		/// RasterInfo moves in both directions as an IUnknown pointer; its concrete interface is
		/// left to the caller to query.
		/// </summary>
		[DispId(1)]
		object RasterInfo
		{
			[DispId(1)][return: MarshalAs(UnmanagedType.IUnknown)]
			get;
			[DispId(1)]
			[param: In, MarshalAs(UnmanagedType.IUnknown)]
			set;
		}

		[DispId(2)]
		string Name
		{
			[DispId(2)][return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(3)]
		void PreStartMeasurement([In, MarshalAs(UnmanagedType.IUnknown)] object pVal);

		[DispId(4)]
		double TimeFrame
		{
			[DispId(4)]
			get;
			[DispId(4)]
			[param: In]
			set;
		}

		[DispId(5)]
		int BufferLenghtInByte
		{
			[DispId(5)]
			get;
			[DispId(5)]
			[param: In]
			set;
		}

		[DispId(6)]
		void UpdateSimpleSignalValue();
	}
}
