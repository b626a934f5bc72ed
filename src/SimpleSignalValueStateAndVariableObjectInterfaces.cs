/*
 * Declares managed views of native dual COM interfaces, so code can read and write signal values,
 * get and set global states, and subscribe to state changes and notifications. The code also
 * reaches variable objects and their calibration, measurement and signal buffers. Every member is
 * an InternalCall stub: calls go straight to the native object through the runtime's COM
 * marshaling, and no managed logic runs here. A derived interface repeats its base members in the
 * same order with the same DispIds before adding new ones, because the vtable slots follow
 * declaration order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace torneTec.COORDINAOTRINTERFACESLib2
{
	/// <summary>
	/// The Guid must equal the native interface ID, or casting a COM object to this type fails.
	/// FDual means the members can be reached both through vtable slots and through IDispatch by
	/// DispId. Both paths must keep matching the native layout.
	/// </summary>
	[ComImport, Guid("B8EDC9AF-BE58-4718-8175-0FC9C6C08C33"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface _SimpleSignalValue3 : _SimpleSignalValue2
	{
		/// <summary>
		/// Each value comes in a Src and a Conv form with identical signatures. Getters and setters
		/// pass the value object as an IDispatch pointer, so a plain managed object must be
		/// COM-visible to be assigned.
		/// </summary>
		[DispId(1)]
		object CurrentValueSrc { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }

		[DispId(2)]
		object CurrentValueConv { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }

		[DispId(3)]
		object WorkPageValueSrc { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }

		[DispId(4)]
		object WorkPageValueConv { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }

		/// <summary>
		/// RefPageValueSrc and RefPageValueConv have no setter, so managed callers can only read
		/// these two values through this interface.
		/// </summary>
		[DispId(5)]
		object RefPageValueSrc { [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

		[DispId(6)]
		object RefPageValueConv { [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

		[DispId(7)]
		object DelayedModifyValueSrc { [DispId(7), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [DispId(7), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }

		[DispId(8)]
		object DelayedModifyValueConv { [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }

		/// <summary>
		/// The int result is the native [out, retval] value. A failing HRESULT is raised as a
		/// COMException instead of being returned. ppunkRecentValue arrives as a bare IUnknown, so
		/// it must be cast to a COM interface before use. This file gives no meaning to the bits of
		/// lWriteFlags.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
		int WriteCurrentValueSrc([In, MarshalAs(UnmanagedType.IUnknown)] object punkValueStore, [In] int lWriteFlags, [MarshalAs(UnmanagedType.IUnknown)] out object ppunkRecentValue);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
		int WriteCurrentValueConv([In, MarshalAs(UnmanagedType.IUnknown)] object punkValueStore, [In] int lWriteFlags, [MarshalAs(UnmanagedType.IUnknown)] out object ppunkRecentValue);

		/// <summary>
		/// AutoUpdateValue takes only a page id. AutoUpdateValueEx adds bUpdateMeasurements, which
		/// is declared as a 32-bit int rather than a bool, so callers pass an integer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
		void AutoUpdateValue([In] int PageID);

		[DispId(12)]
		object VariableObject { [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

		[MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
		void UpdateBySourceValue([In, MarshalAs(UnmanagedType.IDispatch)] object lpdisValStore, [In] int PageID);

		/// <summary>
		/// 0xe is 14, which keeps the DispIds continuous after UpdateBySourceValue at 13.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0xe)]
		void AutoUpdateValueEx([In] int lPageID, [In] int bUpdateMeasurements);

		/// <summary>
		/// A getter-only int with no setter, so managed code cannot change it through this
		/// interface.
		/// </summary>
		[DispId(15)]
		int Observable { [DispId(15), MethodImpl(MethodImplOptions.InternalCall)] get; }
	}

	/// <summary>
	/// Repeats all fifteen members of _SimpleSignalValue3 in the same order before its two new
	/// methods. Reordering or dropping any of them would shift the vtable slots, and the Ex calls
	/// would then land on the wrong native entry.
	/// </summary>
	[ComImport, Guid("8A9A2F4D-0E49-43D0-AB4E-4949C6D83419"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface _SimpleSignalValue4 : _SimpleSignalValue3
	{
		[DispId(1)]
		object CurrentValueSrc { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }

		[DispId(2)]
		object CurrentValueConv { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }

		[DispId(3)]
		object WorkPageValueSrc { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }

		[DispId(4)]
		object WorkPageValueConv { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }

		[DispId(5)]
		object RefPageValueSrc { [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

		[DispId(6)]
		object RefPageValueConv { [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

		[DispId(7)]
		object DelayedModifyValueSrc { [DispId(7), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [DispId(7), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }

		[DispId(8)]
		object DelayedModifyValueConv { [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }

		[MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
		int WriteCurrentValueSrc([In, MarshalAs(UnmanagedType.IUnknown)] object punkValueStore, [In] int lWriteFlags, [MarshalAs(UnmanagedType.IUnknown)] out object ppunkRecentValue);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
		int WriteCurrentValueConv([In, MarshalAs(UnmanagedType.IUnknown)] object punkValueStore, [In] int lWriteFlags, [MarshalAs(UnmanagedType.IUnknown)] out object ppunkRecentValue);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
		void AutoUpdateValue([In] int PageID);

		[DispId(12)]
		object VariableObject { [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

		[MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
		void UpdateBySourceValue([In, MarshalAs(UnmanagedType.IDispatch)] object lpdisValStore, [In] int PageID);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(0xe)]
		void AutoUpdateValueEx([In] int lPageID, [In] int bUpdateMeasurements);

		[DispId(15)]
		int Observable { [DispId(15), MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// PreserveSig with a void return means the runtime does not turn the native HRESULT into
		/// an exception. Callers therefore learn the outcome only from plStatusFlags and error.
		/// Both are out parameters, so their values must be read after every call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x10), PreserveSig]
		void WriteCurrentValueSrcEx([In, MarshalAs(UnmanagedType.IUnknown)] object punkValueStore, [In] int lWriteFlags, [MarshalAs(UnmanagedType.IUnknown)] out object ppunkRecentValue, out int plStatusFlags, out int error);

		/// <summary>
		/// 0x10 and 0x11 are 16 and 17, appended after Observable at 15. This is the Conv
		/// counterpart of WriteCurrentValueSrcEx, with the same PreserveSig rule that failures
		/// arrive only through the out parameters.
		/// </summary>
		[DispId(0x11), PreserveSig, MethodImpl(MethodImplOptions.InternalCall)]
		void WriteCurrentValueConvEx([In, MarshalAs(UnmanagedType.IUnknown)] object punkValueStore, [In] int lWriteFlags, [MarshalAs(UnmanagedType.IUnknown)] out object ppunkRecentValue, out int plStatusFlags, out int error);
	}

	/// <summary>
	/// Derives from no managed interface, so its first slot follows IDispatch directly, and the
	/// eight members must stay in this order.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("5C9018AA-AB56-4020-B53B-AE3603E3A8E3")]
	public interface _StateCoordinator
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		void CreateMeasurementError([In] int lMessageStack, [In] int lStackId);

		[DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
		int GetGlobalState([In] int StateID);

		/// <summary>
		/// The three object parameters are marshaled as VARIANTs (UnmanagedType.Struct), so boxed
		/// managed values such as an int or a string are converted to the matching VARIANT types.
		/// </summary>
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
		void SetGlobalState([In] int StateID, [In] int newVal, [In, MarshalAs(UnmanagedType.Struct)] object vaParam1, [In, MarshalAs(UnmanagedType.Struct)] object vaParam2, [In, MarshalAs(UnmanagedType.Struct)] object vaParam3);

		/// <summary>
		/// Uses the same VARIANT marshaling for its three parameters as SetGlobalState, but it is
		/// keyed by a notification id instead of a state id with a new value.
		/// </summary>
		[DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
		void SendGlobalNotification([In] int GlobalNotificationID, [In, MarshalAs(UnmanagedType.Struct)] object vaParam1, [In, MarshalAs(UnmanagedType.Struct)] object vaParam2, [In, MarshalAs(UnmanagedType.Struct)] object vaParam3);

		/// <summary>
		/// Callback is passed as an IUnknown pointer. The Cookie returned is the only handle this
		/// interface gives for removing the subscription later, so it must be kept.
		/// </summary>
		[DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
		void AdviseAtGSMForGlobalState([In] int StateID, [In] int Priority, [In, MarshalAs(UnmanagedType.IUnknown)] object Callback, out int Cookie);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
		void AdviseAtGSMForGlobalNotification([In] int NotifyID, [In] int Priority, [In, MarshalAs(UnmanagedType.IUnknown)] object Callback, out int Cookie);

		/// <summary>
		/// Takes a cookie from AdviseAtGSMForGlobalState. Cookies from
		/// AdviseAtGSMForGlobalNotification go to UnadviseFromGSMForGlobalNotification below.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
		void UnadviseFromGSMForGlobalState([In] int Cookie);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
		void UnadviseFromGSMForGlobalNotification([In] int Cookie);
	}

	/// <summary>
	/// Dual interface for a variable object. Most getters return IDispatch pointers, except
	/// Variable, which returns an IUnknown.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("9305F06E-BC42-4608-8AD3-AF9177F0EBD1")]
	public interface _VariableObject
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		int IsVirtual();

		[DispId(2)]
		object CalibrationObject { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

		[DispId(3)]
		object MeasurementBuffers { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

		/// <summary>
		/// bstrRaster is marshaled as a BSTR, and the runtime allocates and frees that copy around
		/// the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		void SetDirty([In] int lConnectType, [In, MarshalAs(UnmanagedType.BStr)] string bstrRaster);

		[DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
		void Cleanup();

		/// <summary>
		/// Unlike the other getters, this one returns an IUnknown, so the result must be cast to a
		/// specific COM interface before any member can be called.
		/// </summary>
		[DispId(6)]
		object Variable { [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IUnknown)] get; }

		/// <summary>
		/// Takes a raster name as a BSTR and returns the buffer as an IDispatch pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(7)] [return: MarshalAs(UnmanagedType.IDispatch)]
		object GetSignalBuffer([In, MarshalAs(UnmanagedType.BStr)] string bstrRasterName);

		[DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
		int GetRefPageStatus();
	}

	/// <summary>
	/// Repeats the eight _VariableObject members in identical order before appending DispIds 9 and
	/// 10. A cast to this interface succeeds only if the native object supports this Guid.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("B9BF6FA8-424F-4BA4-A685-514663E5F5ED")]
	public interface _VariableObject2 : _VariableObject
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		int IsVirtual();

		[DispId(2)]
		object CalibrationObject { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

		[DispId(3)]
		object MeasurementBuffers { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		void SetDirty([In] int lConnectType, [In, MarshalAs(UnmanagedType.BStr)] string bstrRaster);

		[DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
		void Cleanup();

		[DispId(6)]
		object Variable { [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IUnknown)] get; }

		[MethodImpl(MethodImplOptions.InternalCall), DispId(7)] [return: MarshalAs(UnmanagedType.IDispatch)]
		object GetSignalBuffer([In, MarshalAs(UnmanagedType.BStr)] string bstrRasterName);

		[DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
		int GetRefPageStatus();

		/// <summary>
		/// On get, the runtime copies the returned BSTR into a managed string and frees the native
		/// one. On set, it allocates a BSTR for the duration of the call.
		/// </summary>
		[DispId(9)]
		string StateDescriptionString { [DispId(9), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(9), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// Read-write as a plain 32-bit int. No set of valid values is defined in this file.
		/// </summary>
		[DispId(10)]
		int VariableObjectState { [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
	}
}
