#pragma warning disable 1591

namespace torneTec.COORDINAOTRINTERFACESLib2 {
    
    
    /// <summary>
    /// Interface does contain all functionality to communicate with value modifier
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("D618922A-CBF4-442E-83A7-867711A6F7E0")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IValueModifiedEvents {
        
        /// <summary>
        /// Value Modified
        /// </summary>
        /// <param name="vde">pointer to variable description object. The pointer has to  				     be a copy of a pointer of a new object (in addition old pointer 				     has to valid</param>
        /// <param name="deviceGuid">Guid of the device, that caused the modification</param>
        /// <param name="imageId">Image-ID form device coordinator.</param>
        /// <param name="newValue">Variable descriptor to get the new value the value</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ValueModified([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object vde, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string deviceGuid, [System.Runtime.InteropServices.InAttribute()] int imageId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object newValue);
    }
}
