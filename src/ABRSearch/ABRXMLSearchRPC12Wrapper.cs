namespace ABRSearch {
    using System.ComponentModel;
    using System.ServiceModel;
    
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="ABRSearchByABN", WrapperNamespace="http://abr.business.gov.au/ABRXMLSearch/", IsWrapped=true)]
    public partial class ABRSearchByABNRequest {
        
        [MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=0)]
        public string searchString;
        
        [MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=1)]
        public string includeHistoricalDetails;
        
        [MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=2)]
        public string authenticationGuid;
        
        public ABRSearchByABNRequest() {
        }
        
        public ABRSearchByABNRequest(string searchString, string includeHistoricalDetails, string authenticationGuid) {
            this.searchString = searchString;
            this.includeHistoricalDetails = includeHistoricalDetails;
            this.authenticationGuid = authenticationGuid;
        }
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="ABRSearchByABNResponse", WrapperNamespace="http://abr.business.gov.au/ABRXMLSearch/", IsWrapped=true)]
    public partial class ABRSearchByABNResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Payload ABRPayloadSearchResults;
        
        public ABRSearchByABNResponse() {
        }
        
        public ABRSearchByABNResponse(Payload ABRPayloadSearchResults) {
            this.ABRPayloadSearchResults = ABRPayloadSearchResults;
        }
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="SearchByABNv200506", WrapperNamespace="http://abr.business.gov.au/ABRXMLSearch/", IsWrapped=true)]
    public partial class SearchByABNv200506Request {
        
        [MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=0)]
        public string searchString;
        
        [MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=1)]
        public string includeHistoricalDetails;
        
        [MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=2)]
        public string authenticationGuid;
        
        public SearchByABNv200506Request() {
        }
        
        public SearchByABNv200506Request(string searchString, string includeHistoricalDetails, string authenticationGuid) {
            this.searchString = searchString;
            this.includeHistoricalDetails = includeHistoricalDetails;
            this.authenticationGuid = authenticationGuid;
        }
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="SearchByABNv200506Response", WrapperNamespace="http://abr.business.gov.au/ABRXMLSearch/", IsWrapped=true)]
    public partial class SearchByABNv200506Response {
        
        [MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Payload ABRPayloadSearchResults;
        
        public SearchByABNv200506Response() {
        }
        
        public SearchByABNv200506Response(Payload ABRPayloadSearchResults) {
            this.ABRPayloadSearchResults = ABRPayloadSearchResults;
        }
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="SearchByABNv200709", WrapperNamespace="http://abr.business.gov.au/ABRXMLSearch/", IsWrapped=true)]
    public partial class SearchByABNv200709Request {
        
        [MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=0)]
        public string searchString;
        
        [MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=1)]
        public string includeHistoricalDetails;
        
        [MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=2)]
        public string authenticationGuid;
        
        public SearchByABNv200709Request() {
        }
        
        public SearchByABNv200709Request(string searchString, string includeHistoricalDetails, string authenticationGuid) {
            this.searchString = searchString;
            this.includeHistoricalDetails = includeHistoricalDetails;
            this.authenticationGuid = authenticationGuid;
        }
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="SearchByABNv200709Response", WrapperNamespace="http://abr.business.gov.au/ABRXMLSearch/", IsWrapped=true)]
    public partial class SearchByABNv200709Response {
        
        [MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Payload ABRPayloadSearchResults;
        
        public SearchByABNv200709Response() {
        }
        
        public SearchByABNv200709Response(Payload ABRPayloadSearchResults) {
            this.ABRPayloadSearchResults = ABRPayloadSearchResults;
        }
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="SearchByABNv201205", WrapperNamespace="http://abr.business.gov.au/ABRXMLSearch/", IsWrapped=true)]
    public partial class SearchByABNv201205Request {
        
        [MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=0)]
        public string searchString;
        
        [MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=1)]
        public string includeHistoricalDetails;
        
        [MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=2)]
        public string authenticationGuid;
        
        public SearchByABNv201205Request() {
        }
        
        public SearchByABNv201205Request(string searchString, string includeHistoricalDetails, string authenticationGuid) {
            this.searchString = searchString;
            this.includeHistoricalDetails = includeHistoricalDetails;
            this.authenticationGuid = authenticationGuid;
        }
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="SearchByABNv201205Response", WrapperNamespace="http://abr.business.gov.au/ABRXMLSearch/", IsWrapped=true)]
    public partial class SearchByABNv201205Response {
        
        [MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Payload ABRPayloadSearchResults;
        
        public SearchByABNv201205Response() {
        }
        
        public SearchByABNv201205Response(Payload ABRPayloadSearchResults) {
            this.ABRPayloadSearchResults = ABRPayloadSearchResults;
        }
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="SearchByABNv201408", WrapperNamespace="http://abr.business.gov.au/ABRXMLSearch/", IsWrapped=true)]
    public partial class SearchByABNv201408Request {
        
        [MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=0)]
        public string searchString;
        
        [MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=1)]
        public string includeHistoricalDetails;
        
        [MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=2)]
        public string authenticationGuid;
        
        public SearchByABNv201408Request() {
        }
        
        public SearchByABNv201408Request(string searchString, string includeHistoricalDetails, string authenticationGuid) {
            this.searchString = searchString;
            this.includeHistoricalDetails = includeHistoricalDetails;
            this.authenticationGuid = authenticationGuid;
        }
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="SearchByABNv201408Response", WrapperNamespace="http://abr.business.gov.au/ABRXMLSearch/", IsWrapped=true)]
    public partial class SearchByABNv201408Response {
        
        [MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Payload ABRPayloadSearchResults;
        
        public SearchByABNv201408Response() {
        }
        
        public SearchByABNv201408Response(Payload ABRPayloadSearchResults) {
            this.ABRPayloadSearchResults = ABRPayloadSearchResults;
        }
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="ABRSearchByASIC", WrapperNamespace="http://abr.business.gov.au/ABRXMLSearch/", IsWrapped=true)]
    public partial class ABRSearchByASICRequest {
        
        [MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=0)]
        public string searchString;
        
        [MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=1)]
        public string includeHistoricalDetails;
        
        [MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=2)]
        public string authenticationGuid;
        
        public ABRSearchByASICRequest() {
        }
        
        public ABRSearchByASICRequest(string searchString, string includeHistoricalDetails, string authenticationGuid) {
            this.searchString = searchString;
            this.includeHistoricalDetails = includeHistoricalDetails;
            this.authenticationGuid = authenticationGuid;
        }
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="ABRSearchByASICResponse", WrapperNamespace="http://abr.business.gov.au/ABRXMLSearch/", IsWrapped=true)]
    public partial class ABRSearchByASICResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Payload ABRPayloadSearchResults;
        
        public ABRSearchByASICResponse() {
        }
        
        public ABRSearchByASICResponse(Payload ABRPayloadSearchResults) {
            this.ABRPayloadSearchResults = ABRPayloadSearchResults;
        }
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="SearchByASICv200506", WrapperNamespace="http://abr.business.gov.au/ABRXMLSearch/", IsWrapped=true)]
    public partial class SearchByASICv200506Request {
        
        [MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=0)]
        public string searchString;
        
        [MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=1)]
        public string includeHistoricalDetails;
        
        [MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=2)]
        public string authenticationGuid;
        
        public SearchByASICv200506Request() {
        }
        
        public SearchByASICv200506Request(string searchString, string includeHistoricalDetails, string authenticationGuid) {
            this.searchString = searchString;
            this.includeHistoricalDetails = includeHistoricalDetails;
            this.authenticationGuid = authenticationGuid;
        }
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="SearchByASICv200506Response", WrapperNamespace="http://abr.business.gov.au/ABRXMLSearch/", IsWrapped=true)]
    public partial class SearchByASICv200506Response {
        
        [MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Payload ABRPayloadSearchResults;
        
        public SearchByASICv200506Response() {
        }
        
        public SearchByASICv200506Response(Payload ABRPayloadSearchResults) {
            this.ABRPayloadSearchResults = ABRPayloadSearchResults;
        }
    }
}
