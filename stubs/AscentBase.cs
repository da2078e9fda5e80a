// Stand-in for the AscentBase reader library that the reader's classes derive from.
using System.Collections.Generic;
using Brimerel.MIP.Platform.Domain;

namespace Brimerel.MIP.Reader.AscentBase.Instrument
{
    public class Instrument : IInstrument
    {
        public Instrument(IInstrumentCommunication communication, ILog log)
        {
        }

        public string Type { get; protected set; }

        public bool IsFluorometricMeasurementAvailable { get; protected set; }

        public bool IsLuminometricMeasurementAvailable { get; protected set; }
    }

    public class CommandMapper
    {
        public CommandMapper(IInstrument instrument)
        {
            Instrument = instrument;
        }

        protected IInstrument Instrument { get; }
    }

    public class ExecutableStepCreator
    {
    }

    public static class InstrumentIdentification
    {
        public const int FLUOROSKAN_FL_ID = 1;

        private static readonly Dictionary<int, string> Types = new Dictionary<int, string>
        {
            [FLUOROSKAN_FL_ID] = "Fluoroskan FL",
        };

        public static string GetInstrumentType(int id) => Types[id];
    }
}
