namespace OCRWebService.ActivationServerService {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://registrar.example", ConfigurationName="ActivationServerService.ServiceSoap")]
    public interface ServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://registrar.example/GetActivationWithoutClientInfo", ReplyAction="*")]
        GetActivationWithoutClientInfo1 GetActivation(GetActivationWithoutClientInfo request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://registrar.example/GetActivationWithoutClientInfo", ReplyAction="*")]
        System.Threading.Tasks.Task<GetActivationWithoutClientInfo1> GetActivationAsync(GetActivationWithoutClientInfo request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://registrar.example/SendErrorReport", ReplyAction="*")]
        SendErrorReportResponse SendErrorReport(SendErrorReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://registrar.example/SendErrorReport", ReplyAction="*")]
        System.Threading.Tasks.Task<SendErrorReportResponse> SendErrorReportAsync(SendErrorReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://registrar.example/GetActivationWithClientInfo", ReplyAction="*")]
        GetActivationWithClientInfoResponse GetActivationWithClientInfo(GetActivationWithClientInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://registrar.example/GetActivationWithClientInfo", ReplyAction="*")]
        System.Threading.Tasks.Task<GetActivationWithClientInfoResponse> GetActivationWithClientInfoAsync(GetActivationWithClientInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://registrar.example/GetIDRSLicences", ReplyAction="*")]
        GetIDRSLicencesResponse GetIDRSLicences(GetIDRSLicencesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://registrar.example/GetIDRSLicences", ReplyAction="*")]
        System.Threading.Tasks.Task<GetIDRSLicencesResponse> GetIDRSLicencesAsync(GetIDRSLicencesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://registrar.example/GetImageTextUncompressed", ReplyAction="*")]
        GetImageTextUncompressedResponse GetImageTextUncompressed(GetImageTextUncompressedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://registrar.example/GetImageTextUncompressed", ReplyAction="*")]
        System.Threading.Tasks.Task<GetImageTextUncompressedResponse> GetImageTextUncompressedAsync(GetImageTextUncompressedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://registrar.example/GetActivationLDK", ReplyAction="*")]
        GetActivationLDKResponse GetActivationLDK(GetActivationLDKRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://registrar.example/GetActivationLDK", ReplyAction="*")]
        System.Threading.Tasks.Task<GetActivationLDKResponse> GetActivationLDKAsync(GetActivationLDKRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://registrar.example/GetActivationiOS", ReplyAction="*")]
        GetActivationiOSResponse GetActivationiOS(GetActivationiOSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://registrar.example/GetActivationiOS", ReplyAction="*")]
        System.Threading.Tasks.Task<GetActivationiOSResponse> GetActivationiOSAsync(GetActivationiOSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://registrar.example/RequsetSupport", ReplyAction="*")]
        RequsetSupportResponse RequsetSupport(RequsetSupportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://registrar.example/RequsetSupport", ReplyAction="*")]
        System.Threading.Tasks.Task<RequsetSupportResponse> RequsetSupportAsync(RequsetSupportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://registrar.example/UploadImage", ReplyAction="*")]
        UploadImageResponse UploadImage(UploadImageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://registrar.example/UploadImage", ReplyAction="*")]
        System.Threading.Tasks.Task<UploadImageResponse> UploadImageAsync(UploadImageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://registrar.example/sendScanStats", ReplyAction="*")]
        sendScanStatsResponse sendScanStats(sendScanStatsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://registrar.example/sendScanStats", ReplyAction="*")]
        System.Threading.Tasks.Task<sendScanStatsResponse> sendScanStatsAsync(sendScanStatsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://registrar.example/ValidateScanner", ReplyAction="*")]
        ValidateScannerResponse ValidateScanner(ValidateScannerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://registrar.example/ValidateScanner", ReplyAction="*")]
        System.Threading.Tasks.Task<ValidateScannerResponse> ValidateScannerAsync(ValidateScannerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://registrar.example/HelloWorld", ReplyAction="*")]
        HelloWorldResponse HelloWorld(HelloWorldRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://registrar.example/HelloWorld", ReplyAction="*")]
        System.Threading.Tasks.Task<HelloWorldResponse> HelloWorldAsync(HelloWorldRequest request);
    }
}
