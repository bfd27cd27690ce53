<%@ WebService Language="C#" Class="ActivationServerStandIn" %>
// Stand-in for the activation server, a licence server. It answers ValidateScanner, the only
// member the project calls, and always refuses, with an empty result.
using System.Web.Services;

[WebService(Namespace = "http://registrar.example")]
public class ActivationServerStandIn : WebService
{
    [WebMethod]
    public string ValidateScanner(string macAdress, string hostId)
    {
        return "";
    }
}
