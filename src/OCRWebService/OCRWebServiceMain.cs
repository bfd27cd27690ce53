/*
 * Exposes an ASMX web service that issues hash-derived client tokens, reports version settings and
 * runs OCR by handing images to an OCRHandler object reached over .NET Remoting IPC. RunOCR_V3
 * decodes a Base64 image into a randomly named file in a temp folder and creates the shared remote
 * proxy lazily under a static lock. It calls the remote OCR while still holding that lock, splits
 * the text reply into status, details and result, and deletes the temp files. Each RunOCR_V3 call
 * then posts a JSON record of the request and its outcome to an HTTP logging endpoint before
 * returning an XML string.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.ServiceProcess;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Ipc;
using System.Runtime.InteropServices;
using System.Text;
using System.Web;
using System.Web.Services;
using OCRServerSharedClass;
using NLog;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;

namespace OCRWebService
{
    /// <summary> ScanCloud WebService </summary> 
    [WebService(Namespace = "http://cloud.example/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    [System.ComponentModel.ToolboxItem(false)]
    public class OCRWebServiceMain : System.Web.Services.WebService
    {
        /// <summary>
        /// Construct service version info class
        /// </summary>
        public class ServiceVersionInfo
        {
            /// <summary>
            /// Version of the web service
            /// </summary>
            public string WebServiceVersion { get; set; }

            /// <summary>
            /// Version of the algorithm engine
            /// </summary>
            public string AlgoEngineVersion { get; set; }

            /// <summary>
            /// Name of the OCR engine
            /// </summary>
            public string OcrEngine { get; set; }

            /// <summary>
            /// Version of the OCR engine
            /// </summary>
            public string OcrEngineVersion { get; set; }
        }
        /// <summary>
        /// Credentials come from the stored profile named "development" and are created with this
        /// client when the class is first used. PlaceDebugFilesInBucket later reassigns this shared
        /// static field.
        /// </summary>
        static Amazon.Runtime.AWSCredentials credentials = new Amazon.Runtime.StoredProfileAWSCredentials("development");
        static Amazon.DynamoDBv2.AmazonDynamoDBClient client = new Amazon.DynamoDBv2.AmazonDynamoDBClient(credentials, Amazon.RegionEndpoint.EUCentral1);

        static Logger _logger = LogManager.GetCurrentClassLogger();
        /// <summary>
        /// Used by TryLoggingOcr only when the LoggerUri app setting is absent.
        /// </summary>
        private const string DefaultLoggerUri = "https://log.example/ocrLogApi";
        private const string DefaultXApiKey = "YOUR_API_KEY";

        /// <summary>
        /// A single client is shared by all requests, so each log post reuses it rather than
        /// creating its own.
        /// </summary>
        private static readonly HttpClient logClient = new HttpClient();

        private TokensHandler tokenshandler = new TokensHandler();
        /// <summary>
        /// The shared remote proxy stays null until the first RunOCR_V3 call. It is read and
        /// assigned only inside syncroot.
        /// </summary>
        static OCRHandler service = null;
        /// <summary>
        /// Guards both the lazy proxy creation and every remote OCR call, so OCR requests in this
        /// process run one at a time.
        /// </summary>
        static readonly object syncroot = new object();
        /// <summary>
        /// The folder must already exist; otherwise creating the image file throws and the call
        /// reports ERROR_UNHANDLED_EXCEPTION.
        /// </summary>
        static string tempPath = @"c:\tmp\";
        string xmlGetTokenRetString = "<GetToken><STATUS>{0}</STATUS><RESULT>{1}</RESULT></GetToken>";
        /// <summary>
        /// The argument order differs from the element order: {4} fills LAST_ERROR, {0} STATUS, {1}
        /// ERROR_DETAILS, {2} RESULT and {3} PROCESSING_TIME.
        /// </summary>
        static string xmlRunOCRRetString = "<runOCR><LAST_ERROR>{4}</LAST_ERROR><STATUS>{0}</STATUS><ERROR_DETAILS>{1}</ERROR_DETAILS><RESULT>{2}</RESULT><PROCESSING_TIME>{3}</PROCESSING_TIME></runOCR>";

        /// <summary>
        /// SHA-1 of the UTF-8 id gives 20 bytes. The first 16 are printed as lowercase two-digit
        /// hex in groups of 4, 2, 2, 2 and 6 bytes, giving an 8-4-4-4-12 layout of 36 characters.
        /// The last 4 hash bytes are not used, and the same id always yields the same token.
        /// </summary>
        private static string GenerateToken(string id)
        {
            var sha = new System.Security.Cryptography.SHA1CryptoServiceProvider();
            byte[] hash = sha.ComputeHash(System.Text.Encoding.UTF8.GetBytes(id));

            var token = string.Format("{0}-{1}-{2}-{3}-{4}",
                    string.Concat(hash.Take(4).Select(b => b.ToString("x2"))),
                    string.Concat(hash.Skip(4).Take(2).Select(b => b.ToString("x2"))),
                    string.Concat(hash.Skip(6).Take(2).Select(b => b.ToString("x2"))),
                    string.Concat(hash.Skip(8).Take(2).Select(b => b.ToString("x2"))),
                    string.Concat(hash.Skip(10).Take(6).Select(b => b.ToString("x2")))
                );
            return token;
        }

        /// <summary>
        /// Registers an IPC channel with exclusiveAddressUse turned off, then builds a proxy with
        /// Activator.GetObject. That call does not contact the server, so an absent OCR process
        /// only shows up later as a RemotingException in RunOCR_V3. It must run once per process,
        /// which the null check under syncroot ensures.
        /// </summary>
        private static void InitService()
        {
            IDictionary props = new System.Collections.Hashtable();
            props["exclusiveAddressUse"] = false;
            IpcChannel ipcch = new IpcChannel(props, null, null);
            ChannelServices.RegisterChannel(ipcch, false);

            service = (OCRHandler)Activator.GetObject(typeof(OCRHandler),
                                                                    "ipc://localhost:9090/RemoteObject.rem");
        }

        /// <summary>
        /// The body is empty, so the calls in GetToken and GetToken_V111 have no effect.
        /// </summary>
        private void debugStr(String message)
        {
        }

        /// <summary> Get service version </summary>
        /// <returns> Service version in ServiceVersionInfo class </returns>
        [WebMethod]
        public ServiceVersionInfo GetServiceVersion()
        {
            // Reads the same four application settings that TryLoggingOcr copies into each log
            // header.
            ServiceVersionInfo serviceVersionInfo = new ServiceVersionInfo
            {
                WebServiceVersion = Properties.Settings.Default.WebServiceVersion,
                AlgoEngineVersion = Properties.Settings.Default.AlgoEngineVersion,
                OcrEngine = Properties.Settings.Default.OcrEngine,
                OcrEngineVersion = Properties.Settings.Default.OcrEngineVersion
            };
            return serviceVersionInfo;
        }


        /// <summary> get device id and scanner id </summary>
        /// <param name="deviceId">The device id sent by the client</param>
        /// <param name="scannerId">The scanner id sent by the client</param>
        /// <returns>The token for the client in XML string</returns>
        [WebMethod]
        public string GetToken(String deviceId = "dummyDeviceId", String scannerId = "dummyScannerId")
        {
            debugStr("deviceID - " + deviceId + ", Scanner ID - " + scannerId);

            // The ids are joined without a separator before hashing. With the defaults, the token
            // is derived from "dummyDeviceIddummyScannerId".
            String token = GenerateToken(deviceId + scannerId);
            return String.Format(xmlGetTokenRetString, "OK", token);
        }

        /// <summary> get device id and scanner id </summary>
        /// <param name="deviceId">The device id sent by the client</param>
        /// <param name="scannerId">The scanner id sent by the client</param>
        /// <returns>A fixed version string</returns>
        [WebMethod]
        public string GetToken_V111(String deviceId, String scannerId, int version, double minor)
        {
            debugStr("deviceID - " + deviceId + ", Scanner ID - " + scannerId);
            // Returns this constant whatever arguments are passed.
            return "V111";
        }

        /// <summary> Is the client legal with the given clientid/scannerid </summary>
        /// <param name="deviceid">The device id sent by the client</param>
        /// <returns>Is the client legal for the service, 1=ok , 0 - no </returns>
        [WebMethod]
        public int isvalidtoken(String deviceid)
        {
            // The 1/0 result comes straight from TokensHandler.isTokenValid.
            return tokenshandler.isTokenValid(deviceid);
        }

        /// <summary> Do OCR on an image </summary>
        /// <param name="bmpFileBytesBase64">Byte array of the image file.</param>
        /// <param name="isCompressed">Is the image sent from client was compressed.</param>
        /// <param name="languageId">The language id to use for OCR.</param>
        /// <param name="Token">The client sent token to check if it's a legal client.</param>
        /// <param name="isRtoL">Is this language RtoL (Right to Left)</param>
        /// <param name="isVertical">Is this language Vertical</param>
        /// <returns>Result of OCR in XML string.</returns>
        [WebMethod]
        public string RunOCR_V3(string bmpFileBytesBase64, Boolean isCompressed, int languageId = 220, String Token = "", Boolean isRtoL = false, Boolean isVertical = false, Boolean isTableMode = false, int compressionVersion = 0, int ocrEngine = 0)
        {
            // These defaults let the XML reply be built on every failure path. elapsedMs stays 0
            // unless the remote call returns.
            string retstr = "";
            string stat = "OK";
            string errorDetails = "";
            int errorCode = 0;
            string ocrResult = "";
            long elapsedMs = 0;
            String fileName = null;
            try
            {
                ServiceController sc = new ServiceController("OCRService");

                lock (syncroot)
                {
                    // The null check sits inside the lock, so concurrent first requests create and
                    // register only one proxy.
                    if (service == null)
                        InitService();
                }

                // With the default arguments the name is the random name followed by
                // "_False_220_False". The cleanup below deletes files by this prefix.
                fileName = String.Format(Path.GetRandomFileName() + "_{0}_{1}_{2}",
                    isCompressed,
                    languageId,
                    isRtoL);

                // The measured time also covers Base64 decoding, the file write and any wait for
                // the lock.
                var stopWatch = Stopwatch.StartNew();
                string fullPath = Path.Combine(tempPath, fileName);
                // Invalid Base64 throws FormatException before any file exists. The outer catch
                // turns it into ERROR_UNHANDLED_EXCEPTION.
                byte[] imageBytes = System.Convert.FromBase64String(bmpFileBytesBase64);
                using (FileStream file = new FileStream(fullPath, FileMode.Create, System.IO.FileAccess.Write))
                {
                    file.Write(imageBytes, 0, imageBytes.Length);
                }

                string ret = "";
                // The remote call runs under the lock, so a slow OCR job delays every other
                // request in this process.
                lock (syncroot)
                {
                    try
                    {
                        // The server is given a path rather than bytes, so it must be able to read
                        // files in tempPath.
                        ret = service.RunOCR_V2(fullPath, isCompressed, languageId, Token, isRtoL, isVertical, isTableMode, compressionVersion);

                        // The reply is split at the first newline into a status line and the OCR
                        // text. For "OK\nHello" this gives status "OK" and result "Hello".
                        int index = ret.IndexOf('\n');
                        stat = ret;

                        // A newline at position 0 is not split, so the whole reply stays in stat.
                        if (index > 0)
                        {
                            stat = ret.Substring(0, index);
                            ocrResult = ret.Substring(index + 1);
                        }
                        // The status line is then split at its first space. For "ERROR bad image",
                        // stat becomes "ERROR" and errorDetails becomes "bad image".
                        index = stat.IndexOf(' ');
                        if (index > 0)
                        {
                            errorDetails = stat.Substring(index + 1);
                            stat = stat.Substring(0, index);
                        }
                        // Stopped only on success. After a RemotingException the reported
                        // processing time stays 0.
                        stopWatch.Stop();
                        elapsedMs = stopWatch.ElapsedMilliseconds;
                    }
                    catch (RemotingException ex)
                    {
                        // Records the last Win32 error code alongside the remoting failure and
                        // reports ERROR_SERVICE_UNAVAILABLE.
                        errorCode = Marshal.GetLastWin32Error();
                        stat = "ERROR_SERVICE_UNAVAILABLE";
                        errorDetails = ex.ToString();
                    }
                }
            }

            catch (Exception e)
            {
                _logger.Error(e, "RunOCR_V3() exception");
                stat = "ERROR_UNHANDLED_EXCEPTION";
                errorDetails = e.ToString();
            }
            // fileName is set before anything is written, so cleanup runs even when decoding
            // failed. The prefix match also removes any file whose name starts with this one, and
            // a failed delete is ignored.
            if (!String.IsNullOrEmpty(fileName)) // clean up the image file of this call
            {
                var directory = new DirectoryInfo(tempPath);
                var filesToDelete = directory.EnumerateFiles(fileName + "*");
                foreach (var fileToDelete in filesToDelete)
                {
                    try
                    {
                        fileToDelete.Delete();
                    }
                    catch (Exception)
                    {
                    }
                }
            }
            retstr = String.Format(xmlRunOCRRetString, stat, errorDetails, ocrResult, elapsedMs, errorCode);
            // Runs after the reply is built and blocks until the log post finishes or fails. Its
            // exceptions never reach the caller.
            TryLoggingOcr(bmpFileBytesBase64, languageId, isCompressed, isRtoL, isVertical, isTableMode, stat, errorDetails, errorCode, ocrResult, elapsedMs);
            return retstr;
        }


        /// <summary>
        /// Builds a JSON object shaped as data.header (client and version details) and data.payload
        /// (request flags, the full Base64 image, status and OCR text). It posts this synchronously
        /// with the API key header, and any failure is only written to the NLog logger.
        /// </summary>
        private void TryLoggingOcr(string rawImage, int languageId, bool isCompressed, bool isRtol, bool isVertical, bool isTableMode, string status, string errorDetails, int errorCode, string ocrText, long processingTime)
        {
            try
            {
                _logger.Info($"TryLoggingOcr() called with: languageId = {languageId}, isCompressed = {isCompressed}, isRtol = {isRtol}" +
                             $", isVertical = {isVertical}, isTableMode = {isTableMode}, status = {status}, errorDetails = {errorDetails}, errorCode = {errorCode}, " +
                             $"ocrText = {ocrText}, processingTime = {processingTime}");

                dynamic message = new JObject();
                message.data = new JObject();
                message.data.header = new JObject();
                message.data.payload = new JObject();
                // Uses the current HTTP request, so this must run within the web method call.
                message.data.header.client_ip = GetClientIp(this.Context.Request);
                message.data.header.type = "scan"; // hard coded to scan in this service
                message.data.header.subtype = isTableMode ? "table" : "text"; // subtype: text or table depends on isTableMode parameter
                message.data.header.app_type = "ocr_server"; // the app type
                message.data.header.web_service_version = Properties.Settings.Default.WebServiceVersion;
                message.data.header.algo_engine_version = Properties.Settings.Default.AlgoEngineVersion;
                message.data.header.ocr_engine = Properties.Settings.Default.OcrEngine;
                message.data.header.ocr_engine_version = Properties.Settings.Default.OcrEngineVersion;
                // Reads the instance id from the EC2 instance metadata.
                message.data.header.ocr_server_id = Amazon.EC2.Util.EC2Metadata.InstanceId;
                message.data.payload.raw_image = rawImage;
                message.data.payload.ocr_lang_code = languageId;
                message.data.payload.is_compressed = isCompressed;
                message.data.payload.is_rtol = isRtol;
                message.data.payload.is_vertical = isVertical;
                message.data.payload.is_table_mode = isTableMode;
                message.data.payload.status = status;
                // Filled only when the status is exactly "ERROR"; other error statuses leave
                // scan_error empty.
                message.data.payload.scan_error = (status == "ERROR") ? errorDetails : "";
                message.data.payload.error_details = errorDetails;
                message.data.payload.error_code = errorCode;
                message.data.payload.processing_time = processingTime;
                message.data.payload.ocr_text = ocrText;

                string json = message.ToString(Formatting.None);
                var content = new StringContent(json, Encoding.UTF8, "application/json");
                content.Headers.Add("x-api-key", DefaultXApiKey);
                // The LoggerUri app setting overrides the default endpoint. Calling .Result waits
                // for the response on this request thread.
                var result = logClient.PostAsync(System.Configuration.ConfigurationManager.AppSettings["LoggerUri"] ?? DefaultLoggerUri, content).Result;
                // A non-success HTTP status throws here and is handled by the catch below.
                result.EnsureSuccessStatusCode();
            }
            catch (Exception ex)
            {
                // Logs the failure and swallows it, so the OCR reply is unaffected.
                _logger.Error(ex, "TryLoggingOcr() exception");
            }
        }

        /// <summary>
        /// Checks the CF-CONNECTING-IP header first, then the first entry of X-Forwarded-For, then
        /// the direct connection address.
        /// </summary>
        private string GetClientIp(HttpRequest request)
        {
            if (request.Headers["CF-CONNECTING-IP"] != null)
                return request.Headers["CF-CONNECTING-IP"];
            if (request.ServerVariables["HTTP_X_FORWARDED_FOR"] != null)
            {
                var ipAddressList = request.ServerVariables["HTTP_X_FORWARDED_FOR"];

                if (!string.IsNullOrEmpty(ipAddressList))
                {
                    // For a header value "a, b" the first entry "a" is returned, taken to be the
                    // originating client.
                    string[] addresses = ipAddressList.Split(',');
                    if (addresses.Length != 0)
                    {
                        return addresses[0];
                    }
                }
            }
            // Used when neither forwarding header is present or X-Forwarded-For is empty.
            return request.UserHostAddress;
        }

        /// <summary>
        /// Uploads the local file to an S3 bucket under FileKey. Any exception from the client or
        /// upload is rethrown, so when the method returns normally the result is true.
        /// </summary>
        private bool PlaceDebugFilesInBucket(string FilePath, string FileKey)
        {
            bool res = false;
            try
            {
                // Overwrites the shared static credentials field with a new instance built from
                // the same profile.
                credentials =
                   new Amazon.Runtime.StoredProfileAWSCredentials("development");

                Amazon.S3.AmazonS3Client s3Client = new Amazon.S3.AmazonS3Client(credentials,
                    Amazon.RegionEndpoint.EUCentral1);

                // write file
                var putObjectRequest = new Amazon.S3.Model.PutObjectRequest
                {
                    BucketName = "smdiagnosis",
                    FilePath = FilePath,
                    Key = FileKey
                };
                s3Client.PutObject(putObjectRequest);
                res = true;
            }
            catch (Exception)
            {
                throw;
            }
            return res;
        }

    }
}
