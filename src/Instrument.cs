using Brimerel.MIP.Platform.Domain;
using Brimerel.MIP.Reader.AscentBase.Instrument;

namespace Brimerel.MIP.Reader.FluoroskanFL.Instrument
{
    /// <summary>
    /// Represents Fluoroskan FL
    /// </summary>
    public class Instrument : Brimerel.MIP.Reader.AscentBase.Instrument.Instrument
    {
        /// <summary>
        /// Creates a new instance of <see cref="Instrument"/>.
        /// </summary>
        /// <param name="communication"> Communication implementation that is used to send commands to an instrument. </param>
        /// <param name="log"> Instrument log where instrument events are logged. </param>
        public Instrument(IInstrumentCommunication communication, ILog log)
            : base(communication, log)
        {
            // The model's type is resolved from the shared identification table by its Fluoroskan
            // FL ID, so this reader reports the same type as any other code that looks up that ID.
            Type = InstrumentIdentification.GetInstrumentType(InstrumentIdentification.FLUOROSKAN_FL_ID);

            // Both fluorometric and luminometric measurements are enabled for this model.
            IsFluorometricMeasurementAvailable = true;
            IsLuminometricMeasurementAvailable = true;
        }
    }
}
