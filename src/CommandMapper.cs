using Brimerel.MIP.Platform.Domain;

namespace Brimerel.MIP.Reader.FluoroskanFL.Instrument
{
    /// <summary>
    /// Maps MIP interface commands to external API and performs preprocessing on command data if needed.
    /// </summary>
    public class CommandMapper : Brimerel.MIP.Reader.AscentBase.Instrument.CommandMapper
    {
        /// <summary>
        /// Create instance of CommandMapper.
        /// </summary>
        /// <param name="instrument"> Instrument implementation of MIP software. </param>
        public CommandMapper(IInstrument instrument)
            : base(instrument)
        {
        }

        /// <summary>
        /// Gets downcasted <see cref="Instrument"/> instance that wraps an Ascent Fluoroskan FL instrument.
        /// </summary>
        protected Instrument AscentFluoroskanFLInstrument => Instrument as Instrument;
    }
}
