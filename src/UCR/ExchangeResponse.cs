/*
 * Holds one submission's result: success flag, status code and message text.
 */
namespace Benchmark.Integration.Push.UCR
{
    public class ExchangeResponse
    {
        public bool Success { get; set; }

        public int StatusCode { get; set; }

        public string Message { get; set; }
    }
}
