namespace ABRSearch {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ExternalRequestFilterNameType2018 {
        
        private string legalNameField;
        
        private string businessNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string legalName {
            get {
                return this.legalNameField;
            }
            set {
                this.legalNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string businessName {
            get {
                return this.businessNameField;
            }
            set {
                this.businessNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ExternalRequestFilters2018 {
        
        private ExternalRequestFilterNameType2018 nameTypeField;
        
        private string postcodeField;
        
        private ExternalRequestFilterStateCode stateCodeField;
        
        private string activeABNsOnlyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public ExternalRequestFilterNameType2018 nameType {
            get {
                return this.nameTypeField;
            }
            set {
                this.nameTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string postcode {
            get {
                return this.postcodeField;
            }
            set {
                this.postcodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public ExternalRequestFilterStateCode stateCode {
            get {
                return this.stateCodeField;
            }
            set {
                this.stateCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string activeABNsOnly {
            get {
                return this.activeABNsOnlyField;
            }
            set {
                this.activeABNsOnlyField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ExternalRequestFilterStateCode {
        
        private string qLDField;
        
        private string ntField;
        
        private string saField;
        
        private string waField;
        
        private string vICField;
        
        private string aCTField;
        
        private string tASField;
        
        private string nSWField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string QLD {
            get {
                return this.qLDField;
            }
            set {
                this.qLDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string NT {
            get {
                return this.ntField;
            }
            set {
                this.ntField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string SA {
            get {
                return this.saField;
            }
            set {
                this.saField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string WA {
            get {
                return this.waField;
            }
            set {
                this.waField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string VIC {
            get {
                return this.vICField;
            }
            set {
                this.vICField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string ACT {
            get {
                return this.aCTField;
            }
            set {
                this.aCTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string TAS {
            get {
                return this.tASField;
            }
            set {
                this.tASField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string NSW {
            get {
                return this.nSWField;
            }
            set {
                this.nSWField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ExternalRequestFilterNameType2012 {
        
        private string tradingNameField;
        
        private string legalNameField;
        
        private string businessNameField;
        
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string businessName {
            get {
                return this.businessNameField;
            }
            set {
                this.businessNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExternalRequestFilters2017))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ExternalRequestFilters2012 {
        
        private ExternalRequestFilterNameType2012 nameTypeField;
        
        private string postcodeField;
        
        private ExternalRequestFilterStateCode stateCodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public ExternalRequestFilterNameType2012 nameType {
            get {
                return this.nameTypeField;
            }
            set {
                this.nameTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string postcode {
            get {
                return this.postcodeField;
            }
            set {
                this.postcodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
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
    public partial class ExternalRequestFilters2017 : ExternalRequestFilters2012 {
        
        private string activeABNsOnlyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string activeABNsOnly {
            get {
                return this.activeABNsOnlyField;
            }
            set {
                this.activeABNsOnlyField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExternalRequestNameSearchAdvanced2006))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ExternalRequestNameSearchAdvanced : ExternalRequestNameSearch {
        
        private string searchWidthField;
        
        private int minimumScoreField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string searchWidth {
            get {
                return this.searchWidthField;
            }
            set {
                this.searchWidthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int minimumScore {
            get {
                return this.minimumScoreField;
            }
            set {
                this.minimumScoreField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ExternalRequestNameSearchAdvanced2006 : ExternalRequestNameSearchAdvanced {
        
        private string maxSearchResultsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string maxSearchResults {
            get {
                return this.maxSearchResultsField;
            }
            set {
                this.maxSearchResultsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ExternalRequestNameSearchAdvanced2012 : ExternalRequest {
        
        private string authenticationGUIDField;
        
        private string nameField;
        
        private ExternalRequestFilters2012 filtersField;
        
        private string searchWidthField;
        
        private int minimumScoreField;
        
        private string maxSearchResultsField;
        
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
        public ExternalRequestFilters2012 filters {
            get {
                return this.filtersField;
            }
            set {
                this.filtersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string searchWidth {
            get {
                return this.searchWidthField;
            }
            set {
                this.searchWidthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int minimumScore {
            get {
                return this.minimumScoreField;
            }
            set {
                this.minimumScoreField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string maxSearchResults {
            get {
                return this.maxSearchResultsField;
            }
            set {
                this.maxSearchResultsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ExternalRequestNameSearchAdvanced2017 : ExternalRequest {
        
        private string authenticationGUIDField;
        
        private string nameField;
        
        private ExternalRequestFilters2017 filtersField;
        
        private string searchWidthField;
        
        private int minimumScoreField;
        
        private string maxSearchResultsField;
        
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
        public ExternalRequestFilters2017 filters {
            get {
                return this.filtersField;
            }
            set {
                this.filtersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string searchWidth {
            get {
                return this.searchWidthField;
            }
            set {
                this.searchWidthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int minimumScore {
            get {
                return this.minimumScoreField;
            }
            set {
                this.minimumScoreField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string maxSearchResults {
            get {
                return this.maxSearchResultsField;
            }
            set {
                this.maxSearchResultsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ExternalRequestNameSearchAdvanced2018 : ExternalRequest {
        
        private string authenticationGUIDField;
        
        private string nameField;
        
        private ExternalRequestFilters2018 filtersField;
        
        private string searchWidthField;
        
        private int minimumScoreField;
        
        private string maxSearchResultsField;
        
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
        public ExternalRequestFilters2018 filters {
            get {
                return this.filtersField;
            }
            set {
                this.filtersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string searchWidth {
            get {
                return this.searchWidthField;
            }
            set {
                this.searchWidthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int minimumScore {
            get {
                return this.minimumScoreField;
            }
            set {
                this.minimumScoreField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string maxSearchResults {
            get {
                return this.maxSearchResultsField;
            }
            set {
                this.maxSearchResultsField = value;
            }
        }
    }
}
