// Stand-in for the OCR engine's Windows service "OCRService", which can't be had here.
// The web service reaches OCRHandler over .NET remoting at ipc://localhost:9090/RemoteObject.rem;
// this program serves it there and runs Debian's tesseract-ocr on the image file it is given.
using System;
using System.Collections;
using System.Diagnostics;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Ipc;
using System.Threading;

namespace OCRServerSharedClass
{
    public class OCRHandler : MarshalByRefObject
    {
        /// <summary> OCR of an image file </summary>
        /// <returns> A status line ("OK", or an error word and its details after a space), a newline, then the text </returns>
        public string RunOCR_V2(string fileName, bool isCompressed, int languageId, string Token, bool isRtoL, bool isVertical, bool isTableMode, int compressionVersion)
        {
            var startInfo = new ProcessStartInfo("tesseract", "\"" + fileName + "\" stdout")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true
            };
            using (Process process = Process.Start(startInfo))
            {
                string text = process.StandardOutput.ReadToEnd();
                string error = process.StandardError.ReadToEnd();
                process.WaitForExit();
                if (process.ExitCode != 0)
                    return "ERROR " + error.Trim().Replace('\n', ' ');
                return "OK\n" + text.Trim();
            }
        }

        public static void Main()
        {
            IDictionary props = new Hashtable();
            props["portName"] = "localhost:9090";
            ChannelServices.RegisterChannel(new IpcChannel(props, null, null), false);
            RemotingConfiguration.RegisterWellKnownServiceType(typeof(OCRHandler), "RemoteObject.rem", WellKnownObjectMode.SingleCall);
            Console.WriteLine("OCRHandler served at ipc://localhost:9090/RemoteObject.rem");
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
