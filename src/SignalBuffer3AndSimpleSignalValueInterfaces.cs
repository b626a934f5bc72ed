/*
 * Declares managed views of COM dual interfaces, so .NET code can drive a signal buffer, a
 * collection of signal buffers and a simple signal value object whose code lives outside the
 * runtime. Each interface is ComImport, so the runtime supplies no bodies: every call goes through
 * a runtime callable wrapper to the COM object, either by vtable slot or, for late-bound callers,
 * by the DispId shown. Strings cross as BSTRs, and object references cross as IDispatch or
 * IUnknown pointers that the runtime wraps in managed objects. Declaration order fixes the vtable
 * slots, so reordering or inserting members shifts the slot every later call uses.
 */
namespace torneTec.COORDINAOTRINTERFACESLib2 {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;
    
    
    /// <summary>
    /// The GUID is the IID the runtime asks for in QueryInterface when a wrapper is cast to this
    /// interface. If the COM object does not answer that IID, the cast throws InvalidCastException.
    /// </summary>
    [GuidAttribute("12623279-98D0-4043-9C58-0E961E47B0E2")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface _SignalBuffer3 : _SignalBuffer2 {
        
        /// <summary>
        /// The returned IDispatch pointer is wrapped in a runtime callable wrapper. A null pointer
        /// from the server arrives as null.
        /// </summary>
        [DispId(1)]
        object VariableObject {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// The setter copies the managed string into a BSTR for the duration of the call, and a
        /// null string travels as a null BSTR. The getter turns the returned BSTR into a managed
        /// string and frees the BSTR.
        /// </summary>
        [DispId(2)]
        string RasterName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// None of these members use PreserveSig. A failing HRESULT from the server is therefore
        /// raised as an exception rather than returned, and any declared return value is the COM
        /// method's retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void OnFinalUnadvise();
        
        /// <summary>
        /// The new raster name crosses as a BSTR, the same type the RasterName property uses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void SendReplace([In()] [MarshalAs(UnmanagedType.BStr)] string bstrNewRaster);
        
        /// <summary>
        /// ConvertedValue has a getter only, so it cannot be assigned through this interface.
        /// SourceValue is declared the same way.
        /// </summary>
        [DispId(5)]
        object ConvertedValue {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        [DispId(6)]
        object SourceValue {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// EnableSignal is a plain int passed by value in both directions, and no value is checked
        /// on the managed side.
        /// </summary>
        [DispId(7)]
        int EnableSignal {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(7)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(7)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The first two arguments are passed as raw IUnknown pointers of whatever object is
        /// supplied. The returned BSTR becomes a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AddMeasurementSignal([In()] [MarshalAs(UnmanagedType.IUnknown)] object punkVDE, [In()] [MarshalAs(UnmanagedType.IUnknown)] object punkDevice, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrInternalRasterName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        void UpdateSimpleSignalValue();
        
        /// <summary>
        /// lPriority is passed by value as a 32-bit int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        void OnStateChange([In()] int lPriority);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        void AddSignalAtDevice();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        void RemoveSignalFromDevice();
    }
    
    /// <summary>
    /// This collection interface derives from IEnumerable, so a wrapper cast to it can be used
    /// directly in foreach.
    /// </summary>
    [GuidAttribute("A806A819-2936-470E-AA09-EAE4690A2DB6")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface _SignalsBuffers : IEnumerable {
        
        /// <summary>
        /// Count is read-only and comes straight from the server on every read.
        /// </summary>
        [DispId(1)]
        int Count {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
        }
        
        /// <summary>
        /// For the second argument the runtime passes an IDispatch pointer. A wrapper passes its
        /// underlying COM pointer, while a managed object is given a COM callable wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void AddSignalBuffer([In()] [MarshalAs(UnmanagedType.BStr)] string bstrRasterName, [In()] [MarshalAs(UnmanagedType.IDispatch)] object pdispSignalBuffer);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void Clear();
        
        /// <summary>
        /// This takes a raster-name string, the same kind of value AddSignalBuffer receives as its
        /// first argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void DestroySignalBuffer([In()] [MarshalAs(UnmanagedType.BStr)] string bstrRasterName);
        
        /// <summary>
        /// DispId 0 marks this indexer as the default member, so late-bound callers can index the
        /// collection directly. Index is marshaled as a VARIANT, so a boxed int travels as VT_I4
        /// and a string as VT_BSTR.
        /// </summary>
        [DispId(0)]
        object this[[In()] [MarshalAs(UnmanagedType.Struct)] object Index] {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// DispId -4 is the standard new-enum id. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, and the new keyword maps IEnumerable.GetEnumerator onto
        /// this COM member. Each element comes back as object and must be cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType=@"System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Properties come in Src and Conv pairs under four prefixes. Current, WorkPage and
    /// DelayedModify can be read and written, while RefPage can only be read.
    /// </summary>
    [GuidAttribute("B8EA96F0-EE97-46A6-8D68-6A305E9425EA")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface _SimpleSignalValue {
        
        /// <summary>
        /// The setter takes any object and passes its IDispatch pointer. The getter wraps the
        /// returned pointer, or returns null.
        /// </summary>
        [DispId(1)]
        object CurrentValueSrc {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }
        
        [DispId(2)]
        object CurrentValueConv {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }
        
        [DispId(3)]
        object WorkPageValueSrc {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }
        
        [DispId(4)]
        object WorkPageValueConv {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// RefPageValueSrc and RefPageValueConv have getters only, unlike the other pairs.
        /// </summary>
        [DispId(5)]
        object RefPageValueSrc {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        [DispId(6)]
        object RefPageValueConv {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        [DispId(7)]
        object DelayedModifyValueSrc {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(7)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(7)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }
        
        [DispId(8)]
        object DelayedModifyValueConv {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(8)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(8)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// The int result is the COM retval, and ppunkRecentValue receives a wrapped IUnknown or
        /// null. Callers must supply an out variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        int WriteCurrentValueSrc([In()] [MarshalAs(UnmanagedType.IUnknown)] object punkValueStore, [In()] int lWriteFlags, [MarshalAs(UnmanagedType.IUnknown)] out object ppunkRecentValue);
        
        /// <summary>
        /// This has the same shape as WriteCurrentValueSrc but a separate DispId, so the two are
        /// distinct calls on the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        int WriteCurrentValueConv([In()] [MarshalAs(UnmanagedType.IUnknown)] object punkValueStore, [In()] int lWriteFlags, [MarshalAs(UnmanagedType.IUnknown)] out object ppunkRecentValue);
        
        /// <summary>
        /// PageID is a plain int passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        void AutoUpdateValue([In()] int PageID);
        
        /// <summary>
        /// DispIds are scoped per interface. So VariableObject is 12 here but 1 on _SignalBuffer3,
        /// and late-bound calls must use the id of the interface they go through.
        /// </summary>
        [DispId(12)]
        object VariableObject {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(12)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// The value store crosses as IDispatch, unlike the IUnknown stores taken by the Write
        /// methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        void UpdateBySourceValue([In()] [MarshalAs(UnmanagedType.IDispatch)] object lpdisValStore, [In()] int PageID);
    }
    
    /// <summary>
    /// Every base member is redeclared with new, in the same order and with the same DispIds,
    /// because the runtime lays out a ComImport interface's vtable only from the members that
    /// interface declares itself. The redeclarations fill the slots after IDispatch, so
    /// AutoUpdateValueEx lands last. Without them it would take the first slot and call the wrong
    /// server method.
    /// </summary>
    [GuidAttribute("D529591B-8EF7-4F6C-A0C5-DAD8CB5FEF10")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface _SimpleSignalValue2 : _SimpleSignalValue {
        
        /// <summary>
        /// Through a _SimpleSignalValue2 reference this declaration hides the base one, and its
        /// vtable slot is the one used.
        /// </summary>
        [DispId(1)]
        new object CurrentValueSrc {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }
        
        [DispId(2)]
        new object CurrentValueConv {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }
        
        [DispId(3)]
        new object WorkPageValueSrc {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }
        
        [DispId(4)]
        new object WorkPageValueConv {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }
        
        [DispId(5)]
        new object RefPageValueSrc {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        [DispId(6)]
        new object RefPageValueConv {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        [DispId(7)]
        new object DelayedModifyValueSrc {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(7)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(7)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }
        
        [DispId(8)]
        new object DelayedModifyValueConv {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(8)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(8)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// As with the properties above, this redeclaration keeps slot order and the DispId
        /// unchanged. Its int result is still the COM retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        new int WriteCurrentValueSrc([In()] [MarshalAs(UnmanagedType.IUnknown)] object punkValueStore, [In()] int lWriteFlags, [MarshalAs(UnmanagedType.IUnknown)] out object ppunkRecentValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        new int WriteCurrentValueConv([In()] [MarshalAs(UnmanagedType.IUnknown)] object punkValueStore, [In()] int lWriteFlags, [MarshalAs(UnmanagedType.IUnknown)] out object ppunkRecentValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        new void AutoUpdateValue([In()] int PageID);
        
        [DispId(12)]
        new object VariableObject {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(12)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        new void UpdateBySourceValue([In()] [MarshalAs(UnmanagedType.IDispatch)] object lpdisValStore, [In()] int PageID);
        
        /// <summary>
        /// This is the only member added by this interface, placed after all the redeclarations
        /// with the next DispId. Both ints are passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        void AutoUpdateValueEx([In()] int lPageID, [In()] int bUpdateMeasurements);
    }
}
