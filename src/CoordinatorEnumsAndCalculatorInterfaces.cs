/*
 * Declares COM-visible enumerations and two imported COM interfaces. Through those interfaces,
 * managed code asks a COM object for a variable's calculators and scaling, and converts, limits
 * and rounds buffers of doubles. The enums carry fixed GUIDs and explicit integer values, so the
 * numbers, not the names, are what cross the COM boundary. Every interface method except
 * RoundToVTType takes the variable as an IUnknown-marshalled object, and most then take a count
 * and a reference to the first double of a buffer. No state is kept on the managed side; each call
 * goes through the runtime's COM wrapper to the object.
 */
namespace torneTec.COORDINAOTRINTERFACESLib2
{
    /// <summary>
    /// CoordinatorPages, DSTEnumCoordinatorPageType and CoordinatorPageTypes declare the same four
    /// values 0, 1, 4 and 7 under matching names, so casting a value from one to another lands on
    /// the member with the matching name. Casting 2, 3, 5 or 6 gives an undefined member, which
    /// Enum.IsDefined reports as false.
    /// </summary>
    [System.Runtime.InteropServices.Guid("BB1B2854-8D06-4BE1-99C7-5F0641FBEC11")]
    public enum CoordinatorPages : int
    {
        /// <summary>
        /// Members are listed out of numeric order. The explicit numbers, not the positions, are
        /// what count, so reordering lines changes nothing, but changing a number changes what is
        /// sent over COM.
        /// </summary>
        cpCoordinatorPageCurrent = 4,
        cpCoordinatorPageReference = 0,
        cpCoordinatorPageWork = 1,
        cpCoordinatorPageDelayed = 7
    }

    [System.Runtime.InteropServices.Guid("A1648E77-8A64-4F29-9087-F21F89CA6545")]
    public enum DSTEnumCoordinatorPageType : int
    {
        dstpageCURRENT = 4,
        dstpageWORKING = 1,
        dstpageREFERENCE = 0,
        dstpageDELAYED = 7
    }

    /// <summary>
    /// The single members are distinct powers of two (1, 2, 4 and 8), so they can be combined with
    /// |. The enum has no [Flags] attribute, so ToString prints a combination other than 6 as a
    /// bare number, for example 10 for dstenRefPage | dstenCurPage.
    /// </summary>
    [System.Runtime.InteropServices.Guid("B344C835-D7BF-4055-8C6F-B4778EDF6E6F")]
    public enum DSTEnumPageID : int
    {
        dstenNoPage = 1,
        dstenRefPage = 2,
        dstenWorkPage = 4,
        dstenCurPage = 8,
        /// <summary>
        /// 6 is exactly dstenRefPage | dstenWorkPage (2 | 4), so a test such as (value &amp;
        /// dstenRefPage) != 0 is true for both 2 and 6.
        /// </summary>
        dstenBothPage = 6
    }

    /// <summary>
    /// Zero is dstenNotSupported, so a default-initialised field or local of this type reads as not
    /// supported rather than as active or inactive.
    /// </summary>
    [System.Runtime.InteropServices.Guid("012E897E-C208-4364-BBAB-A253FDD8996A")]
    public enum DSTEnumRefPageState : int
    {
        dstenNotSupported = 0,
        dstenActive = 1,
        dstenInactive = 2
    }

    /// <summary>
    /// Values run 0 through 5 with no gaps. Zero, the default of an uninitialised field of this
    /// type, is dstenVOInActiveWithoutValue.
    /// </summary>
    [System.Runtime.InteropServices.Guid("2276D993-6643-4821-B67F-9E6E29DDA4D5")]
    public enum DSTEnumVariableObjectState : int
    {
        dstenVOInActiveWithoutValue = 0,
        dstenVOInActiveWithValue = 1,
        dstenVOActive = 2,
        dstenVOReadOnlyWithoutValue = 3,
        dstenVOReadOnlyWithValue = 4,
        dstenVONoCurrentValue = 5
    }

    /// <summary>
    /// Values 0 to 12 are consecutive. EXP members 6 to 10 sit exactly 5 above their counterparts:
    /// DEVICE_LIST_ONLINE 1 + 5 gives DEVICE_LIST_EXP_ONLINE 6, and DEVICE_LIST_MEASUREMENT 5 + 5
    /// gives 10. DEVICE_LIST_EXP_ALL is 11 rather than 0 + 5, and DEVICE_LIST_EXP_ALL_PLUGGED 12
    /// has no counterpart, so any arithmetic mapping between the groups must handle those two
    /// separately.
    /// </summary>
    [System.Runtime.InteropServices.Guid("A3DA8846-3494-46E9-9CE6-7C5DF3A9CA03")]
    public enum DeviceListAttribute : int
    {
        DEVICE_LIST_ALL = 0,
        DEVICE_LIST_ONLINE = 1,
        DEVICE_LIST_OFFLINE = 2,
        DEVICE_LIST_INCONSISTENT_CAL_MEM = 3,
        DEVICE_LIST_CONNECTED = 4,
        DEVICE_LIST_MEASUREMENT = 5,
        DEVICE_LIST_EXP_ONLINE = 6,
        DEVICE_LIST_EXP_OFFLINE = 7,
        DEVICE_LIST_EXP_INCONSISTENT_CAL_MEM = 8,
        DEVICE_LIST_EXP_CONNECTED = 9,
        DEVICE_LIST_EXP_MEASUREMENT = 10,
        DEVICE_LIST_EXP_ALL = 11,
        DEVICE_LIST_EXP_ALL_PLUGGED = 12
    }

    /// <summary>
    /// ComImport means the runtime wraps a COM object rather than managed code implementing this
    /// interface. FDual with FDispatchable means it can be called through its vtable or late-bound
    /// through IDispatch using the DispId values. Early-bound calls use slot position, so the
    /// method order here has to match the native vtable order.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("69F91FF6-2A30-492C-9169-36DF097DC4AF")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual |
        System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ICalculatorCache
    {
        /// <summary>
        /// InternalCall leaves the method without a managed body, and the runtime forwards the call
        /// to the wrapped COM object. Variable goes across as a raw IUnknown. calculators comes
        /// back typed as object, so callers cast it to whatever interface they expect.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        void GetCalculators(
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.
                            InteropServices.UnmanagedType.IUnknown)] object Variable,
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown
                            )] out object calculators);

        /// <summary>
        /// Takes the same variable as GetCalculators and returns the calculators object together
        /// with a scaling object in a single call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        void GetScalingAndCalculators(
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.
                            InteropServices.UnmanagedType.IUnknown)] object Variable,
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown
                            )] out object scaling,
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown
                            )] out object calculators);
    }

    /// <summary>
    /// FNonExtensible marks the dispatch interface as fixed, so late-bound callers cannot find
    /// extra members at run time. Most methods come in Source/Converted pairs that work in opposite
    /// directions on a caller-owned buffer of doubles.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual |
        System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible |
        System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("58B08B9B-64F2-499A-832D-3AF6627088FC")]
    public interface IDSQuantizeHelper
    {
        /// <summary>
        /// pdValues refers to the first of lNumberOfValues contiguous doubles, for example ref
        /// values[0] with values.Length as the count. Because double is blittable, the callee gets
        /// that address itself. [In, Out] lets the callee overwrite the values in place, so the
        /// source values are gone after the call. The count must not exceed the number of elements
        /// from that reference onward.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        void SourceToConverted(
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.
                            InteropServices.UnmanagedType.IUnknown)] object punkVariable,
                        [System.Runtime.InteropServices.In] int lNumberOfValues,
                        [System.Runtime.InteropServices.In,
                            System.Runtime.InteropServices.Out] ref double pdValues);

        /// <summary>
        /// Runs the reverse direction of SourceToConverted under the same buffer contract, and also
        /// rewrites the values in place.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        void ConvertedToSource(
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.
                            InteropServices.UnmanagedType.IUnknown)] object punkVariable,
                        [System.Runtime.InteropServices.In] int lNumberOfValues,
                        [System.Runtime.InteropServices.In,
                            System.Runtime.InteropServices.Out] ref double pdValues);

        /// <summary>
        /// The answer comes back as an int, not a bool, so callers compare it with zero.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        void IsSourceToConvertedPossible(
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.
                            InteropServices.UnmanagedType.IUnknown)] object punkVariable, out int pbConversionPossible);

        /// <summary>
        /// Counterpart of IsSourceToConvertedPossible for the ConvertedToSource direction, also
        /// reporting through an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        void IsConvertedToSourcePossible(
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.
                            InteropServices.UnmanagedType.IUnknown)] object punkVariable, out int pbConversionPossible);

        /// <summary>
        /// Unlike the converting methods, pdValues is marked [In] only. The whole buffer yields a
        /// single int in plResult, not one result per value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        void CheckLimitsConverted(
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.
                            InteropServices.UnmanagedType.IUnknown)] object punkVariable,
                        [System.Runtime.InteropServices.In] int lNumberOfValues,
                        [System.Runtime.InteropServices.In] ref double pdValues, out int plResult);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        void CheckLimitsSource(
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.
                            InteropServices.UnmanagedType.IUnknown)] object punkVariable,
                        [System.Runtime.InteropServices.In] int lNumberOfValues,
                        [System.Runtime.InteropServices.In] ref double pdValues, out int plResult);

        /// <summary>
        /// The Limit methods come in Weak and Hard variants for each direction. Unlike CheckLimits,
        /// they write their results back into the buffer instead of returning a code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(7)]
        void LimitConvertedWeak(
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.
                            InteropServices.UnmanagedType.IUnknown)] object punkVariable,
                        [System.Runtime.InteropServices.In] int lNumberOfValues,
                        [System.Runtime.InteropServices.In,
                            System.Runtime.InteropServices.Out] ref double pdValues);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(8)]
        void LimitSourceWeak(
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.
                            InteropServices.UnmanagedType.IUnknown)] object punkVariable,
                        [System.Runtime.InteropServices.In] int lNumberOfValues,
                        [System.Runtime.InteropServices.In,
                            System.Runtime.InteropServices.Out] ref double pdValues);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(9)]
        void LimitConvertedHard(
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.
                            InteropServices.UnmanagedType.IUnknown)] object punkVariable,
                        [System.Runtime.InteropServices.In] int lNumberOfValues,
                        [System.Runtime.InteropServices.In,
                            System.Runtime.InteropServices.Out] ref double pdValues);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(10)]
        void LimitSourceHard(
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.
                            InteropServices.UnmanagedType.IUnknown)] object punkVariable,
                        [System.Runtime.InteropServices.In] int lNumberOfValues,
                        [System.Runtime.InteropServices.In,
                            System.Runtime.InteropServices.Out] ref double pdValues);

        /// <summary>
        /// Same in-place buffer contract as SourceToConverted: lNumberOfValues doubles starting at
        /// pdValues.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(11)]
        void QuantizeConverted(
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.
                            InteropServices.UnmanagedType.IUnknown)] object punkVariable,
                        [System.Runtime.InteropServices.In] int lNumberOfValues,
                        [System.Runtime.InteropServices.In,
                            System.Runtime.InteropServices.Out] ref double pdValues);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(12)]
        void RoundToBaseType(
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.
                            InteropServices.UnmanagedType.IUnknown)] object punkVariable,
                        [System.Runtime.InteropServices.In] int lNumberOfValues,
                        [System.Runtime.InteropServices.In,
                            System.Runtime.InteropServices.Out] ref double pdValues);

        /// <summary>
        /// This method takes no variable, so the rounding can depend only on lVTType and the
        /// values, not on a variable object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(13)]
        void RoundToVTType(
                        [System.Runtime.InteropServices.In] int lVTType,
                        [System.Runtime.InteropServices.In] int lNumberOfValues,
                        [System.Runtime.InteropServices.In,
                            System.Runtime.InteropServices.Out] ref double pdValues);

        /// <summary>
        /// Same in-place contract as ConvertedToSource: lNumberOfValues doubles starting at
        /// pdValues are rewritten.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(14)]
        void ConvertedToSourceWithRounding(
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.
                            InteropServices.UnmanagedType.IUnknown)] object punkVariable,
                        [System.Runtime.InteropServices.In] int lNumberOfValues,
                        [System.Runtime.InteropServices.In,
                            System.Runtime.InteropServices.Out] ref double pdValues);

        /// <summary>
        /// Input and output types differ. The doubles are read from pdInValues, and the text comes
        /// back as a new string[] marshalled from a SAFEARRAY of BSTR rather than being written
        /// over the input.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(15)]
        void SourceToConvertedVerbal(
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.
                            InteropServices.UnmanagedType.IUnknown)] object punkVariable,
                        [System.Runtime.InteropServices.In] int lNumberOfValues,
                        [System.Runtime.InteropServices.In] ref double pdInValues,
                        [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.
                            InteropServices.UnmanagedType.SafeArray,
                            SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_BSTR)] out string[] ppsaOutValues
        );

        /// <summary>
        /// The input is one string passed by reference as a BSTR, and the output is a double[]
        /// built from a SAFEARRAY of VT_R8. Its length is that of the returned array, so read
        /// ppsaOutValues.Length instead of assuming it equals lNumberOfValues.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(16)]
        void ConvertedToSourceVerbal(
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.
                            InteropServices.UnmanagedType.IUnknown)] object punkVariable,
                        [System.Runtime.InteropServices.In] int lNumberOfValues,
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.
                            InteropServices.UnmanagedType.BStr)] ref string pbstrInValues,
                        [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.
                            InteropServices.UnmanagedType.SafeArray,
                            SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_R8)] out double[] ppsaOutValues);
    }
}
