namespace OCRWebService.ActivationServerService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://registrar1.soltarel.com")]
    public class ValidateScannerRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string macAdress;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string hostId;
        
        public ValidateScannerRequestBody() {
        }
        
        public ValidateScannerRequestBody(string macAdress, string hostId) {
            this.macAdress = macAdress;
            this.hostId = hostId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ServiceSoapClient : System.ServiceModel.ClientBase<OCRWebService.ActivationServerService.ServiceSoap>, OCRWebService.ActivationServerService.ServiceSoap {
        
        public ServiceSoapClient() {
        }
        
        public ServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OCRWebService.ActivationServerService.GetActivationWithoutClientInfo1 OCRWebService.ActivationServerService.ServiceSoap.GetActivation(OCRWebService.ActivationServerService.GetActivationWithoutClientInfo request) {
            return base.Channel.GetActivation(request);
        }
        
        public string GetActivation(string ActivationCode, string HostDetails) {
            OCRWebService.ActivationServerService.GetActivationWithoutClientInfo inValue = new OCRWebService.ActivationServerService.GetActivationWithoutClientInfo();
            inValue.ActivationCode = ActivationCode;
            inValue.HostDetails = HostDetails;
            OCRWebService.ActivationServerService.GetActivationWithoutClientInfo1 retVal = ((OCRWebService.ActivationServerService.ServiceSoap)(this)).GetActivation(inValue);
            return retVal.GetActivationWithoutClientInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<OCRWebService.ActivationServerService.GetActivationWithoutClientInfo1> OCRWebService.ActivationServerService.ServiceSoap.GetActivationAsync(OCRWebService.ActivationServerService.GetActivationWithoutClientInfo request) {
            return base.Channel.GetActivationAsync(request);
        }
        
        public System.Threading.Tasks.Task<OCRWebService.ActivationServerService.GetActivationWithoutClientInfo1> GetActivationAsync(string ActivationCode, string HostDetails) {
            OCRWebService.ActivationServerService.GetActivationWithoutClientInfo inValue = new OCRWebService.ActivationServerService.GetActivationWithoutClientInfo();
            inValue.ActivationCode = ActivationCode;
            inValue.HostDetails = HostDetails;
            return ((OCRWebService.ActivationServerService.ServiceSoap)(this)).GetActivationAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OCRWebService.ActivationServerService.SendErrorReportResponse OCRWebService.ActivationServerService.ServiceSoap.SendErrorReport(OCRWebService.ActivationServerService.SendErrorReportRequest request) {
            return base.Channel.SendErrorReport(request);
        }
        
        public void SendErrorReport(string ActivationCode, string UserName, string Email, string OSVersion, string AppVersion, string ErrorDescription) {
            OCRWebService.ActivationServerService.SendErrorReportRequest inValue = new OCRWebService.ActivationServerService.SendErrorReportRequest();
            inValue.Body = new OCRWebService.ActivationServerService.SendErrorReportRequestBody();
            inValue.Body.ActivationCode = ActivationCode;
            inValue.Body.UserName = UserName;
            inValue.Body.Email = Email;
            inValue.Body.OSVersion = OSVersion;
            inValue.Body.AppVersion = AppVersion;
            inValue.Body.ErrorDescription = ErrorDescription;
            OCRWebService.ActivationServerService.SendErrorReportResponse retVal = ((OCRWebService.ActivationServerService.ServiceSoap)(this)).SendErrorReport(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<OCRWebService.ActivationServerService.SendErrorReportResponse> OCRWebService.ActivationServerService.ServiceSoap.SendErrorReportAsync(OCRWebService.ActivationServerService.SendErrorReportRequest request) {
            return base.Channel.SendErrorReportAsync(request);
        }
        
        public System.Threading.Tasks.Task<OCRWebService.ActivationServerService.SendErrorReportResponse> SendErrorReportAsync(string ActivationCode, string UserName, string Email, string OSVersion, string AppVersion, string ErrorDescription) {
            OCRWebService.ActivationServerService.SendErrorReportRequest inValue = new OCRWebService.ActivationServerService.SendErrorReportRequest();
            inValue.Body = new OCRWebService.ActivationServerService.SendErrorReportRequestBody();
            inValue.Body.ActivationCode = ActivationCode;
            inValue.Body.UserName = UserName;
            inValue.Body.Email = Email;
            inValue.Body.OSVersion = OSVersion;
            inValue.Body.AppVersion = AppVersion;
            inValue.Body.ErrorDescription = ErrorDescription;
            return ((OCRWebService.ActivationServerService.ServiceSoap)(this)).SendErrorReportAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OCRWebService.ActivationServerService.GetActivationWithClientInfoResponse OCRWebService.ActivationServerService.ServiceSoap.GetActivationWithClientInfo(OCRWebService.ActivationServerService.GetActivationWithClientInfoRequest request) {
            return base.Channel.GetActivationWithClientInfo(request);
        }
        
        public string GetActivationWithClientInfo(string activationCode, string hostDetails, string productVersion, string osIdentifier, string email, string phoneNumber) {
            OCRWebService.ActivationServerService.GetActivationWithClientInfoRequest inValue = new OCRWebService.ActivationServerService.GetActivationWithClientInfoRequest();
            inValue.Body = new OCRWebService.ActivationServerService.GetActivationWithClientInfoRequestBody();
            inValue.Body.activationCode = activationCode;
            inValue.Body.hostDetails = hostDetails;
            inValue.Body.productVersion = productVersion;
            inValue.Body.osIdentifier = osIdentifier;
            inValue.Body.email = email;
            inValue.Body.phoneNumber = phoneNumber;
            OCRWebService.ActivationServerService.GetActivationWithClientInfoResponse retVal = ((OCRWebService.ActivationServerService.ServiceSoap)(this)).GetActivationWithClientInfo(inValue);
            return retVal.Body.GetActivationWithClientInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<OCRWebService.ActivationServerService.GetActivationWithClientInfoResponse> OCRWebService.ActivationServerService.ServiceSoap.GetActivationWithClientInfoAsync(OCRWebService.ActivationServerService.GetActivationWithClientInfoRequest request) {
            return base.Channel.GetActivationWithClientInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<OCRWebService.ActivationServerService.GetActivationWithClientInfoResponse> GetActivationWithClientInfoAsync(string activationCode, string hostDetails, string productVersion, string osIdentifier, string email, string phoneNumber) {
            OCRWebService.ActivationServerService.GetActivationWithClientInfoRequest inValue = new OCRWebService.ActivationServerService.GetActivationWithClientInfoRequest();
            inValue.Body = new OCRWebService.ActivationServerService.GetActivationWithClientInfoRequestBody();
            inValue.Body.activationCode = activationCode;
            inValue.Body.hostDetails = hostDetails;
            inValue.Body.productVersion = productVersion;
            inValue.Body.osIdentifier = osIdentifier;
            inValue.Body.email = email;
            inValue.Body.phoneNumber = phoneNumber;
            return ((OCRWebService.ActivationServerService.ServiceSoap)(this)).GetActivationWithClientInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OCRWebService.ActivationServerService.GetIDRSLicencesResponse OCRWebService.ActivationServerService.ServiceSoap.GetIDRSLicences(OCRWebService.ActivationServerService.GetIDRSLicencesRequest request) {
            return base.Channel.GetIDRSLicences(request);
        }
        
        public string GetIDRSLicences(string computer_id) {
            OCRWebService.ActivationServerService.GetIDRSLicencesRequest inValue = new OCRWebService.ActivationServerService.GetIDRSLicencesRequest();
            inValue.Body = new OCRWebService.ActivationServerService.GetIDRSLicencesRequestBody();
            inValue.Body.computer_id = computer_id;
            OCRWebService.ActivationServerService.GetIDRSLicencesResponse retVal = ((OCRWebService.ActivationServerService.ServiceSoap)(this)).GetIDRSLicences(inValue);
            return retVal.Body.GetIDRSLicencesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<OCRWebService.ActivationServerService.GetIDRSLicencesResponse> OCRWebService.ActivationServerService.ServiceSoap.GetIDRSLicencesAsync(OCRWebService.ActivationServerService.GetIDRSLicencesRequest request) {
            return base.Channel.GetIDRSLicencesAsync(request);
        }
        
        public System.Threading.Tasks.Task<OCRWebService.ActivationServerService.GetIDRSLicencesResponse> GetIDRSLicencesAsync(string computer_id) {
            OCRWebService.ActivationServerService.GetIDRSLicencesRequest inValue = new OCRWebService.ActivationServerService.GetIDRSLicencesRequest();
            inValue.Body = new OCRWebService.ActivationServerService.GetIDRSLicencesRequestBody();
            inValue.Body.computer_id = computer_id;
            return ((OCRWebService.ActivationServerService.ServiceSoap)(this)).GetIDRSLicencesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OCRWebService.ActivationServerService.GetImageTextUncompressedResponse OCRWebService.ActivationServerService.ServiceSoap.GetImageTextUncompressed(OCRWebService.ActivationServerService.GetImageTextUncompressedRequest request) {
            return base.Channel.GetImageTextUncompressed(request);
        }
        
        public string GetImageTextUncompressed(string activationCode, string imgaeData) {
            OCRWebService.ActivationServerService.GetImageTextUncompressedRequest inValue = new OCRWebService.ActivationServerService.GetImageTextUncompressedRequest();
            inValue.Body = new OCRWebService.ActivationServerService.GetImageTextUncompressedRequestBody();
            inValue.Body.activationCode = activationCode;
            inValue.Body.imgaeData = imgaeData;
            OCRWebService.ActivationServerService.GetImageTextUncompressedResponse retVal = ((OCRWebService.ActivationServerService.ServiceSoap)(this)).GetImageTextUncompressed(inValue);
            return retVal.Body.GetImageTextUncompressedResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<OCRWebService.ActivationServerService.GetImageTextUncompressedResponse> OCRWebService.ActivationServerService.ServiceSoap.GetImageTextUncompressedAsync(OCRWebService.ActivationServerService.GetImageTextUncompressedRequest request) {
            return base.Channel.GetImageTextUncompressedAsync(request);
        }
        
        public System.Threading.Tasks.Task<OCRWebService.ActivationServerService.GetImageTextUncompressedResponse> GetImageTextUncompressedAsync(string activationCode, string imgaeData) {
            OCRWebService.ActivationServerService.GetImageTextUncompressedRequest inValue = new OCRWebService.ActivationServerService.GetImageTextUncompressedRequest();
            inValue.Body = new OCRWebService.ActivationServerService.GetImageTextUncompressedRequestBody();
            inValue.Body.activationCode = activationCode;
            inValue.Body.imgaeData = imgaeData;
            return ((OCRWebService.ActivationServerService.ServiceSoap)(this)).GetImageTextUncompressedAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OCRWebService.ActivationServerService.GetActivationLDKResponse OCRWebService.ActivationServerService.ServiceSoap.GetActivationLDK(OCRWebService.ActivationServerService.GetActivationLDKRequest request) {
            return base.Channel.GetActivationLDK(request);
        }
        
        public string GetActivationLDK(string activationCode, string c2v, string productVersion, string osIdentifier, string email, string phoneNumber) {
            OCRWebService.ActivationServerService.GetActivationLDKRequest inValue = new OCRWebService.ActivationServerService.GetActivationLDKRequest();
            inValue.Body = new OCRWebService.ActivationServerService.GetActivationLDKRequestBody();
            inValue.Body.activationCode = activationCode;
            inValue.Body.c2v = c2v;
            inValue.Body.productVersion = productVersion;
            inValue.Body.osIdentifier = osIdentifier;
            inValue.Body.email = email;
            inValue.Body.phoneNumber = phoneNumber;
            OCRWebService.ActivationServerService.GetActivationLDKResponse retVal = ((OCRWebService.ActivationServerService.ServiceSoap)(this)).GetActivationLDK(inValue);
            return retVal.Body.GetActivationLDKResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<OCRWebService.ActivationServerService.GetActivationLDKResponse> OCRWebService.ActivationServerService.ServiceSoap.GetActivationLDKAsync(OCRWebService.ActivationServerService.GetActivationLDKRequest request) {
            return base.Channel.GetActivationLDKAsync(request);
        }
        
        public System.Threading.Tasks.Task<OCRWebService.ActivationServerService.GetActivationLDKResponse> GetActivationLDKAsync(string activationCode, string c2v, string productVersion, string osIdentifier, string email, string phoneNumber) {
            OCRWebService.ActivationServerService.GetActivationLDKRequest inValue = new OCRWebService.ActivationServerService.GetActivationLDKRequest();
            inValue.Body = new OCRWebService.ActivationServerService.GetActivationLDKRequestBody();
            inValue.Body.activationCode = activationCode;
            inValue.Body.c2v = c2v;
            inValue.Body.productVersion = productVersion;
            inValue.Body.osIdentifier = osIdentifier;
            inValue.Body.email = email;
            inValue.Body.phoneNumber = phoneNumber;
            return ((OCRWebService.ActivationServerService.ServiceSoap)(this)).GetActivationLDKAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OCRWebService.ActivationServerService.GetActivationiOSResponse OCRWebService.ActivationServerService.ServiceSoap.GetActivationiOS(OCRWebService.ActivationServerService.GetActivationiOSRequest request) {
            return base.Channel.GetActivationiOS(request);
        }
        
        public string GetActivationiOS(string activationCode, string productVersion, string osIdentifier, string email, string phoneNumber) {
            OCRWebService.ActivationServerService.GetActivationiOSRequest inValue = new OCRWebService.ActivationServerService.GetActivationiOSRequest();
            inValue.Body = new OCRWebService.ActivationServerService.GetActivationiOSRequestBody();
            inValue.Body.activationCode = activationCode;
            inValue.Body.productVersion = productVersion;
            inValue.Body.osIdentifier = osIdentifier;
            inValue.Body.email = email;
            inValue.Body.phoneNumber = phoneNumber;
            OCRWebService.ActivationServerService.GetActivationiOSResponse retVal = ((OCRWebService.ActivationServerService.ServiceSoap)(this)).GetActivationiOS(inValue);
            return retVal.Body.GetActivationiOSResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<OCRWebService.ActivationServerService.GetActivationiOSResponse> OCRWebService.ActivationServerService.ServiceSoap.GetActivationiOSAsync(OCRWebService.ActivationServerService.GetActivationiOSRequest request) {
            return base.Channel.GetActivationiOSAsync(request);
        }
        
        public System.Threading.Tasks.Task<OCRWebService.ActivationServerService.GetActivationiOSResponse> GetActivationiOSAsync(string activationCode, string productVersion, string osIdentifier, string email, string phoneNumber) {
            OCRWebService.ActivationServerService.GetActivationiOSRequest inValue = new OCRWebService.ActivationServerService.GetActivationiOSRequest();
            inValue.Body = new OCRWebService.ActivationServerService.GetActivationiOSRequestBody();
            inValue.Body.activationCode = activationCode;
            inValue.Body.productVersion = productVersion;
            inValue.Body.osIdentifier = osIdentifier;
            inValue.Body.email = email;
            inValue.Body.phoneNumber = phoneNumber;
            return ((OCRWebService.ActivationServerService.ServiceSoap)(this)).GetActivationiOSAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OCRWebService.ActivationServerService.RequsetSupportResponse OCRWebService.ActivationServerService.ServiceSoap.RequsetSupport(OCRWebService.ActivationServerService.RequsetSupportRequest request) {
            return base.Channel.RequsetSupport(request);
        }
        
        public string RequsetSupport(string request) {
            OCRWebService.ActivationServerService.RequsetSupportRequest inValue = new OCRWebService.ActivationServerService.RequsetSupportRequest();
            inValue.Body = new OCRWebService.ActivationServerService.RequsetSupportRequestBody();
            inValue.Body.request = request;
            OCRWebService.ActivationServerService.RequsetSupportResponse retVal = ((OCRWebService.ActivationServerService.ServiceSoap)(this)).RequsetSupport(inValue);
            return retVal.Body.RequsetSupportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<OCRWebService.ActivationServerService.RequsetSupportResponse> OCRWebService.ActivationServerService.ServiceSoap.RequsetSupportAsync(OCRWebService.ActivationServerService.RequsetSupportRequest request) {
            return base.Channel.RequsetSupportAsync(request);
        }
        
        public System.Threading.Tasks.Task<OCRWebService.ActivationServerService.RequsetSupportResponse> RequsetSupportAsync(string request) {
            OCRWebService.ActivationServerService.RequsetSupportRequest inValue = new OCRWebService.ActivationServerService.RequsetSupportRequest();
            inValue.Body = new OCRWebService.ActivationServerService.RequsetSupportRequestBody();
            inValue.Body.request = request;
            return ((OCRWebService.ActivationServerService.ServiceSoap)(this)).RequsetSupportAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OCRWebService.ActivationServerService.UploadImageResponse OCRWebService.ActivationServerService.ServiceSoap.UploadImage(OCRWebService.ActivationServerService.UploadImageRequest request) {
            return base.Channel.UploadImage(request);
        }
        
        public string UploadImage(string image, int width, int height) {
            OCRWebService.ActivationServerService.UploadImageRequest inValue = new OCRWebService.ActivationServerService.UploadImageRequest();
            inValue.Body = new OCRWebService.ActivationServerService.UploadImageRequestBody();
            inValue.Body.image = image;
            inValue.Body.width = width;
            inValue.Body.height = height;
            OCRWebService.ActivationServerService.UploadImageResponse retVal = ((OCRWebService.ActivationServerService.ServiceSoap)(this)).UploadImage(inValue);
            return retVal.Body.UploadImageResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<OCRWebService.ActivationServerService.UploadImageResponse> OCRWebService.ActivationServerService.ServiceSoap.UploadImageAsync(OCRWebService.ActivationServerService.UploadImageRequest request) {
            return base.Channel.UploadImageAsync(request);
        }
        
        public System.Threading.Tasks.Task<OCRWebService.ActivationServerService.UploadImageResponse> UploadImageAsync(string image, int width, int height) {
            OCRWebService.ActivationServerService.UploadImageRequest inValue = new OCRWebService.ActivationServerService.UploadImageRequest();
            inValue.Body = new OCRWebService.ActivationServerService.UploadImageRequestBody();
            inValue.Body.image = image;
            inValue.Body.width = width;
            inValue.Body.height = height;
            return ((OCRWebService.ActivationServerService.ServiceSoap)(this)).UploadImageAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OCRWebService.ActivationServerService.sendScanStatsResponse OCRWebService.ActivationServerService.ServiceSoap.sendScanStats(OCRWebService.ActivationServerService.sendScanStatsRequest request) {
            return base.Channel.sendScanStats(request);
        }
        
        public string sendScanStats(string scanInfo) {
            OCRWebService.ActivationServerService.sendScanStatsRequest inValue = new OCRWebService.ActivationServerService.sendScanStatsRequest();
            inValue.Body = new OCRWebService.ActivationServerService.sendScanStatsRequestBody();
            inValue.Body.scanInfo = scanInfo;
            OCRWebService.ActivationServerService.sendScanStatsResponse retVal = ((OCRWebService.ActivationServerService.ServiceSoap)(this)).sendScanStats(inValue);
            return retVal.Body.sendScanStatsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<OCRWebService.ActivationServerService.sendScanStatsResponse> OCRWebService.ActivationServerService.ServiceSoap.sendScanStatsAsync(OCRWebService.ActivationServerService.sendScanStatsRequest request) {
            return base.Channel.sendScanStatsAsync(request);
        }
        
        public System.Threading.Tasks.Task<OCRWebService.ActivationServerService.sendScanStatsResponse> sendScanStatsAsync(string scanInfo) {
            OCRWebService.ActivationServerService.sendScanStatsRequest inValue = new OCRWebService.ActivationServerService.sendScanStatsRequest();
            inValue.Body = new OCRWebService.ActivationServerService.sendScanStatsRequestBody();
            inValue.Body.scanInfo = scanInfo;
            return ((OCRWebService.ActivationServerService.ServiceSoap)(this)).sendScanStatsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OCRWebService.ActivationServerService.ValidateScannerResponse OCRWebService.ActivationServerService.ServiceSoap.ValidateScanner(OCRWebService.ActivationServerService.ValidateScannerRequest request) {
            return base.Channel.ValidateScanner(request);
        }
        
        public string ValidateScanner(string macAdress, string hostId) {
            OCRWebService.ActivationServerService.ValidateScannerRequest inValue = new OCRWebService.ActivationServerService.ValidateScannerRequest();
            inValue.Body = new OCRWebService.ActivationServerService.ValidateScannerRequestBody();
            inValue.Body.macAdress = macAdress;
            inValue.Body.hostId = hostId;
            OCRWebService.ActivationServerService.ValidateScannerResponse retVal = ((OCRWebService.ActivationServerService.ServiceSoap)(this)).ValidateScanner(inValue);
            return retVal.Body.ValidateScannerResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<OCRWebService.ActivationServerService.ValidateScannerResponse> OCRWebService.ActivationServerService.ServiceSoap.ValidateScannerAsync(OCRWebService.ActivationServerService.ValidateScannerRequest request) {
            return base.Channel.ValidateScannerAsync(request);
        }
        
        public System.Threading.Tasks.Task<OCRWebService.ActivationServerService.ValidateScannerResponse> ValidateScannerAsync(string macAdress, string hostId) {
            OCRWebService.ActivationServerService.ValidateScannerRequest inValue = new OCRWebService.ActivationServerService.ValidateScannerRequest();
            inValue.Body = new OCRWebService.ActivationServerService.ValidateScannerRequestBody();
            inValue.Body.macAdress = macAdress;
            inValue.Body.hostId = hostId;
            return ((OCRWebService.ActivationServerService.ServiceSoap)(this)).ValidateScannerAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OCRWebService.ActivationServerService.HelloWorldResponse OCRWebService.ActivationServerService.ServiceSoap.HelloWorld(OCRWebService.ActivationServerService.HelloWorldRequest request) {
            return base.Channel.HelloWorld(request);
        }
        
        public string HelloWorld() {
            OCRWebService.ActivationServerService.HelloWorldRequest inValue = new OCRWebService.ActivationServerService.HelloWorldRequest();
            inValue.Body = new OCRWebService.ActivationServerService.HelloWorldRequestBody();
            OCRWebService.ActivationServerService.HelloWorldResponse retVal = ((OCRWebService.ActivationServerService.ServiceSoap)(this)).HelloWorld(inValue);
            return retVal.Body.HelloWorldResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<OCRWebService.ActivationServerService.HelloWorldResponse> OCRWebService.ActivationServerService.ServiceSoap.HelloWorldAsync(OCRWebService.ActivationServerService.HelloWorldRequest request) {
            return base.Channel.HelloWorldAsync(request);
        }
        
        public System.Threading.Tasks.Task<OCRWebService.ActivationServerService.HelloWorldResponse> HelloWorldAsync() {
            OCRWebService.ActivationServerService.HelloWorldRequest inValue = new OCRWebService.ActivationServerService.HelloWorldRequest();
            inValue.Body = new OCRWebService.ActivationServerService.HelloWorldRequestBody();
            return ((OCRWebService.ActivationServerService.ServiceSoap)(this)).HelloWorldAsync(inValue);
        }
    }
}
