namespace Benchmark.Integration.Push.UCR
{
    using System;
    using System.Configuration;
    using System.Diagnostics;
    using System.IO;
    using System.Net;
    using System.Runtime.CompilerServices;
    using System.Text;
    using System.Xml.Serialization;
    using global::RestSharp;

    internal class ServiceAccess
    {
        private Func<RestClient> service;

        private bool test;

        private string xmlPath;

        public ServiceAccess()
        {
            // The client is built per call through this factory, so each exchange reads the API
            // URL from configuration at that time.
            service = () => ServiceHelper.GetUcrRestClient(ConfigurationManager.AppSettings["UcrApiUrl"]);

            var testSetting = ConfigurationManager.AppSettings["Test"];
            this.xmlPath = ConfigurationManager.AppSettings["XMLPath"];
            // A missing or unparsable "Test" setting leaves this false.
            bool.TryParse(testSetting, out this.test);
        }

        private void LogResult(string filename, string result, [CallerMemberName] string memberName = "")
        {
            PushServiceWorker.WriteLog(memberName, EventLogEntryType.Information, filename, result);
        }

        /// <summary>
        /// The UTF-8 writer makes the XML declaration say utf-8, matching the bytes sent in
        /// DoServiceExchange.
        /// </summary>
        private string GetXML<T>(T item)
        {
            var xsSubmit = new XmlSerializer(typeof(T));
            using (var sww = new Utf8StringWriter())
            {
                xsSubmit.Serialize(sww, item);
                return sww.ToString(); // Your XML
            }
        }

        private string GetFilenameForExchange(string username)
        {
            // Sortable format with colons removed so the name is valid on Windows, e.g.
            // 2024-01-05T13:45:10 becomes 2024-01-05T134510.
            var safeTimeStamp = DateTime.Now.ToString("s").Replace(":", string.Empty);
            return (username + "_ucr02_" + safeTimeStamp + ".xml");
        }

        /// <summary>
        ///     POST /api/exchange
        ///     Post a request using multipart form Content-Type and a file
        ///     Authorization: Basic -- Base64 encoded user credentialsFile: required - XML file to exchange
        /// </summary>
        /// <param name="xml"></param>
        /// <param name="filename"></param>
        /// <param name="username"></param>
        /// <param name="password"></param>
        /// <returns></returns>
        private ExchangeResponse DoServiceExchange(string xml, string filename, string username, string password)
        {
            // The upload is the UTF-8 bytes of the string, the same encoding the XML declaration
            // names.
            var xmlBytes = Encoding.UTF8.GetBytes(xml);

            var request = new RestRequest("exchange");

            // Basic authentication: "user:pass" in ASCII, then Base64 encoded.
            request.AddHeader(
                "Authorization",
                "Basic " +
                Convert.ToBase64String(
                    Encoding.ASCII.GetBytes(string.Format("{0}:{1}", username, password))));
            request.AddHeader("Content-Type", "multipart/form-data");
            request.AddFile("file", xmlBytes, filename);

            var client = this.service();
            var response = client.Post(request);
            // A null response from RestSharp is mapped to a failed result, so the Message append
            // below never sees a null object.
            var serviceResponse = this.GetExchangeResponseFromRestResponse(response);

            // the filename gets returned with the message, so the walk back can match it
            serviceResponse.Message = serviceResponse.Message + " - " + filename;
            return serviceResponse;
        }

        /// <summary>
        ///     returns a successful response stating that submission to the service is suppressed
        /// </summary>
        /// <returns></returns>
        private ExchangeResponse GetServiceSuppressionResponse()
        {
            return new ExchangeResponse
            {
                Success = true,
                Message = "Service submission suppressed by configuration"
            };
        }

        /// <summary>
        ///     writes a file to disk, if there is an output path in the configs
        /// </summary>
        /// <param name="xml"></param>
        /// <param name="filename"></param>
        private void SaveXmlToFile(string xml, string filename)
        {
            // With no XMLPath configured, no copy is kept on disk.
            if (!string.IsNullOrWhiteSpace(this.xmlPath))
            {
                if (!Directory.Exists(this.xmlPath))
                {
                    Directory.CreateDirectory(this.xmlPath);
                }

                // An existing file of the same name is overwritten.
                File.WriteAllText(Path.Combine(this.xmlPath, filename), xml);
            }
        }

        private string GetXmlFilename(string username)
        {
            // Round-trip format keeps fractional seconds, so names from runs in the same second
            // still differ; colons are removed for Windows paths.
            var safeTimeStamp = DateTime.Now.ToString("o").Replace(":", string.Empty);
            return (username + "_ucr02_" + safeTimeStamp + ".xml");
        }

        /// <summary>
        ///     Gets the service response from the api, if configured to not call the api, it returns
        ///     a dummy depending on config settings.
        /// </summary>
        /// <param name="xml"></param>
        /// <param name="filename"></param>
        /// <returns></returns>
        private ExchangeResponse GetExchangeResponse(string xml, string filename, string username, string password)
        {
            ExchangeResponse response = null;

            // Suppression still returns Success = true, so callers treat a suppressed run like a
            // sent one.
            if (this.SubmitToServiceEnabled())
            {
                response = this.DoServiceExchange(xml, filename, username, password);
            }
            else
            {
                response = this.GetServiceSuppressionResponse();
                // The filename is appended here too, so both paths yield messages that end the
                // same way.
                response.Message = response.Message + " - " + filename;
            }


            return response;
        }

        /// <summary>
        ///     determines whether or not submission to the service is turned on in the config
        /// </summary>
        /// <returns></returns>
        private bool SubmitToServiceEnabled()
        {
            var val = ConfigurationManager.AppSettings["SubmitToService"];

            var enabled = false;
            // Only a parsable "true" turns submission on; empty or invalid values leave it off.
            if (!string.IsNullOrWhiteSpace(val))
            {
                bool.TryParse(val, out enabled);
            }

            return enabled;
        }

        /// <summary>
        ///     Saves the xml and gets the service response from the api, if configured to not call the api, it returns
        ///     a dummy depending on config settings.
        /// </summary>
        /// <param name="xml"></param>
        /// <returns></returns>
        public ExchangeResponse ExchangeXml(string xml)
        {
            var username = ConfigurationManager.AppSettings["UcrUsername"];
            var password = ConfigurationManager.AppSettings["UcrPassword"];

            var filename = this.GetXmlFilename(username);

            // The file is written before the upload, so a copy exists even when the exchange
            // fails; a write error stops the upload.
            this.SaveXmlToFile(xml, filename);
            return this.GetExchangeResponse(xml, filename, username, password);
        }

        /// <summary>
        ///     Gets the service response in an object from the result of the call to the exchange
        /// </summary>
        /// <param name="restResponse"></param>
        /// <returns></returns>
        private ExchangeResponse GetExchangeResponseFromRestResponse(IRestResponse restResponse)
        {
            var exchangeResponse = new ExchangeResponse();

            if (restResponse != null)
            {
                if (restResponse.ResponseStatus == ResponseStatus.Completed)
                {
                    // Only 201 Created counts as success; any other completed status, even 200, is
                    // a failure.
                    exchangeResponse.Success = restResponse.StatusCode == HttpStatusCode.Created;
                    exchangeResponse.Message = restResponse.StatusDescription;
                }
                else
                {
                    exchangeResponse.Success = false;
                    // Transport errors and timeouts land here with RestSharp's error text.
                    exchangeResponse.Message = restResponse.ErrorMessage;
                }
            }
            else
            {
                exchangeResponse.Success = false;
                exchangeResponse.Message = "There was no response from the service";
            }

            return exchangeResponse;
        }
    }

    public class Utf8StringWriter : StringWriter
    {
        public override System.Text.Encoding Encoding => Encoding.UTF8;
    }
}
