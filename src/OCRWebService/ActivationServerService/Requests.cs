namespace OCRWebService.ActivationServerService
{
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetActivationWithoutClientInfo", WrapperNamespace = "http://registrar1.soltarel.com", IsWrapped = true)]
    public class GetActivationWithoutClientInfo
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://registrar1.soltarel.com", Order = 0)]
        public string ActivationCode;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://registrar1.soltarel.com", Order = 1)]
        public string HostDetails;

        public GetActivationWithoutClientInfo()
        {
        }

        public GetActivationWithoutClientInfo(string ActivationCode, string HostDetails)
        {
            this.ActivationCode = ActivationCode;
            this.HostDetails = HostDetails;
        }
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://registrar1.soltarel.com")]
    public class GetActivationWithClientInfoRequestBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order = 0)]
        public string activationCode;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order = 1)]
        public string hostDetails;


        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order = 2)]
        public string productVersion;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order = 3)]
        public string osIdentifier;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order = 4)]
        public string email;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order = 5)]
        public string phoneNumber;


        public GetActivationWithClientInfoRequestBody()
        {
        }

        public GetActivationWithClientInfoRequestBody(string activationCode, string hostDetails, string productVersion, string osIdentifier, string email, string phoneNumber)
        {
            this.activationCode = activationCode;
            this.hostDetails = hostDetails;
            this.productVersion = productVersion;
            this.osIdentifier = osIdentifier;
            this.email = email;
            this.phoneNumber = phoneNumber;
        }
    }


    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://registrar1.soltarel.com")]
    public class GetImageTextUncompressedRequestBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order = 0)]
        public string activationCode;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order = 1)]
        public string imgaeData;

        public GetImageTextUncompressedRequestBody()
        {
        }

        public GetImageTextUncompressedRequestBody(string activationCode, string imgaeData)
        {
            this.activationCode = activationCode;
            this.imgaeData = imgaeData;
        }
    }


    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://registrar1.soltarel.com")]
    public class GetActivationLDKRequestBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order = 0)]
        public string activationCode;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order = 1)]
        public string c2v;


        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order = 2)]
        public string productVersion;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order = 3)]
        public string osIdentifier;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order = 4)]
        public string email;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order = 5)]
        public string phoneNumber;


        public GetActivationLDKRequestBody()
        {
        }

        public GetActivationLDKRequestBody(string activationCode, string c2v, string productVersion, string osIdentifier, string email, string phoneNumber)
        {
            this.activationCode = activationCode;
            this.c2v = c2v;
            this.productVersion = productVersion;
            this.osIdentifier = osIdentifier;
            this.email = email;
            this.phoneNumber = phoneNumber;
        }
    }
}
