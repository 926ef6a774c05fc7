namespace ABRSearch {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExternalRequestNameSearchAdvanced2012))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExternalRequestNameSearchAdvanced2017))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExternalRequestNameSearchAdvanced2018))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExternalRequestNameSearch))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ExternalRequest {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExternalRequestNameSearchAdvanced))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ExternalRequestNameSearch : ExternalRequest {
        
        private string authenticationGUIDField;
        
        private string nameField;
        
        private ExternalRequestFilters filtersField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string authenticationGUID {
            get {
                return this.authenticationGUIDField;
            }
            set {
                this.authenticationGUIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public ExternalRequestFilters filters {
            get {
                return this.filtersField;
            }
            set {
                this.filtersField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ExternalRequestFilters {
        
        private ExternalRequestFilterNameType nameTypeField;
        
        private ExternalRequestFilterStateCode stateCodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public ExternalRequestFilterNameType nameType {
            get {
                return this.nameTypeField;
            }
            set {
                this.nameTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public ExternalRequestFilterStateCode stateCode {
            get {
                return this.stateCodeField;
            }
            set {
                this.stateCodeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ExternalRequestFilterNameType {
        
        private string tradingNameField;
        
        private string legalNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string tradingName {
            get {
                return this.tradingNameField;
            }
            set {
                this.tradingNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string legalName {
            get {
                return this.legalNameField;
            }
            set {
                this.legalNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ActivityResponse {
    }
    
    // The response types below carry no element Order: the service sends schema elements that no
    // member maps, and an ordered type stops reading at the first of them.
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class Payload {
        
        private Response responseField;
        
        /// <remarks/>
        public Response response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class Response {
        
        private ResponseBody ItemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("businessEntity", typeof(ResponseBusinessEntity))]
        [System.Xml.Serialization.XmlElementAttribute("exception", typeof(ResponseException))]
        [System.Xml.Serialization.XmlElementAttribute("searchResultsList", typeof(ResponseSearchResultsList))]
        public ResponseBody Item {
            get {
                return this.ItemField;
            }
            set {
                this.ItemField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResponseBusinessEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResponseException))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResponseSearchResultsList))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ResponseBody {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ResponseException : ResponseBody {
        
        private string exceptionDescriptionField;
        
        /// <remarks/>
        public string exceptionDescription {
            get {
                return this.exceptionDescriptionField;
            }
            set {
                this.exceptionDescriptionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ResponseSearchResultsList : ResponseBody {
        
        private SearchResultsRecord[] searchResultsRecordField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("searchResultsRecord")]
        public SearchResultsRecord[] searchResultsRecord {
            get {
                return this.searchResultsRecordField;
            }
            set {
                this.searchResultsRecordField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class SearchResultsRecord {
        
        private IdentifierSummary[] ABNField;
        
        private object[] ItemsField;
        
        private ItemsChoiceType[] ItemsElementNameField;
        
        private AddressSimple[] mainBusinessPhysicalAddressField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ABN")]
        public IdentifierSummary[] ABN {
            get {
                return this.ABNField;
            }
            set {
                this.ABNField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AWEFName", typeof(OrganisationSimpleName))]
        [System.Xml.Serialization.XmlElementAttribute("PBIEName", typeof(OrganisationSimpleName))]
        [System.Xml.Serialization.XmlElementAttribute("businessName", typeof(OrganisationSimpleName))]
        [System.Xml.Serialization.XmlElementAttribute("dgrFundName", typeof(OrganisationSimpleName))]
        [System.Xml.Serialization.XmlElementAttribute("legalName", typeof(IndividualSimpleName))]
        [System.Xml.Serialization.XmlElementAttribute("mainName", typeof(OrganisationSimpleName))]
        [System.Xml.Serialization.XmlElementAttribute("mainTradingName", typeof(OrganisationSimpleName))]
        [System.Xml.Serialization.XmlElementAttribute("otherTradingName", typeof(OrganisationSimpleName))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
        public object[] Items {
            get {
                return this.ItemsField;
            }
            set {
                this.ItemsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ItemsElementName")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemsChoiceType[] ItemsElementName {
            get {
                return this.ItemsElementNameField;
            }
            set {
                this.ItemsElementNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("mainBusinessPhysicalAddress", IsNullable=true)]
        public AddressSimple[] mainBusinessPhysicalAddress {
            get {
                return this.mainBusinessPhysicalAddressField;
            }
            set {
                this.mainBusinessPhysicalAddressField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class IdentifierSummary {
        
        private string identifierValueField;
        
        private string identifierStatusField;
        
        /// <remarks/>
        public string identifierValue {
            get {
                return this.identifierValueField;
            }
            set {
                this.identifierValueField = value;
            }
        }
        
        /// <remarks/>
        public string identifierStatus {
            get {
                return this.identifierStatusField;
            }
            set {
                this.identifierStatusField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ResponseBusinessEntity : ResponseBody {
        
        private Identifier[] ABNField;
        
        private object[] ItemsField;
        
        private AddressDetails[] mainBusinessPhysicalAddressField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ABN")]
        public Identifier[] ABN {
            get {
                return this.ABNField;
            }
            set {
                this.ABNField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("legalName", typeof(IndividualName))]
        [System.Xml.Serialization.XmlElementAttribute("mainName", typeof(OrganisationName))]
        public object[] Items {
            get {
                return this.ItemsField;
            }
            set {
                this.ItemsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("mainBusinessPhysicalAddress", IsNullable=true)]
        public AddressDetails[] mainBusinessPhysicalAddress {
            get {
                return this.mainBusinessPhysicalAddressField;
            }
            set {
                this.mainBusinessPhysicalAddressField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class Identifier {
        
        private string identifierValueField;
        
        private string isCurrentIndicatorField;
        
        /// <remarks/>
        public string identifierValue {
            get {
                return this.identifierValueField;
            }
            set {
                this.identifierValueField = value;
            }
        }
        
        /// <remarks/>
        public string isCurrentIndicator {
            get {
                return this.isCurrentIndicatorField;
            }
            set {
                this.isCurrentIndicatorField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrganisationName))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrganisationSimpleName))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class Organisation {
        
        private string organisationNameField;
        
        /// <remarks/>
        public string organisationName {
            get {
                return this.organisationNameField;
            }
            set {
                this.organisationNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class OrganisationSimpleName : Organisation {
        
        private int scoreField;
        
        private string isCurrentIndicatorField;
        
        /// <remarks/>
        public int score {
            get {
                return this.scoreField;
            }
            set {
                this.scoreField = value;
            }
        }
        
        /// <remarks/>
        public string isCurrentIndicator {
            get {
                return this.isCurrentIndicatorField;
            }
            set {
                this.isCurrentIndicatorField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class OrganisationName : Organisation {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IndividualName))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IndividualSimpleName))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class Individual {
        
        private string fullNameField;
        
        /// <remarks/>
        public string fullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class IndividualSimpleName : Individual {
        
        private int scoreField;
        
        /// <remarks/>
        public int score {
            get {
                return this.scoreField;
            }
            set {
                this.scoreField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class IndividualName : Individual {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddressDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddressSimple))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public abstract partial class Address {
        
        private string stateCodeField;
        
        private string postcodeField;
        
        /// <remarks/>
        public string stateCode {
            get {
                return this.stateCodeField;
            }
            set {
                this.stateCodeField = value;
            }
        }
        
        /// <remarks/>
        public string postcode {
            get {
                return this.postcodeField;
            }
            set {
                this.postcodeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class AddressSimple : Address {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class AddressDetails : Address {
    }
}
