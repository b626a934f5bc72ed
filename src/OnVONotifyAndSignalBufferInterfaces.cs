/*
 * Declares COM interop views of two families of dual interfaces, which can be called through the
 * vtable or through IDispatch. In the first, _OnVONotify, _OnVONotify2 and _OnVONotify3 each add
 * one parameterless or simple notification method to the one before. In the second, _SignalBuffer
 * and _SignalBuffer2 expose object and string properties, a replace call and a signal-registration
 * call. Managed code casts a COM object wrapper to one of these interfaces, and the runtime
 * forwards each call to the native object using the listed DispIds and marshalling attributes. COM
 * interop does not merge inherited members into a derived interface's vtable, so every derived
 * interface repeats all of its base's members first, in the base's order, and then adds its new
 * ones.
 */
namespace torneTec.COORDINAOTRINTERFACESLib2 {
    using System.Runtime.InteropServices;
    
    /// <summary>
    ///        .NET type library wrapper for ActiveX interface _OnVONotify.</summary>
    [ComImport()]
    [Guid("6CB70DF3-CFF6-4372-9983-C786E7C2AAC6")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface _OnVONotify {
        
        /// <summary>
        ///        Native operation for ActiveX member OnValueChanged (DispId: 1610743808).</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnValueChanged();
        
        /// <summary>
        ///        Native operation for ActiveX member OnReplace (DispId: 1610743809).</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnReplace([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varNewRaster);
        
        /// <summary>
        ///        Native operation for ActiveX member OnPageChanged (DispId: 1610743810).</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnPageChanged();
        
        /// <summary>
        ///        Native operation for ActiveX member OnRemoveVarDesc (DispId: 1610743811).</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnRemoveVarDesc();
    }
    
    /// <summary>
    ///        .NET type library wrapper for ActiveX interface _OnVONotify2.</summary>
    [ComImport()]
    [Guid("AB6AFB08-0BBD-44B8-8893-0E874FED5FCB")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface _OnVONotify2 : torneTec.COORDINAOTRINTERFACESLib2._OnVONotify {
        
        /// <summary>
        ///        Native operation for ActiveX member OnValueChanged (DispId: 1610743808).</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnValueChanged();
        
        /// <summary>
        ///        Native operation for ActiveX member OnReplace (DispId: 1610743809).</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnReplace([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varNewRaster);
        
        /// <summary>
        ///        Native operation for ActiveX member OnPageChanged (DispId: 1610743810).</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnPageChanged();
        
        /// <summary>
        ///        Native operation for ActiveX member OnRemoveVarDesc (DispId: 1610743811).</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnRemoveVarDesc();
        
        /// <summary>
        ///        Native operation for ActiveX member OnStateChanged (DispId: 1610809344).</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnStateChanged();
    }
    
    /// <summary>
    /// The Guid must equal the native interface identifier, because casting a COM object to
    /// _OnVONotify3 performs a QueryInterface with it. If the object does not implement that
    /// identifier, the cast throws InvalidCastException. This interface extends _OnVONotify2 and
    /// adds only the int overload of OnValueChanged.
    /// </summary>
    [ComImport()]
    [Guid("B397550B-8D5B-4E29-A8C2-4206A1367F4B")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface _OnVONotify3 : torneTec.COORDINAOTRINTERFACESLib2._OnVONotify2 {
        /// <summary>
        /// This starts the block repeated from _OnVONotify and _OnVONotify2, with the same DispIds
        /// in the same order. Reordering or dropping any of these five members shifts the vtable
        /// offsets, so early-bound calls would reach the wrong native method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnValueChanged();
        
        /// <summary>
        /// varNewRaster is marshalled as a VARIANT (UnmanagedType.Struct). A managed string, number
        /// or COM object passed here is therefore wrapped in the matching variant type on the way
        /// into the native call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnReplace([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varNewRaster);
        
        /// <summary>
        /// DispId 1610743810 stays identical to the base declaration. A late-bound caller that
        /// invokes by DispId therefore reaches the same member whichever of the three interface
        /// versions it holds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnPageChanged();
        
        /// <summary>
        /// OnRemoveVarDesc takes no arguments and returns nothing. The only contract is its slot
        /// position and DispId, which must not diverge from _OnVONotify.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnRemoveVarDesc();
        
        /// <summary>
        /// OnStateChanged belongs to _OnVONotify2 and must follow the four base members here, as it
        /// does there. The int overload of OnValueChanged below is a separate member with its own
        /// DispId, not a replacement for the parameterless one. It must come after every inherited
        /// slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnStateChanged();
        
        /// <summary>
        ///        Native operation for ActiveX member OnValueChanged (DispId: 1610874880).</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874880)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnValueChanged([System.Runtime.InteropServices.InAttribute()] int lPageID);
    }
    
    /// <summary>
    ///        .NET type library wrapper for ActiveX interface _SignalBuffer.</summary>
    [ComImport()]
    [Guid("FF03EEDA-6706-11D6-878F-0002B329493F")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface _SignalBuffer {
        
        /// <summary>
        ///        Native ActiveX property VariableObject (DispId: 1).</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        object VariableObject {
            // The getter returns an IDispatch pointer, which arrives as a plain object wrapper.
            // Callers either cast it to a known interface or use late binding. No setter is
            // declared, so VariableObject is read-only on this interface.
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        ///        Native ActiveX property RasterName (DispId: 2).</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        string RasterName {
            // The BSTR returned by the native getter is copied into a managed string, and the
            // marshaller frees the native BSTR. Callers own only the managed copy.
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter passes the name in only, as a BSTR the marshaller allocates for the
            // duration of the call. Nothing is written back to the managed string.
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        ///        Native operation for ActiveX member OnFinalUnadvise (DispId: 3).</summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnFinalUnadvise();
        
        /// <summary>
        ///        Native operation for ActiveX member SendReplace (DispId: 4).</summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SendReplace([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrNewRaster);
        
        /// <summary>
        ///        Native ActiveX property ConvertedValue (DispId: 5).</summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        object ConvertedValue {
            // ConvertedValue is read-only and, like VariableObject, typed as IDispatch. Its result
            // needs a cast or late binding before its members can be used.
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        ///        Native ActiveX property SourceValue (DispId: 6).</summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        object SourceValue {
            // SourceValue shares the same read-only, IDispatch-typed shape as ConvertedValue. The
            // two differ only in DispId (6 versus 5) and vtable position.
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        ///        Native ActiveX property EnableSignal (DispId: 7).</summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        int EnableSignal {
            // EnableSignal is a 32-bit integer on both get and put. int maps directly to a COM
            // long, so no MarshalAs attribute is needed. The interface itself places no range on
            // the value.
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The put accessor is marked In only, so the value travels one way into the native
            // object.
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        ///        Native operation for ActiveX member AddMeasurementSignal (DispId: 8).</summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string AddMeasurementSignal([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object punkVDE, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object punkDevice, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrInternalRasterName);
        
        /// <summary>
        ///        Native operation for ActiveX member UpdateSimpleSignalValue (DispId: 9).</summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateSimpleSignalValue();
    }
    
    /// <summary>
    ///        .NET type library wrapper for ActiveX interface _SignalBuffer2.</summary>
    [ComImport()]
    [Guid("AF346A06-7C06-4EF9-A87A-4E377A25F4C0")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface _SignalBuffer2 : torneTec.COORDINAOTRINTERFACESLib2._SignalBuffer {
        /// <summary>
        /// _SignalBuffer2 starts by repeating all nine _SignalBuffer members with unchanged DispIds
        /// and order. Only after them does it append OnStateChange. Any edit to the base list has
        /// to be mirrored here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        object VariableObject {
            // The getter keeps the IDispatch return marshalling of the base declaration. A
            // mismatch would change how the returned pointer is wrapped.
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// RasterName is the only read-write string property on either signal-buffer interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        string RasterName {
            // As in the base interface, the BSTR result is converted to a managed string and
            // released by the marshaller.
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter's param attributes must match the base exactly (In, BStr), so both
            // interface views send the same native argument type.
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// OnFinalUnadvise takes no arguments. It occupies DispId 3 in both signal-buffer versions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnFinalUnadvise();
        
        /// <summary>
        /// SendReplace passes the new raster name as a BSTR string, whereas the notification method
        /// OnReplace receives its raster argument as a VARIANT. The two are not interchangeable at
        /// the marshalling level.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SendReplace([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrNewRaster);
        
        /// <summary>
        /// ConvertedValue is repeated here only to keep the vtable layout aligned with
        /// _SignalBuffer. It adds no behaviour of its own.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        object ConvertedValue {
            // The getter's IDispatch return attribute is repeated from the base declaration,
            // keeping the marshalling identical for callers holding either interface.
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// SourceValue sits between ConvertedValue and EnableSignal, matching slot order in the
        /// base interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        object SourceValue {
            // Read-only, like every object-typed property on these interfaces.
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// EnableSignal is the only property with both accessors and a plain int type. Its get/put
        /// pair occupies two consecutive vtable slots in declaration order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        int EnableSignal {
            // The get accessor must stay declared before set, because accessor order also
            // determines vtable slot order.
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // In-only int, passed by value.
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The two IUnknown parameters accept any COM object without requiring IDispatch support,
        /// and the raster name goes in as a BSTR. The method returns a BSTR, which arrives as a
        /// managed string once the marshaller frees the native copy.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string AddMeasurementSignal([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object punkVDE, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object punkDevice, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrInternalRasterName);
        
        /// <summary>
        /// UpdateSimpleSignalValue is the last slot inherited from _SignalBuffer. OnStateChange,
        /// with DispId 10 and an int priority, must remain after it so that the first nine slots
        /// still line up with the base interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateSimpleSignalValue();
        
        /// <summary>
        ///        Native operation for ActiveX member OnStateChange (DispId: 10).</summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnStateChange([System.Runtime.InteropServices.InAttribute()] int lPriority);
    }
}
