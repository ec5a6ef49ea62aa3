/*
 * Builds the RestSharp client for a given base URL and turns any object into XML text.
 */
namespace Benchmark.Integration.Push.UCR
{
    using System.Xml.Serialization;
    using global::RestSharp;

    public static class ServiceHelper
    {
        public static RestClient GetUcrRestClient(string url)
        {
            return new RestClient(url);
        }

        public static string GetXML<T>(T item)
        {
            var xsSubmit = new XmlSerializer(typeof(T));
            // Because Utf8StringWriter reports UTF-8, the XML declaration names utf-8 instead of a
            // plain StringWriter's utf-16.
            using (var sww = new Utf8StringWriter())
            {
                xsSubmit.Serialize(sww, item);
                return sww.ToString(); // Your XML
            }
        }
    }
}
