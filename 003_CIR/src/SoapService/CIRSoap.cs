namespace SoapService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.rechtspraak.nl/namespaces/cir01", ConfigurationName="SoapService.CIRSoap")]
    internal interface CIRSoap {
        [System.ServiceModel.OperationContractAttribute(Action="http://www.rechtspraak.nl/namespaces/cir01/searchByDate", ReplyAction="*")]
        SoapService.searchByDateResponse searchByDate(SoapService.searchByDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.rechtspraak.nl/namespaces/cir01/searchInsolvencyID", ReplyAction="*")]
        SoapService.searchInsolvencyIDResponse searchInsolvencyID(SoapService.searchInsolvencyIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.rechtspraak.nl/namespaces/cir01/searchNaturalPerson", ReplyAction="*")]
        SoapService.searchNaturalPersonResponse searchNaturalPerson(SoapService.searchNaturalPersonRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.rechtspraak.nl/namespaces/cir01/searchUndertaking", ReplyAction="*")]
        SoapService.searchUndertakingResponse searchUndertaking(SoapService.searchUndertakingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.rechtspraak.nl/namespaces/cir01/searchModifiedSince", ReplyAction="*")]
        SoapService.searchModifiedSinceResponse searchModifiedSince(SoapService.searchModifiedSinceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.rechtspraak.nl/namespaces/cir01/searchRemovedSince", ReplyAction="*")]
        SoapService.searchRemovedSinceResponse searchRemovedSince(SoapService.searchRemovedSinceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.rechtspraak.nl/namespaces/cir01/getCase", ReplyAction="*")]
        SoapService.getCaseResponse getCase(SoapService.getCaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.rechtspraak.nl/namespaces/cir01/GetLastUpdate", ReplyAction="*")]
        SoapService.GetLastUpdateResponse GetLastUpdate(SoapService.GetLastUpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.rechtspraak.nl/namespaces/cir01/searchReportsSince", ReplyAction="*")]
        SoapService.searchReportsSinceResponse searchReportsSince(SoapService.searchReportsSinceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.rechtspraak.nl/namespaces/cir01/getCaseWithReports", ReplyAction="*")]
        SoapService.getCaseWithReportsResponse getCaseWithReports(SoapService.getCaseWithReportsRequest request);
    }
}
