using System;
using System.IO;
using System.Web;
using System.Web.Hosting;
using OCRWebService;
using Xunit;

namespace Tests
{
    public class ActivationServerTests
    {
        public class InRequest : MarshalByRefObject
        {
            public string checkDeviceId(string deviceId, string scannerId)
            {
                HttpContext.Current = new HttpContext(new SimpleWorkerRequest("", "", TextWriter.Null));
                return ActivationServer.checkDeviceId(deviceId, scannerId);
            }
        }

        /// <summary> Calls checkDeviceId in an application domain set up as the host sets up the web service's </summary>
        static string checkDeviceId(string deviceId, string scannerId)
        {
            string webRoot = Soap.RepoPath("src/OCRWebService/");
            var setup = new AppDomainSetup { ApplicationBase = AppDomain.CurrentDomain.BaseDirectory, ConfigurationFile = webRoot + "Web.config" };
            AppDomain domain = AppDomain.CreateDomain("OCRWebService", null, setup);
            try
            {
                domain.SetData(".appPath", webRoot);
                domain.SetData(".appVPath", "/");
                domain.SetData(".:!MonoAspNetHostedApp!:.", "yes");
                var inRequest = (InRequest)domain.CreateInstanceAndUnwrap(typeof(InRequest).Assembly.FullName, typeof(InRequest).FullName);
                return inRequest.checkDeviceId(deviceId, scannerId);
            }
            finally
            {
                AppDomain.Unload(domain);
            }
        }

        [Fact]
        public void checkDeviceId_WithTheRefusingActivationServer_GivesBadString()
        {
            Assert.Equal("ACTIVATION_RETURNED_BAD_STRING", checkDeviceId("device-0001", "AA:BB:CC:DD:EE:FF"));
        }

        [Fact]
        public void checkDeviceId_WithAnIdTooShortForTheLicence_GivesServerUnavailable()
        {
            Assert.Equal("ACTIVATION_SERVER_UNAVAILABLE", checkDeviceId("dev", "AA:BB:CC:DD:EE:FF"));
        }

        [Fact]
        public void getValue_GivesTheSameLicenceForTheSameIds_AndAnotherForOthers()
        {
            string license = null, same = null, other = null;
            new getStatus().getValue("device-0001", "AA:BB:CC:DD:EE:FF", ref license);
            new getStatus().getValue("device-0001", "AA:BB:CC:DD:EE:FF", ref same);
            new getStatus().getValue("device-0002", "AA:BB:CC:DD:EE:FF", ref other);

            Assert.Matches("^[A-Z1-9]{38}$", license);
            Assert.Equal(license, same);
            Assert.NotEqual(license, other);
        }
    }
}
