using System;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Xml.Linq;

namespace Tests
{
    /// <summary> Calls the running services as a SOAP client does </summary>
    static class Soap
    {
        static readonly HttpClient http = new HttpClient();
        static readonly XNamespace envelope = "http://schemas.xmlsoap.org/soap/envelope/";

        public static string RepoPath(string path)
        {
            return Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../..", path));
        }

        /// <summary> Posts the operation's element and returns the result element of the reply </summary>
        public static XElement Call(string path, string action, XElement operation)
        {
            var request = new XElement(envelope + "Envelope", new XElement(envelope + "Body", operation));
            var content = new StringContent(request.ToString(), Encoding.UTF8, "text/xml");
            content.Headers.Add("SOAPAction", "\"" + action + "\"");
            string reply = http.PostAsync("http://127.0.0.1:8080" + path, content).Result.Content.ReadAsStringAsync().Result;
            return XElement.Parse(reply).Element(envelope + "Body").Elements().Single().Elements().Single();
        }
    }
}
