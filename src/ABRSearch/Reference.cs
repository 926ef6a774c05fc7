#pragma warning disable 1591

namespace ABRSearch {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ABRSearchByNameAdvancedSimpleProtocol2012", WrapperNamespace="http://abr.business.gov.au/ABRXMLSearch/", IsWrapped=true)]
    public class ABRSearchByNameAdvancedSimpleProtocol2012Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=0)]
        public string name;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=1)]
        public string postcode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=2)]
        public string legalName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=3)]
        public string tradingName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=4)]
        public string businessName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=5)]
        public string NSW;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=6)]
        public string SA;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=7)]
        public string ACT;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=8)]
        public string VIC;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=9)]
        public string WA;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=10)]
        public string NT;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=11)]
        public string QLD;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=12)]
        public string TAS;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=13)]
        public string authenticationGuid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=14)]
        public string searchWidth;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=15)]
        public string minimumScore;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=16)]
        public string maxSearchResults;
        
        public ABRSearchByNameAdvancedSimpleProtocol2012Request() {
        }
        
        public ABRSearchByNameAdvancedSimpleProtocol2012Request(string name, string postcode, string legalName, string tradingName, string businessName, string NSW, string SA, string ACT, string VIC, string WA, string NT, string QLD, string TAS, string authenticationGuid, string searchWidth, string minimumScore, string maxSearchResults) {
            this.name = name;
            this.postcode = postcode;
            this.legalName = legalName;
            this.tradingName = tradingName;
            this.businessName = businessName;
            this.NSW = NSW;
            this.SA = SA;
            this.ACT = ACT;
            this.VIC = VIC;
            this.WA = WA;
            this.NT = NT;
            this.QLD = QLD;
            this.TAS = TAS;
            this.authenticationGuid = authenticationGuid;
            this.searchWidth = searchWidth;
            this.minimumScore = minimumScore;
            this.maxSearchResults = maxSearchResults;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ABRSearchByNameAdvancedSimpleProtocol2012Response", WrapperNamespace="http://abr.business.gov.au/ABRXMLSearch/", IsWrapped=true)]
    public class ABRSearchByNameAdvancedSimpleProtocol2012Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ABRSearch.Payload ABRPayloadSearchResults;
        
        public ABRSearchByNameAdvancedSimpleProtocol2012Response() {
        }
        
        public ABRSearchByNameAdvancedSimpleProtocol2012Response(ABRSearch.Payload ABRPayloadSearchResults) {
            this.ABRPayloadSearchResults = ABRPayloadSearchResults;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ABRSearchByNameAdvancedSimpleProtocol2017", WrapperNamespace="http://abr.business.gov.au/ABRXMLSearch/", IsWrapped=true)]
    public class ABRSearchByNameAdvancedSimpleProtocol2017Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=0)]
        public string name;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=1)]
        public string postcode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=2)]
        public string legalName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=3)]
        public string tradingName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=4)]
        public string businessName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=5)]
        public string activeABNsOnly;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=6)]
        public string NSW;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=7)]
        public string SA;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=8)]
        public string ACT;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=9)]
        public string VIC;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=10)]
        public string WA;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=11)]
        public string NT;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=12)]
        public string QLD;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=13)]
        public string TAS;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=14)]
        public string authenticationGuid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=15)]
        public string searchWidth;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=16)]
        public string minimumScore;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=17)]
        public string maxSearchResults;

        public ABRSearchByNameAdvancedSimpleProtocol2017Request() {
        }
        
        public ABRSearchByNameAdvancedSimpleProtocol2017Request(string name, string postcode, string legalName, string tradingName, string businessName, string activeABNsOnly, string NSW, string SA, string ACT, string VIC, string WA, string NT, string QLD, string TAS, string authenticationGuid, string searchWidth, string minimumScore, string maxSearchResults) {
            this.name = name;
            this.postcode = postcode;
            this.legalName = legalName;
            this.tradingName = tradingName;
            this.businessName = businessName;
            this.activeABNsOnly = activeABNsOnly;
            this.NSW = NSW;
            this.SA = SA;
            this.ACT = ACT;
            this.VIC = VIC;
            this.WA = WA;
            this.NT = NT;
            this.QLD = QLD;
            this.TAS = TAS;
            this.authenticationGuid = authenticationGuid;
            this.searchWidth = searchWidth;
            this.minimumScore = minimumScore;
            this.maxSearchResults = maxSearchResults;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ABRSearchByNameAdvancedSimpleProtocol2017Response", WrapperNamespace="http://abr.business.gov.au/ABRXMLSearch/", IsWrapped=true)]
    public class ABRSearchByNameAdvancedSimpleProtocol2017Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ABRSearch.Payload ABRPayloadSearchResults;
        
        public ABRSearchByNameAdvancedSimpleProtocol2017Response() {
        }
        
        public ABRSearchByNameAdvancedSimpleProtocol2017Response(ABRSearch.Payload ABRPayloadSearchResults) {
            this.ABRPayloadSearchResults = ABRPayloadSearchResults;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ABRSearchByNameAdvancedSimpleProtocol2018", WrapperNamespace="http://abr.business.gov.au/ABRXMLSearch/", IsWrapped=true)]
    public class ABRSearchByNameAdvancedSimpleProtocol2018Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=0)]
        public string name;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=1)]
        public string postcode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=2)]
        public string legalName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=3)]
        public string businessName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=4)]
        public string activeABNsOnly;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=5)]
        public string NSW;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=6)]
        public string SA;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=7)]
        public string ACT;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=8)]
        public string VIC;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=9)]
        public string WA;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=10)]
        public string NT;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=11)]
        public string QLD;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=12)]
        public string TAS;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=13)]
        public string authenticationGuid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=14)]
        public string searchWidth;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=15)]
        public string minimumScore;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=16)]
        public string maxSearchResults;
        
        public ABRSearchByNameAdvancedSimpleProtocol2018Request() {
        }
        
        public ABRSearchByNameAdvancedSimpleProtocol2018Request(string name, string postcode, string legalName, string businessName, string activeABNsOnly, string NSW, string SA, string ACT, string VIC, string WA, string NT, string QLD, string TAS, string authenticationGuid, string searchWidth, string minimumScore, string maxSearchResults) {
            this.name = name;
            this.postcode = postcode;
            this.legalName = legalName;
            this.businessName = businessName;
            this.activeABNsOnly = activeABNsOnly;
            this.NSW = NSW;
            this.SA = SA;
            this.ACT = ACT;
            this.VIC = VIC;
            this.WA = WA;
            this.NT = NT;
            this.QLD = QLD;
            this.TAS = TAS;
            this.authenticationGuid = authenticationGuid;
            this.searchWidth = searchWidth;
            this.minimumScore = minimumScore;
            this.maxSearchResults = maxSearchResults;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ABRSearchByNameAdvancedSimpleProtocol2018Response", WrapperNamespace="http://abr.business.gov.au/ABRXMLSearch/", IsWrapped=true)]
    public class ABRSearchByNameAdvancedSimpleProtocol2018Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ABRSearch.Payload ABRPayloadSearchResults;
        
        public ABRSearchByNameAdvancedSimpleProtocol2018Response() {
        }
        
        public ABRSearchByNameAdvancedSimpleProtocol2018Response(ABRSearch.Payload ABRPayloadSearchResults) {
            this.ABRPayloadSearchResults = ABRPayloadSearchResults;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SearchByPostcode", WrapperNamespace="http://abr.business.gov.au/ABRXMLSearch/", IsWrapped=true)]
    public class SearchByPostcodeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=0)]
        public string postcode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=1)]
        public string authenticationGuid;
        
        public SearchByPostcodeRequest() {
        }
        
        public SearchByPostcodeRequest(string postcode, string authenticationGuid) {
            this.postcode = postcode;
            this.authenticationGuid = authenticationGuid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SearchByPostcodeResponse", WrapperNamespace="http://abr.business.gov.au/ABRXMLSearch/", IsWrapped=true)]
    public class SearchByPostcodeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ABRSearch.Payload ABRPayloadSearchResults;
        
        public SearchByPostcodeResponse() {
        }
        
        public SearchByPostcodeResponse(ABRSearch.Payload ABRPayloadSearchResults) {
            this.ABRPayloadSearchResults = ABRPayloadSearchResults;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SearchByABNStatus", WrapperNamespace="http://abr.business.gov.au/ABRXMLSearch/", IsWrapped=true)]
    public class SearchByABNStatusRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=0)]
        public string postcode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=1)]
        public string activeABNsOnly;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=2)]
        public string currentGSTRegistrationOnly;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=3)]
        public string entityTypeCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=4)]
        public string authenticationGuid;
        
        public SearchByABNStatusRequest() {
        }
        
        public SearchByABNStatusRequest(string postcode, string activeABNsOnly, string currentGSTRegistrationOnly, string entityTypeCode, string authenticationGuid) {
            this.postcode = postcode;
            this.activeABNsOnly = activeABNsOnly;
            this.currentGSTRegistrationOnly = currentGSTRegistrationOnly;
            this.entityTypeCode = entityTypeCode;
            this.authenticationGuid = authenticationGuid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SearchByABNStatusResponse", WrapperNamespace="http://abr.business.gov.au/ABRXMLSearch/", IsWrapped=true)]
    public class SearchByABNStatusResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ABRSearch.Payload ABRPayloadSearchResults;
        
        public SearchByABNStatusResponse() {
        }
        
        public SearchByABNStatusResponse(ABRSearch.Payload ABRPayloadSearchResults) {
            this.ABRPayloadSearchResults = ABRPayloadSearchResults;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SearchByRegistrationEvent", WrapperNamespace="http://abr.business.gov.au/ABRXMLSearch/", IsWrapped=true)]
    public class SearchByRegistrationEventRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=0)]
        public string postcode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=1)]
        public string state;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=2)]
        public string entityTypeCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=3)]
        public string month;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=4)]
        public string year;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=5)]
        public string authenticationGuid;
        
        public SearchByRegistrationEventRequest() {
        }
        
        public SearchByRegistrationEventRequest(string postcode, string state, string entityTypeCode, string month, string year, string authenticationGuid) {
            this.postcode = postcode;
            this.state = state;
            this.entityTypeCode = entityTypeCode;
            this.month = month;
            this.year = year;
            this.authenticationGuid = authenticationGuid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SearchByRegistrationEventResponse", WrapperNamespace="http://abr.business.gov.au/ABRXMLSearch/", IsWrapped=true)]
    public class SearchByRegistrationEventResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ABRSearch.Payload ABRPayloadSearchResults;
        
        public SearchByRegistrationEventResponse() {
        }
        
        public SearchByRegistrationEventResponse(ABRSearch.Payload ABRPayloadSearchResults) {
            this.ABRPayloadSearchResults = ABRPayloadSearchResults;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SearchByUpdateEvent", WrapperNamespace="http://abr.business.gov.au/ABRXMLSearch/", IsWrapped=true)]
    public class SearchByUpdateEventRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=0)]
        public string postcode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=1)]
        public string state;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=2)]
        public string entityTypeCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=3)]
        public string updatedate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=4)]
        public string authenticationGuid;
        
        public SearchByUpdateEventRequest() {
        }
        
        public SearchByUpdateEventRequest(string postcode, string state, string entityTypeCode, string updatedate, string authenticationGuid) {
            this.postcode = postcode;
            this.state = state;
            this.entityTypeCode = entityTypeCode;
            this.updatedate = updatedate;
            this.authenticationGuid = authenticationGuid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SearchByUpdateEventResponse", WrapperNamespace="http://abr.business.gov.au/ABRXMLSearch/", IsWrapped=true)]
    public class SearchByUpdateEventResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ABRSearch.Payload ABRPayloadSearchResults;
        
        public SearchByUpdateEventResponse() {
        }
        
        public SearchByUpdateEventResponse(ABRSearch.Payload ABRPayloadSearchResults) {
            this.ABRPayloadSearchResults = ABRPayloadSearchResults;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SearchByCharity", WrapperNamespace="http://abr.business.gov.au/ABRXMLSearch/", IsWrapped=true)]
    public class SearchByCharityRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=0)]
        public string postcode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=1)]
        public string state;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=2)]
        public string charityTypeCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=3)]
        public string concessionTypeCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=4)]
        public string authenticationGuid;
        
        public SearchByCharityRequest() {
        }
        
        public SearchByCharityRequest(string postcode, string state, string charityTypeCode, string concessionTypeCode, string authenticationGuid) {
            this.postcode = postcode;
            this.state = state;
            this.charityTypeCode = charityTypeCode;
            this.concessionTypeCode = concessionTypeCode;
            this.authenticationGuid = authenticationGuid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SearchByCharityResponse", WrapperNamespace="http://abr.business.gov.au/ABRXMLSearch/", IsWrapped=true)]
    public class SearchByCharityResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ABRSearch.Payload ABRPayloadSearchResults;
        
        public SearchByCharityResponse() {
        }
        
        public SearchByCharityResponse(ABRSearch.Payload ABRPayloadSearchResults) {
            this.ABRPayloadSearchResults = ABRPayloadSearchResults;
        }
    }
}
#pragma warning restore 1591
