#pragma warning disable 1591

namespace torneTec.COORDINAOTRINTERFACESLib2 {
    
    
    /// <summary>
    /// Interface IVariableObjectCoordinator
    /// 
    /// This interface communicsates with the variable-db to allow modifications of formated values
    /// The signal buffer interface always contains the raw value and only in special cases it is nessesary.
    /// 
    /// variable objects is the central class for describing a variable within a database. 
    /// to have some device independend rules, they are described in multiple interfaces.
    /// 
    /// - Variable Descriptor
    /// - Variable Object Config
    /// - Variable SignalBufferInterface
    /// - Variable Object Limits
    /// - Variable descriptor list
    /// - Variable Object Core
    /// - VariableObjectRasterDistribution
    /// - Variable Perf measurment
    /// - Variable Value Format converter
    /// - Variable Value Lims
    /// - Variable Value Order
    /// - Variable object architecture
    /// - The Variable data itself is stored in the signal buffer. is realized by seperate interface.
    /// 
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("255749E1-9ED9-11D6-87CB-0002B329493F")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IVariableObjectCoordinator {
        
        /// <summary>
        /// Reference point for measurement is not valid anymore, an alog measurment could run to an overflow.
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
        /// 
        /// So that the devices could create a list of all names, that they want to make measurements.
        /// 
        /// Warning Measurements are not running at this point in time.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BuildDeviceListOfMeasuredDevices();
    }
}
