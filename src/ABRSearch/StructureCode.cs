namespace ABRSearch
{
    using System.Diagnostics;
    using System.ServiceModel;
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SearchByASICv201205", WrapperNamespace="http://abr.business.gov.au/ABRXMLSearch/", IsWrapped=true)]
    public partial class SearchByASICv201205Request
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=0)]
        public string searchString;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=1)]
        public string includeHistoricalDetails;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=2)]
        public string authenticationGuid;
        
        public SearchByASICv201205Request()
        {
        }
        
        public SearchByASICv201205Request(string searchString, string includeHistoricalDetails, string authenticationGuid)
        {
            this.searchString = searchString;
            this.includeHistoricalDetails = includeHistoricalDetails;
            this.authenticationGuid = authenticationGuid;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SearchByASICv201205Response", WrapperNamespace="http://abr.business.gov.au/ABRXMLSearch/", IsWrapped=true)]
    public partial class SearchByASICv201205Response
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Payload ABRPayloadSearchResults;
        
        public SearchByASICv201205Response()
        {
        }
        
        public SearchByASICv201205Response(Payload ABRPayloadSearchResults)
        {
            this.ABRPayloadSearchResults = ABRPayloadSearchResults;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SearchByASICv201408", WrapperNamespace="http://abr.business.gov.au/ABRXMLSearch/", IsWrapped=true)]
    public partial class SearchByASICv201408Request
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=0)]
        public string searchString;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=1)]
        public string includeHistoricalDetails;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=2)]
        public string authenticationGuid;
        
        public SearchByASICv201408Request()
        {
        }
        
        public SearchByASICv201408Request(string searchString, string includeHistoricalDetails, string authenticationGuid)
        {
            this.searchString = searchString;
            this.includeHistoricalDetails = includeHistoricalDetails;
            this.authenticationGuid = authenticationGuid;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SearchByASICv201408Response", WrapperNamespace="http://abr.business.gov.au/ABRXMLSearch/", IsWrapped=true)]
    public partial class SearchByASICv201408Response
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Payload ABRPayloadSearchResults;
        
        public SearchByASICv201408Response()
        {
        }
        
        public SearchByASICv201408Response(Payload ABRPayloadSearchResults)
        {
            this.ABRPayloadSearchResults = ABRPayloadSearchResults;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ABRSearchByName", WrapperNamespace="http://abr.business.gov.au/ABRXMLSearch/", IsWrapped=true)]
    public partial class ABRSearchByNameRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=0)]
        public ExternalRequestNameSearch externalNameSearch;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=1)]
        public string authenticationGuid;
        
        public ABRSearchByNameRequest()
        {
        }
        
        public ABRSearchByNameRequest(ExternalRequestNameSearch externalNameSearch, string authenticationGuid)
        {
            this.externalNameSearch = externalNameSearch;
            this.authenticationGuid = authenticationGuid;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ABRSearchByNameResponse", WrapperNamespace="http://abr.business.gov.au/ABRXMLSearch/", IsWrapped=true)]
    public partial class ABRSearchByNameResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Payload ABRPayloadSearchResults;
        
        public ABRSearchByNameResponse()
        {
        }
        
        public ABRSearchByNameResponse(Payload ABRPayloadSearchResults)
        {
            this.ABRPayloadSearchResults = ABRPayloadSearchResults;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ABRSearchByNameAdvanced", WrapperNamespace="http://abr.business.gov.au/ABRXMLSearch/", IsWrapped=true)]
    public partial class ABRSearchByNameAdvancedRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=0)]
        public ExternalRequestNameSearchAdvanced externalNameSearch;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=1)]
        public string authenticationGuid;
        
        public ABRSearchByNameAdvancedRequest()
        {
        }
        
        public ABRSearchByNameAdvancedRequest(ExternalRequestNameSearchAdvanced externalNameSearch, string authenticationGuid)
        {
            this.externalNameSearch = externalNameSearch;
            this.authenticationGuid = authenticationGuid;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ABRSearchByNameAdvancedResponse", WrapperNamespace="http://abr.business.gov.au/ABRXMLSearch/", IsWrapped=true)]
    public partial class ABRSearchByNameAdvancedResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Payload ABRPayloadSearchResults;
        
        public ABRSearchByNameAdvancedResponse()
        {
        }
        
        public ABRSearchByNameAdvancedResponse(Payload ABRPayloadSearchResults)
        {
            this.ABRPayloadSearchResults = ABRPayloadSearchResults;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ABRSearchByNameAdvanced2006", WrapperNamespace="http://abr.business.gov.au/ABRXMLSearch/", IsWrapped=true)]
    public partial class ABRSearchByNameAdvanced2006Request
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=0)]
        public ExternalRequestNameSearchAdvanced2006 externalNameSearch;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=1)]
        public string authenticationGuid;
        
        public ABRSearchByNameAdvanced2006Request()
        {
        }
        
        public ABRSearchByNameAdvanced2006Request(ExternalRequestNameSearchAdvanced2006 externalNameSearch, string authenticationGuid)
        {
            this.externalNameSearch = externalNameSearch;
            this.authenticationGuid = authenticationGuid;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ABRSearchByNameAdvanced2006Response", WrapperNamespace="http://abr.business.gov.au/ABRXMLSearch/", IsWrapped=true)]
    public partial class ABRSearchByNameAdvanced2006Response
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Payload ABRPayloadSearchResults;
        
        public ABRSearchByNameAdvanced2006Response()
        {
        }
        
        public ABRSearchByNameAdvanced2006Response(Payload ABRPayloadSearchResults)
        {
            this.ABRPayloadSearchResults = ABRPayloadSearchResults;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ABRSearchByNameAdvanced2012", WrapperNamespace="http://abr.business.gov.au/ABRXMLSearch/", IsWrapped=true)]
    public partial class ABRSearchByNameAdvanced2012Request
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=0)]
        public ExternalRequestNameSearchAdvanced2012 externalNameSearch;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=1)]
        public string authenticationGuid;
        
        public ABRSearchByNameAdvanced2012Request()
        {
        }
        
        public ABRSearchByNameAdvanced2012Request(ExternalRequestNameSearchAdvanced2012 externalNameSearch, string authenticationGuid)
        {
            this.externalNameSearch = externalNameSearch;
            this.authenticationGuid = authenticationGuid;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ABRSearchByNameAdvanced2012Response", WrapperNamespace="http://abr.business.gov.au/ABRXMLSearch/", IsWrapped=true)]
    public partial class ABRSearchByNameAdvanced2012Response
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Payload ABRPayloadSearchResults;
        
        public ABRSearchByNameAdvanced2012Response()
        {
        }
        
        public ABRSearchByNameAdvanced2012Response(Payload ABRPayloadSearchResults)
        {
            this.ABRPayloadSearchResults = ABRPayloadSearchResults;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ABRSearchByNameSimpleProtocol", WrapperNamespace="http://abr.business.gov.au/ABRXMLSearch/", IsWrapped=true)]
    public partial class ABRSearchByNameSimpleProtocolRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=0)]
        public string name;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=1)]
        public string postcode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=2)]
        public string legalName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=3)]
        public string tradingName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=4)]
        public string NSW;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=5)]
        public string SA;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=6)]
        public string ACT;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=7)]
        public string VIC;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=8)]
        public string WA;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=9)]
        public string NT;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=10)]
        public string QLD;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=11)]
        public string TAS;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=12)]
        public string authenticationGuid;

        public ABRSearchByNameSimpleProtocolRequest()
        {
        }
        
        public ABRSearchByNameSimpleProtocolRequest(string name, string postcode, string legalName, string tradingName, string NSW, string SA, string ACT, string VIC, string WA, string NT, string QLD, string TAS, string authenticationGuid)
        {
            this.name = name;
            this.postcode = postcode;
            this.legalName = legalName;
            this.tradingName = tradingName;
            this.NSW = NSW;
            this.SA = SA;
            this.ACT = ACT;
            this.VIC = VIC;
            this.WA = WA;
            this.NT = NT;
            this.QLD = QLD;
            this.TAS = TAS;
            this.authenticationGuid = authenticationGuid;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ABRSearchByNameSimpleProtocolResponse", WrapperNamespace="http://abr.business.gov.au/ABRXMLSearch/", IsWrapped=true)]
    public partial class ABRSearchByNameSimpleProtocolResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Payload ABRPayloadSearchResults;
        
        public ABRSearchByNameSimpleProtocolResponse()
        {
        }
        
        public ABRSearchByNameSimpleProtocolResponse(Payload ABRPayloadSearchResults)
        {
            this.ABRPayloadSearchResults = ABRPayloadSearchResults;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ABRSearchByNameAdvancedSimpleProtocol", WrapperNamespace="http://abr.business.gov.au/ABRXMLSearch/", IsWrapped=true)]
    public partial class ABRSearchByNameAdvancedSimpleProtocolRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=0)]
        public string name;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=1)]
        public string postcode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=2)]
        public string legalName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=3)]
        public string tradingName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=4)]
        public string NSW;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=5)]
        public string SA;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=6)]
        public string ACT;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=7)]
        public string VIC;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=8)]
        public string WA;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=9)]
        public string NT;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=10)]
        public string QLD;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=11)]
        public string TAS;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=12)]
        public string authenticationGuid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=13)]
        public string searchWidth;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=14)]
        public string minimumScore;

        public ABRSearchByNameAdvancedSimpleProtocolRequest()
        {
        }
        
        public ABRSearchByNameAdvancedSimpleProtocolRequest(string name, string postcode, string legalName, string tradingName, string NSW, string SA, string ACT, string VIC, string WA, string NT, string QLD, string TAS, string authenticationGuid, string searchWidth, string minimumScore)
        {
            this.name = name;
            this.postcode = postcode;
            this.legalName = legalName;
            this.tradingName = tradingName;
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
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ABRSearchByNameAdvancedSimpleProtocolResponse", WrapperNamespace="http://abr.business.gov.au/ABRXMLSearch/", IsWrapped=true)]
    public partial class ABRSearchByNameAdvancedSimpleProtocolResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Payload ABRPayloadSearchResults;
        
        public ABRSearchByNameAdvancedSimpleProtocolResponse()
        {
        }
        
        public ABRSearchByNameAdvancedSimpleProtocolResponse(Payload ABRPayloadSearchResults)
        {
            this.ABRPayloadSearchResults = ABRPayloadSearchResults;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ABRSearchByNameAdvancedSimpleProtocol2006", WrapperNamespace="http://abr.business.gov.au/ABRXMLSearch/", IsWrapped=true)]
    public partial class ABRSearchByNameAdvancedSimpleProtocol2006Request
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=0)]
        public string name;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=1)]
        public string postcode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=2)]
        public string legalName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=3)]
        public string tradingName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=4)]
        public string NSW;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=5)]
        public string SA;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=6)]
        public string ACT;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=7)]
        public string VIC;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=8)]
        public string WA;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=9)]
        public string NT;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=10)]
        public string QLD;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=11)]
        public string TAS;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=12)]
        public string authenticationGuid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=13)]
        public string searchWidth;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=14)]
        public string minimumScore;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=15)]
        public string maxSearchResults;
        
        public ABRSearchByNameAdvancedSimpleProtocol2006Request()
        {
        }
        
        public ABRSearchByNameAdvancedSimpleProtocol2006Request(string name, string postcode, string legalName, string tradingName, string NSW, string SA, string ACT, string VIC, string WA, string NT, string QLD, string TAS, string authenticationGuid, string searchWidth, string minimumScore, string maxSearchResults)
        {
            this.name = name;
            this.postcode = postcode;
            this.legalName = legalName;
            this.tradingName = tradingName;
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ABRSearchByNameAdvancedSimpleProtocol2006Response", WrapperNamespace="http://abr.business.gov.au/ABRXMLSearch/", IsWrapped=true)]
    public partial class ABRSearchByNameAdvancedSimpleProtocol2006Response
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Payload ABRPayloadSearchResults;
        
        public ABRSearchByNameAdvancedSimpleProtocol2006Response()
        {
        }
        
        public ABRSearchByNameAdvancedSimpleProtocol2006Response(Payload ABRPayloadSearchResults)
        {
            this.ABRPayloadSearchResults = ABRPayloadSearchResults;
        }
    }
}
