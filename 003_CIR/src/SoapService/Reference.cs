namespace SoapService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    internal class getCaseWithReportsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getCaseWithReportsResponse", Namespace="http://www.rechtspraak.nl/namespaces/cir01", Order=0)]
        public SoapService.getCaseWithReportsResponseBody Body;
        
        public getCaseWithReportsResponse() {
        }
        
        public getCaseWithReportsResponse(SoapService.getCaseWithReportsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.rechtspraak.nl/namespaces/cir01")]
    internal class getCaseWithReportsResponseBody {
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public System.Xml.XmlElement getCaseWithReportsResult;
        
        public getCaseWithReportsResponseBody() {
        }
        
        public getCaseWithReportsResponseBody(System.Xml.XmlElement getCaseWithReportsResult) {
            this.getCaseWithReportsResult = getCaseWithReportsResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    internal class CIRSoapClient : System.ServiceModel.ClientBase<CIRSoap>, CIRSoap {
        
        public CIRSoapClient() {
        }
        
        public CIRSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CIRSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CIRSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CIRSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SoapService.searchByDateResponse SoapService.CIRSoap.searchByDate(SoapService.searchByDateRequest request) {
            return base.Channel.searchByDate(request);
        }
        
        public System.Xml.XmlElement searchByDate(System.DateTime date, string court, SoapService.ArrayOfString pubType) {
            SoapService.searchByDateRequest inValue = new SoapService.searchByDateRequest();
            inValue.Body = new SoapService.searchByDateRequestBody();
            inValue.Body.date = date;
            inValue.Body.court = court;
            inValue.Body.pubType = pubType;
            SoapService.searchByDateResponse retVal = ((SoapService.CIRSoap)(this)).searchByDate(inValue);
            return retVal.Body.searchByDateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SoapService.searchInsolvencyIDResponse SoapService.CIRSoap.searchInsolvencyID(SoapService.searchInsolvencyIDRequest request) {
            return base.Channel.searchInsolvencyID(request);
        }
        
        public System.Xml.XmlElement searchInsolvencyID(string insolvencyID, string court) {
            SoapService.searchInsolvencyIDRequest inValue = new SoapService.searchInsolvencyIDRequest();
            inValue.Body = new SoapService.searchInsolvencyIDRequestBody();
            inValue.Body.insolvencyID = insolvencyID;
            inValue.Body.court = court;
            SoapService.searchInsolvencyIDResponse retVal = ((SoapService.CIRSoap)(this)).searchInsolvencyID(inValue);
            return retVal.Body.searchInsolvencyIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SoapService.searchNaturalPersonResponse SoapService.CIRSoap.searchNaturalPerson(SoapService.searchNaturalPersonRequest request) {
            return base.Channel.searchNaturalPerson(request);
        }
        
        public System.Xml.XmlElement searchNaturalPerson(string prefix, string surname, System.DateTime dateOfBirth, string postalCode, int houseNumber) {
            SoapService.searchNaturalPersonRequest inValue = new SoapService.searchNaturalPersonRequest();
            inValue.Body = new SoapService.searchNaturalPersonRequestBody();
            inValue.Body.prefix = prefix;
            inValue.Body.surname = surname;
            inValue.Body.dateOfBirth = dateOfBirth;
            inValue.Body.postalCode = postalCode;
            inValue.Body.houseNumber = houseNumber;
            SoapService.searchNaturalPersonResponse retVal = ((SoapService.CIRSoap)(this)).searchNaturalPerson(inValue);
            return retVal.Body.searchNaturalPersonResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SoapService.searchUndertakingResponse SoapService.CIRSoap.searchUndertaking(SoapService.searchUndertakingRequest request) {
            return base.Channel.searchUndertaking(request);
        }
        
        public System.Xml.XmlElement searchUndertaking(string name, string commercialRegisterID, string postalCode, int houseNumber) {
            SoapService.searchUndertakingRequest inValue = new SoapService.searchUndertakingRequest();
            inValue.Body = new SoapService.searchUndertakingRequestBody();
            inValue.Body.name = name;
            inValue.Body.commercialRegisterID = commercialRegisterID;
            inValue.Body.postalCode = postalCode;
            inValue.Body.houseNumber = houseNumber;
            SoapService.searchUndertakingResponse retVal = ((SoapService.CIRSoap)(this)).searchUndertaking(inValue);
            return retVal.Body.searchUndertakingResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SoapService.searchModifiedSinceResponse SoapService.CIRSoap.searchModifiedSince(SoapService.searchModifiedSinceRequest request) {
            return base.Channel.searchModifiedSince(request);
        }
        
        public System.Xml.XmlElement searchModifiedSince(System.DateTime modifyDate) {
            SoapService.searchModifiedSinceRequest inValue = new SoapService.searchModifiedSinceRequest();
            inValue.Body = new SoapService.searchModifiedSinceRequestBody();
            inValue.Body.modifyDate = modifyDate;
            SoapService.searchModifiedSinceResponse retVal = ((SoapService.CIRSoap)(this)).searchModifiedSince(inValue);
            return retVal.Body.searchModifiedSinceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SoapService.searchRemovedSinceResponse SoapService.CIRSoap.searchRemovedSince(SoapService.searchRemovedSinceRequest request) {
            return base.Channel.searchRemovedSince(request);
        }
        
        public System.Xml.XmlElement searchRemovedSince(System.DateTime modifyDate) {
            SoapService.searchRemovedSinceRequest inValue = new SoapService.searchRemovedSinceRequest();
            inValue.Body = new SoapService.searchRemovedSinceRequestBody();
            inValue.Body.modifyDate = modifyDate;
            SoapService.searchRemovedSinceResponse retVal = ((SoapService.CIRSoap)(this)).searchRemovedSince(inValue);
            return retVal.Body.searchRemovedSinceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SoapService.getCaseResponse SoapService.CIRSoap.getCase(SoapService.getCaseRequest request) {
            return base.Channel.getCase(request);
        }
        
        public System.Xml.XmlElement getCase(string publicationNumber) {
            SoapService.getCaseRequest inValue = new SoapService.getCaseRequest();
            inValue.Body = new SoapService.getCaseRequestBody();
            inValue.Body.publicationNumber = publicationNumber;
            SoapService.getCaseResponse retVal = ((SoapService.CIRSoap)(this)).getCase(inValue);
            return retVal.Body.getCaseResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SoapService.GetLastUpdateResponse SoapService.CIRSoap.GetLastUpdate(SoapService.GetLastUpdateRequest request) {
            return base.Channel.GetLastUpdate(request);
        }
        
        public System.Xml.XmlElement GetLastUpdate() {
            SoapService.GetLastUpdateRequest inValue = new SoapService.GetLastUpdateRequest();
            inValue.Body = new SoapService.GetLastUpdateRequestBody();
            SoapService.GetLastUpdateResponse retVal = ((SoapService.CIRSoap)(this)).GetLastUpdate(inValue);
            return retVal.Body.GetLastUpdateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SoapService.searchReportsSinceResponse SoapService.CIRSoap.searchReportsSince(SoapService.searchReportsSinceRequest request) {
            return base.Channel.searchReportsSince(request);
        }
        
        public System.Xml.XmlElement searchReportsSince(System.DateTime datetimeFrom, System.DateTime datetimeTo) {
            SoapService.searchReportsSinceRequest inValue = new SoapService.searchReportsSinceRequest();
            inValue.Body = new SoapService.searchReportsSinceRequestBody();
            inValue.Body.datetimeFrom = datetimeFrom;
            inValue.Body.datetimeTo = datetimeTo;
            SoapService.searchReportsSinceResponse retVal = ((SoapService.CIRSoap)(this)).searchReportsSince(inValue);
            return retVal.Body.searchReportsSinceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SoapService.getCaseWithReportsResponse SoapService.CIRSoap.getCaseWithReports(SoapService.getCaseWithReportsRequest request) {
            return base.Channel.getCaseWithReports(request);
        }
        
        public System.Xml.XmlElement getCaseWithReports(string publicationNumber) {
            SoapService.getCaseWithReportsRequest inValue = new SoapService.getCaseWithReportsRequest();
            inValue.Body = new SoapService.getCaseWithReportsRequestBody();
            inValue.Body.publicationNumber = publicationNumber;
            SoapService.getCaseWithReportsResponse retVal = ((SoapService.CIRSoap)(this)).getCaseWithReports(inValue);
            return retVal.Body.getCaseWithReportsResult;
        }
    }
}
