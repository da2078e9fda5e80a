// Stand-in for the MIP platform's domain types that the reader takes and the platform hands in.
namespace Brimerel.MIP.Platform.Domain
{
    public interface IInstrument
    {
    }

    public interface IInstrumentCommunication
    {
    }

    public interface ILog
    {
    }

    public class InstrumentCommunication : IInstrumentCommunication
    {
    }

    public class Log : ILog
    {
    }
}
