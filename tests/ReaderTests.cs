/*
 * Checks that the FluoroskanFL instrument reports its registered type and both measurement kinds,
 * and that its command mapper hands back the instrument it was given only when that instrument is
 * the FluoroskanFL kind.
 */
using Brimerel.MIP.Platform.Domain;
using Brimerel.MIP.Reader.AscentBase.Instrument;
using Xunit;
using FluoroskanFL = Brimerel.MIP.Reader.FluoroskanFL.Instrument;

public class ReaderTests
{
    /// <summary>
    /// Subclass whose Downcast property exposes the inherited AscentFluoroskanFLInstrument so the
    /// test can read it.
    /// </summary>
    private class Mapper : FluoroskanFL.CommandMapper
    {
        public Mapper(IInstrument instrument) : base(instrument)
        {
        }

        public FluoroskanFL.Instrument Downcast => AscentFluoroskanFLInstrument;
    }

    private static FluoroskanFL.Instrument NewInstrument() =>
        new FluoroskanFL.Instrument(new InstrumentCommunication(), new Log());

    [Fact]
    public void InstrumentReportsItsTypeAndMeasurements()
    {
        var instrument = NewInstrument();

        // The expected type is looked up by id, so the test follows whatever name the
        // identification table holds.
        Assert.Equal(InstrumentIdentification.GetInstrumentType(InstrumentIdentification.FLUOROSKAN_FL_ID), instrument.Type);
        Assert.True(instrument.IsFluorometricMeasurementAvailable);
        Assert.True(instrument.IsLuminometricMeasurementAvailable);
    }

    [Fact]
    public void CommandMapperDowncastsOnlyTheFluoroskanFLInstrument()
    {
        var instrument = NewInstrument();
        // This is the base AscentBase instrument, not the FluoroskanFL one, so the mapper must
        // give null for it.
        var other = new Instrument(new InstrumentCommunication(), new Log());

        Assert.Same(instrument, new Mapper(instrument).Downcast);
        Assert.Null(new Mapper(other).Downcast);
    }
}
