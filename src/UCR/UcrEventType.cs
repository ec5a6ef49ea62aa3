/*
 * Names the UCR event kinds with explicit values 1 to 12, so a numeric code can be cast to them;
 * zero has no name.
 */
namespace Benchmark.Integration.Push.UCR
{
    using Benchmark.Integration.Push.UCR.Model;
    using UCR_1_2_4;

    public enum UcrEventType
    {
        Initiation = 1,
        Closure = 2,
        Change = 3,
        Reopen = 4,
        Reclosure = 5,
        ClosureVacated = 6,
        ReclosureVacated = 7,
        UndoChange = 8,
        Delete = 9,
        DeleteAll = 10,
        RecordableProceeding = 11,
        RecordableDocument = 12
    }
}
