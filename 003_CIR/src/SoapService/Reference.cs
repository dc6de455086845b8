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
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    internal class searchByDateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="searchByDate", Namespace="http://www.rechtspraak.nl/namespaces/cir01", Order=0)]
        public SoapService.searchByDateRequestBody Body;
        
        public searchByDateRequest() {
        }
        
        public searchByDateRequest(SoapService.searchByDateRequestBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.rechtspraak.nl/namespaces/cir01")]
    internal class searchByDateRequestBody {
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.DateTime date;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string court;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public SoapService.ArrayOfString pubType;
        
        public searchByDateRequestBody() {
        }
        
        public searchByDateRequestBody(System.DateTime date, string court, SoapService.ArrayOfString pubType) {
            this.date = date;
            this.court = court;
            this.pubType = pubType;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    internal class searchByDateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="searchByDateResponse", Namespace="http://www.rechtspraak.nl/namespaces/cir01", Order=0)]
        public SoapService.searchByDateResponseBody Body;
        
        public searchByDateResponse() {
        }
        
        public searchByDateResponse(SoapService.searchByDateResponseBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.rechtspraak.nl/namespaces/cir01")]
    internal class searchByDateResponseBody {
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public System.Xml.XmlElement searchByDateResult;
        
        public searchByDateResponseBody() {
        }
        
        public searchByDateResponseBody(System.Xml.XmlElement searchByDateResult) {
            this.searchByDateResult = searchByDateResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    internal class searchInsolvencyIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="searchInsolvencyID", Namespace="http://www.rechtspraak.nl/namespaces/cir01", Order=0)]
        public SoapService.searchInsolvencyIDRequestBody Body;
        
        public searchInsolvencyIDRequest() {
        }
        
        public searchInsolvencyIDRequest(SoapService.searchInsolvencyIDRequestBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.rechtspraak.nl/namespaces/cir01")]
    internal class searchInsolvencyIDRequestBody {
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string insolvencyID;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string court;
        
        public searchInsolvencyIDRequestBody() {
        }
        
        public searchInsolvencyIDRequestBody(string insolvencyID, string court) {
            this.insolvencyID = insolvencyID;
            this.court = court;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    internal class searchInsolvencyIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="searchInsolvencyIDResponse", Namespace="http://www.rechtspraak.nl/namespaces/cir01", Order=0)]
        public SoapService.searchInsolvencyIDResponseBody Body;
        
        public searchInsolvencyIDResponse() {
        }
        
        public searchInsolvencyIDResponse(SoapService.searchInsolvencyIDResponseBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.rechtspraak.nl/namespaces/cir01")]
    internal class searchInsolvencyIDResponseBody {
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public System.Xml.XmlElement searchInsolvencyIDResult;
        
        public searchInsolvencyIDResponseBody() {
        }
        
        public searchInsolvencyIDResponseBody(System.Xml.XmlElement searchInsolvencyIDResult) {
            this.searchInsolvencyIDResult = searchInsolvencyIDResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    internal class searchNaturalPersonRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="searchNaturalPerson", Namespace="http://www.rechtspraak.nl/namespaces/cir01", Order=0)]
        public SoapService.searchNaturalPersonRequestBody Body;
        
        public searchNaturalPersonRequest() {
        }
        
        public searchNaturalPersonRequest(SoapService.searchNaturalPersonRequestBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.rechtspraak.nl/namespaces/cir01")]
    internal class searchNaturalPersonRequestBody {
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string prefix;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string surname;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.DateTime dateOfBirth;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string postalCode;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int houseNumber;
        
        public searchNaturalPersonRequestBody() {
        }
        
        public searchNaturalPersonRequestBody(string prefix, string surname, System.DateTime dateOfBirth, string postalCode, int houseNumber) {
            this.prefix = prefix;
            this.surname = surname;
            this.dateOfBirth = dateOfBirth;
            this.postalCode = postalCode;
            this.houseNumber = houseNumber;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    internal class searchNaturalPersonResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="searchNaturalPersonResponse", Namespace="http://www.rechtspraak.nl/namespaces/cir01", Order=0)]
        public SoapService.searchNaturalPersonResponseBody Body;
        
        public searchNaturalPersonResponse() {
        }
        
        public searchNaturalPersonResponse(SoapService.searchNaturalPersonResponseBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.rechtspraak.nl/namespaces/cir01")]
    internal class searchNaturalPersonResponseBody {
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public System.Xml.XmlElement searchNaturalPersonResult;
        
        public searchNaturalPersonResponseBody() {
        }
        
        public searchNaturalPersonResponseBody(System.Xml.XmlElement searchNaturalPersonResult) {
            this.searchNaturalPersonResult = searchNaturalPersonResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    internal class searchUndertakingRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="searchUndertaking", Namespace="http://www.rechtspraak.nl/namespaces/cir01", Order=0)]
        public SoapService.searchUndertakingRequestBody Body;
        
        public searchUndertakingRequest() {
        }
        
        public searchUndertakingRequest(SoapService.searchUndertakingRequestBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.rechtspraak.nl/namespaces/cir01")]
    internal class searchUndertakingRequestBody {
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string name;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string commercialRegisterID;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string postalCode;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int houseNumber;
        
        public searchUndertakingRequestBody() {
        }
        
        public searchUndertakingRequestBody(string name, string commercialRegisterID, string postalCode, int houseNumber) {
            this.name = name;
            this.commercialRegisterID = commercialRegisterID;
            this.postalCode = postalCode;
            this.houseNumber = houseNumber;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    internal class searchUndertakingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="searchUndertakingResponse", Namespace="http://www.rechtspraak.nl/namespaces/cir01", Order=0)]
        public SoapService.searchUndertakingResponseBody Body;
        
        public searchUndertakingResponse() {
        }
        
        public searchUndertakingResponse(SoapService.searchUndertakingResponseBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.rechtspraak.nl/namespaces/cir01")]
    internal class searchUndertakingResponseBody {
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public System.Xml.XmlElement searchUndertakingResult;
        
        public searchUndertakingResponseBody() {
        }
        
        public searchUndertakingResponseBody(System.Xml.XmlElement searchUndertakingResult) {
            this.searchUndertakingResult = searchUndertakingResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    internal class searchModifiedSinceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="searchModifiedSince", Namespace="http://www.rechtspraak.nl/namespaces/cir01", Order=0)]
        public SoapService.searchModifiedSinceRequestBody Body;
        
        public searchModifiedSinceRequest() {
        }
        
        public searchModifiedSinceRequest(SoapService.searchModifiedSinceRequestBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.rechtspraak.nl/namespaces/cir01")]
    internal class searchModifiedSinceRequestBody {
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.DateTime modifyDate;
        
        public searchModifiedSinceRequestBody() {
        }
        
        public searchModifiedSinceRequestBody(System.DateTime modifyDate) {
            this.modifyDate = modifyDate;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    internal class searchModifiedSinceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="searchModifiedSinceResponse", Namespace="http://www.rechtspraak.nl/namespaces/cir01", Order=0)]
        public SoapService.searchModifiedSinceResponseBody Body;
        
        public searchModifiedSinceResponse() {
        }
        
        public searchModifiedSinceResponse(SoapService.searchModifiedSinceResponseBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.rechtspraak.nl/namespaces/cir01")]
    internal class searchModifiedSinceResponseBody {
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public System.Xml.XmlElement searchModifiedSinceResult;
        
        public searchModifiedSinceResponseBody() {
        }
        
        public searchModifiedSinceResponseBody(System.Xml.XmlElement searchModifiedSinceResult) {
            this.searchModifiedSinceResult = searchModifiedSinceResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    internal class searchRemovedSinceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="searchRemovedSince", Namespace="http://www.rechtspraak.nl/namespaces/cir01", Order=0)]
        public SoapService.searchRemovedSinceRequestBody Body;
        
        public searchRemovedSinceRequest() {
        }
        
        public searchRemovedSinceRequest(SoapService.searchRemovedSinceRequestBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.rechtspraak.nl/namespaces/cir01")]
    internal class searchRemovedSinceRequestBody {
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.DateTime modifyDate;
        
        public searchRemovedSinceRequestBody() {
        }
        
        public searchRemovedSinceRequestBody(System.DateTime modifyDate) {
            this.modifyDate = modifyDate;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    internal class searchRemovedSinceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="searchRemovedSinceResponse", Namespace="http://www.rechtspraak.nl/namespaces/cir01", Order=0)]
        public SoapService.searchRemovedSinceResponseBody Body;
        
        public searchRemovedSinceResponse() {
        }
        
        public searchRemovedSinceResponse(SoapService.searchRemovedSinceResponseBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.rechtspraak.nl/namespaces/cir01")]
    internal class searchRemovedSinceResponseBody {
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public System.Xml.XmlElement searchRemovedSinceResult;
        
        public searchRemovedSinceResponseBody() {
        }
        
        public searchRemovedSinceResponseBody(System.Xml.XmlElement searchRemovedSinceResult) {
            this.searchRemovedSinceResult = searchRemovedSinceResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    internal class getCaseRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getCase", Namespace="http://www.rechtspraak.nl/namespaces/cir01", Order=0)]
        public SoapService.getCaseRequestBody Body;
        
        public getCaseRequest() {
        }
        
        public getCaseRequest(SoapService.getCaseRequestBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.rechtspraak.nl/namespaces/cir01")]
    internal class getCaseRequestBody {
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string publicationNumber;
        
        public getCaseRequestBody() {
        }
        
        public getCaseRequestBody(string publicationNumber) {
            this.publicationNumber = publicationNumber;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    internal class getCaseResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getCaseResponse", Namespace="http://www.rechtspraak.nl/namespaces/cir01", Order=0)]
        public SoapService.getCaseResponseBody Body;
        
        public getCaseResponse() {
        }
        
        public getCaseResponse(SoapService.getCaseResponseBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.rechtspraak.nl/namespaces/cir01")]
    internal class getCaseResponseBody {
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public System.Xml.XmlElement getCaseResult;
        
        public getCaseResponseBody() {
        }
        
        public getCaseResponseBody(System.Xml.XmlElement getCaseResult) {
            this.getCaseResult = getCaseResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    internal class GetLastUpdateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetLastUpdate", Namespace="http://www.rechtspraak.nl/namespaces/cir01", Order=0)]
        public SoapService.GetLastUpdateRequestBody Body;
        
        public GetLastUpdateRequest() {
        }
        
        public GetLastUpdateRequest(SoapService.GetLastUpdateRequestBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute()]
    internal class GetLastUpdateRequestBody {
        
        public GetLastUpdateRequestBody() {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    internal class GetLastUpdateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetLastUpdateResponse", Namespace="http://www.rechtspraak.nl/namespaces/cir01", Order=0)]
        public SoapService.GetLastUpdateResponseBody Body;
        
        public GetLastUpdateResponse() {
        }
        
        public GetLastUpdateResponse(SoapService.GetLastUpdateResponseBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.rechtspraak.nl/namespaces/cir01")]
    internal class GetLastUpdateResponseBody {
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public System.Xml.XmlElement GetLastUpdateResult;
        
        public GetLastUpdateResponseBody() {
        }
        
        public GetLastUpdateResponseBody(System.Xml.XmlElement GetLastUpdateResult) {
            this.GetLastUpdateResult = GetLastUpdateResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    internal class searchReportsSinceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="searchReportsSince", Namespace="http://www.rechtspraak.nl/namespaces/cir01", Order=0)]
        public SoapService.searchReportsSinceRequestBody Body;
        
        public searchReportsSinceRequest() {
        }
        
        public searchReportsSinceRequest(SoapService.searchReportsSinceRequestBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.rechtspraak.nl/namespaces/cir01")]
    internal class searchReportsSinceRequestBody {
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.DateTime datetimeFrom;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.DateTime datetimeTo;
        
        public searchReportsSinceRequestBody() {
        }
        
        public searchReportsSinceRequestBody(System.DateTime datetimeFrom, System.DateTime datetimeTo) {
            this.datetimeFrom = datetimeFrom;
            this.datetimeTo = datetimeTo;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    internal class searchReportsSinceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="searchReportsSinceResponse", Namespace="http://www.rechtspraak.nl/namespaces/cir01", Order=0)]
        public SoapService.searchReportsSinceResponseBody Body;
        
        public searchReportsSinceResponse() {
        }
        
        public searchReportsSinceResponse(SoapService.searchReportsSinceResponseBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.rechtspraak.nl/namespaces/cir01")]
    internal class searchReportsSinceResponseBody {
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public System.Xml.XmlElement searchReportsSinceResult;
        
        public searchReportsSinceResponseBody() {
        }
        
        public searchReportsSinceResponseBody(System.Xml.XmlElement searchReportsSinceResult) {
            this.searchReportsSinceResult = searchReportsSinceResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    internal class getCaseWithReportsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getCaseWithReports", Namespace="http://www.rechtspraak.nl/namespaces/cir01", Order=0)]
        public SoapService.getCaseWithReportsRequestBody Body;
        
        public getCaseWithReportsRequest() {
        }
        
        public getCaseWithReportsRequest(SoapService.getCaseWithReportsRequestBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.rechtspraak.nl/namespaces/cir01")]
    internal class getCaseWithReportsRequestBody {
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string publicationNumber;
        
        public getCaseWithReportsRequestBody() {
        }
        
        public getCaseWithReportsRequestBody(string publicationNumber) {
            this.publicationNumber = publicationNumber;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfString", Namespace="http://www.rechtspraak.nl/namespaces/cir01", ItemName="string")]
    internal class ArrayOfString : System.Collections.Generic.List<string> {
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
