// Stand-in for the ISignal interface of the measurement-configuration assembly, which is not
// here. The signal buffers only hand it on through their Signal property and call none of its
// members, so it declares none.
namespace torneTec.Common.MeasurementConfiguration {
    
    public interface ISignal {
    }
}
