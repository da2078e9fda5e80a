namespace Brimerel.MIP.Reader.FluoroskanFL.Instrument
{
    /// <summary>
    /// Default implementation of factory for creating instances of <see cref="T:Brimerel.MIP.Platform.Instrument.Common.Execution.IExecutableStep" />
    /// belonging to <see cref="T:Brimerel.MIP.Platform.Instrument.Common.TaskJobExecution.ITaskJobExecutor" />.
    /// </summary>
    public class ExecutableStepCreator : Brimerel.MIP.Reader.AscentBase.Instrument.ExecutableStepCreator
    {
        /// <summary>
        /// Initialize an instance of the ExecutableStepCreator class.
        /// </summary>
        public ExecutableStepCreator()
        {
        }
    }
}
