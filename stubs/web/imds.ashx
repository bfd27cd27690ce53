<%@ WebHandler Language="C#" Class="InstanceMetadata" %>
// Stand-in for the EC2 instance metadata service, reached through AWS_EC2_METADATA_SERVICE_ENDPOINT.
// It answers the SDK's token request and the instance id, which is this machine's own name.
using System;
using System.Web;

public class InstanceMetadata : IHttpHandler
{
    public bool IsReusable { get { return true; } }

    public void ProcessRequest(HttpContext context)
    {
        context.Response.ContentType = "text/plain";
        if (context.Request.HttpMethod == "PUT" && context.Request.PathInfo == "/latest/api/token")
            context.Response.Write(Guid.NewGuid().ToString("N"));
        else if (context.Request.PathInfo == "/latest/meta-data/instance-id")
            context.Response.Write(Environment.MachineName);
        else
            context.Response.StatusCode = 404;
    }
}
