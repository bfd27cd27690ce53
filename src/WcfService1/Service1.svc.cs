using System.ServiceModel;
using System.Web;
using System.Xml.Serialization;

namespace WcfService1
{
    /// <summary>
    /// Every operation here must carry OperationContract, or WCF leaves it out of the service
    /// contract.
    /// </summary>
    [ServiceContract]
    public interface IService1
    {
        /// <summary>
        /// Takes an image file as a string and returns the recognised text.
        /// </summary>
        [OperationContract]
        string RunOCR(string bmpFile);

        [OperationContract]
        string GetData(int value);

        [OperationContract]
        CompositeType GetDataUsingDataContract(CompositeType composite);
    }
}
