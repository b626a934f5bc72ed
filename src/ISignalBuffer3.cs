/*
 * Declares the managed view of a native signal-buffer COM interface that extends ISignalBuffer2.
 * It lets callers configure and destroy the buffer, append measure data and metadata, bracket data
 * blocks, raise change notifications, and read its measure ID and attached signal. Every member is
 * an InternalCall stub with no managed body, so each call crosses into the COM object. The
 * declared parameter types and marshalling attributes decide what that object receives.
 */
#pragma warning disable 1591

namespace torneTec.COORDINAOTRINTERFACESLib2 {
    
    
    /// <summary>
    /// ComImport with this IID and an IUnknown-based layout means calls go through vtable slots in
    /// the order the members are declared here. Reordering, inserting or removing a member shifts
    /// every later slot, and calls then reach the wrong native method.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("3284C6CB-068E-417C-ABAB-B80442DA608B")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISignalBuffer3 : torneTec.COORDINAOTRINTERFACESLib2.ISignalBuffer2 {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DestroySignalBuffer();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610678273)]
        int MeasureID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Every numeric argument is passed in by value as a 32-bit int, including the raster
        /// buffer, and the key is marshalled as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AppendMeasureData([System.Runtime.InteropServices.InAttribute()] int lRasterBuffer, [System.Runtime.InteropServices.InAttribute()] int lCount, [System.Runtime.InteropServices.InAttribute()] int lBaseAdress, [System.Runtime.InteropServices.InAttribute()] int lOffset, [System.Runtime.InteropServices.InAttribute()] int lSignalSize, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrKey = "");
        
        /// <summary>
        /// The sample count is unsigned, so it cannot carry a negative number. The value store is
        /// marshalled as an IDispatch pointer and marked optional, so callers may leave it out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ConfigureSignalBuffer([System.Runtime.InteropServices.InAttribute()] uint ulNumberOfSamples, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] [System.Runtime.CompilerServices.IDispatchConstantAttribute()] object pdisValueStore);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FireOnChange([System.Runtime.InteropServices.InAttribute()] int lPriority);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateOnNewPosition([System.Runtime.InteropServices.InAttribute()] double dTime);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnRemoveVarDesc();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeginDataBlock();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EndDataBlock();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AppendMetaData(int lMessageID, double dTimestamp);
        
        /// <summary>
        /// Both accessors marshal the signal as a COM interface pointer, so reading and assigning
        /// it go to the native object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        torneTec.Common.MeasurementConfiguration.ISignal Signal {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Takes the same arguments as AppendMeasureData, except that the raster buffer goes as an
        /// IntPtr. An IntPtr is pointer-sized, so in a 64-bit process it can carry a full address
        /// that a 32-bit int cannot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AppendMeasureDataEx([System.Runtime.InteropServices.InAttribute()] System.IntPtr rasterBuffer, [System.Runtime.InteropServices.InAttribute()] int sampleCount, [System.Runtime.InteropServices.InAttribute()] int baseAdress, [System.Runtime.InteropServices.InAttribute()] int offset, [System.Runtime.InteropServices.InAttribute()] int signalSize, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrKey = "");
        
        /// <summary>
        /// The size is both In and Out, so the value already in the caller's variable is sent in,
        /// and the callee's value is copied back into that variable when the call returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetTargetValueStoreSize([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int targetBufferSize, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrKey = "");
    }
}
