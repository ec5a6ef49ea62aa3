/*
 * Carries the rows loaded by GetUcrPushItems; UcrItems stays null until it is set.
 */
namespace Benchmark.Integration.Push.UCR.Model
{
    using System.Collections.Generic;

    public class PushModel
    {
        public List<CaseUcrModel> UcrItems { get; set; }
    }
}
