/*
 * Exposes OCR over WCF: RunOCR passes the file path to OCRWebServiceMain.RunOCR_V3 and returns
 * only the text between the RESULT tags of its output, while GetData and GetDataUsingDataContract
 * just echo or adjust their input.
 */
using System.ServiceModel;

namespace WcfService1
{
    [ServiceContract]
    public interface IService1
    {
        [OperationContract]
        string RunOCR(string bmpFile);

        [OperationContract]
        string GetData(int value);

        [OperationContract]
        CompositeType GetDataUsingDataContract(CompositeType composite);
    }

    public class Service1 : IService1
    {
        public string RunOCR(string bmpFile)
        {
            string result = new OCRWebService.OCRWebServiceMain().RunOCR_V3(bmpFile, false);
            // Example: for "<RESULT>abc</RESULT>", start is 0 + 8 = 8 and the closing tag sits at
            // 11, so Substring takes 3 characters and returns "abc".
            int start = result.IndexOf("<RESULT>") + "<RESULT>".Length;
            return result.Substring(start, result.IndexOf("</RESULT>") - start);
        }

        public string GetData(int value)
        {
            return string.Format("You entered: {0}", value);
        }

        public CompositeType GetDataUsingDataContract(CompositeType composite)
        {
            // The same instance that came in is modified and sent back.
            if (composite.BoolValue)
            {
                composite.StringValue += "Suffix";
            }
            return composite;
        }
    }
}
