/*
 * WCF data contract carrying a bool and a string; new instances start with true and "Hello ".
 */
using System.Runtime.Serialization;

namespace WcfService1
{
    [DataContract]
    public class CompositeType
    {
        [DataMember]
        public bool BoolValue
        {
            get { return boolValue; }
            set { boolValue = value; }
        }

        [DataMember]
        public string StringValue
        {
            get { return stringValue; }
            set { stringValue = value; }
        }

        bool boolValue = true;
        string stringValue = "Hello ";
    }
}
