/*
 * Checks a device and scanner pair by asking a remote SOAP service for a license string and
 * comparing it with the one getStatus.getValue computes locally from the same identifiers. On the
 * first call only, the default endpoint may be replaced by Activation/ServerURL from config.ini.
 */
using System;
using System.Web;

namespace OCRWebService
{
    public class ActivationServer
    {
        static OCRWebService.ActivationServerService.ServiceSoapClient serv = new ActivationServerService.ServiceSoapClient();
        static string activationserverUrl = "http://registrar.example/service.asmx";
        static bool firstRun = true;
        public static string checkDeviceId(string deviceId, string scannerId)
        {
            String license = "error";
            String IP = HttpContext.Current.Request.UserHostAddress;
            string result;
            getStatus gs;
            try
            {
                // firstRun is cleared before reading the file, so a missing or unreadable
                // config.ini is tried once and the default URL is kept.
                if (firstRun)
                {
                    try
                    {
                        firstRun = false;
                        INI.IniFile ini = new INI.IniFile(HttpContext.Current.Server.MapPath("~/") + "config.ini");
                        string st = ini.IniReadValue("Activation", "ServerURL");
                        if (st.Length > 1) activationserverUrl = st;
                    }
                    catch (Exception ex)
                    {
                        activationserverUrl = "http://registrar.example/service.asmx";
                    }
                }
                serv.Endpoint.Address = new System.ServiceModel.EndpointAddress(activationserverUrl);
                result = serv.ValidateScanner(scannerId, deviceId);
                gs = new getStatus();
                // Arguments here are deviceId then scannerId, the reverse of the service call; any
                // exception in this block returns the unavailable status.
                gs.getValue(deviceId, scannerId, ref license);
                if (license != result) return "ACTIVATION_RETURNED_BAD_STRING";

            }
            catch (Exception ex)
            {
                return "ACTIVATION_SERVER_UNAVAILABLE"; //Error Fatal comunicando con el sitio de activacion
            }
            if (result.Length > 1) return "OK";
            return "BAD_ACTIVATION";
        }
    }
}
