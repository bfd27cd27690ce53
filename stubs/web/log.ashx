<%@ WebHandler Language="C#" Class="LogApi" %>
// Stand-in for the log API that RunOCR_V3 posts its scan records to. It takes a POSTed JSON record
// with its x-api-key header and appends it, a line a record, to ocr-log.jsonl in the working directory.
using System.IO;
using System.Web;

public class LogApi : IHttpHandler
{
    static readonly object fileLock = new object();

    public bool IsReusable { get { return true; } }

    public void ProcessRequest(HttpContext context)
    {
        if (context.Request.HttpMethod != "POST" || string.IsNullOrEmpty(context.Request.Headers["x-api-key"]))
        {
            context.Response.StatusCode = 403;
            return;
        }
        string record = new StreamReader(context.Request.InputStream).ReadToEnd();
        lock (fileLock)
            File.AppendAllText("ocr-log.jsonl", record + "\n");
    }
}
