#pragma warning disable 1591

namespace torneTec.COORDINAOTRINTERFACESLib2 {
    
    
    /// <summary>
    /// 
    /// is the central class for describing a variable within a database.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("06B36879-18A1-4385-BEEA-C8203E146A0E")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IVariableObjectCoordinator2 : torneTec.COORDINAOTRINTERFACESLib2.IVariableObjectCoordinator {
        
        /// <summary>
        /// Reference point for measurement is not valid anymore, an alog measurement could run to an overflow.
        /// 
        /// Detailed Description:
        /// 
        /// This is an optimization, that is used to detect a counter overflow earlier than 0, some cycles before the limit.
        /// the true counter freqency is not known, the calulations are based on the RTI internal conversions counter frequency.
        /// </summary>
        /// <param name="liRefCounterValue">Value of the analog converter counter</param>
        /// <param name="liCounterFreq">Frequency of the analog converter counter</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetReferencePointInRaster([System.Runtime.InteropServices.InAttribute()] long liRefCounterValue, [System.Runtime.InteropServices.InAttribute()] long liCounterFreq);
        
        /// <summary>
        /// Goes thought all device and sends them a "BuildDeviceListOfMeasuredDevices"
        /// So that the devices could create a list of all names, that they want to make measurements.
        /// 
        /// Warning Measurements are not running at this point in time.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BuildDeviceListOfMeasuredDevices();
        
        /// <summary>
        /// Reference point for measurement is not valid anymore, an alog measurment could run to an overflow.
        /// 
        /// Detailed Description:
        /// 
        /// This is an optimization, that is used to detect a counter overflow earlier than 0, some cycles before the limit.
        /// the true counter freqency is not known, the calulations are based on the RTI internal conversions counter frequency.
        /// </summary>
        /// <param name="dTimestamp">current RTOS time</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetAbsoluteReferencePointInRaster([System.Runtime.InteropServices.InAttribute()] double dTimestamp);
    }
}
