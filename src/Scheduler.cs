namespace Interop.Lmx
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface: new Scheduler() creates SchedulerClass. Its Guid is that of its
    /// default interface.
    /// </summary>
    [ComImport]
    [Guid("03DCFE15-9D0D-4965-9079-612CBEA8EA17")]
    [CoClass(typeof(SchedulerClass))]
    public interface Scheduler : IScheduler
    {
    }
}
