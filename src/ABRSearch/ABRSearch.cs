namespace ABRSearch {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", IncludeInSchema=false)]
    public enum ItemsChoiceType {
        
        AWEFName,
        
        PBIEName,
        
        businessName,
        
        dgrFundName,
        
        legalName,
        
        mainName,
        
        mainTradingName,
        
        otherTradingName,
    }
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://abr.business.gov.au/ABRXMLSearch/", ConfigurationName="ABRSearch.ABRXMLSearchSoap")]
    public interface ABRXMLSearchSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://abr.business.gov.au/ABRXMLSearch/ABRSearchByABN", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Address))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Organisation))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Individual))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResponseBody))]
        System.Threading.Tasks.Task<ABRSearchByABNResponse> ABRSearchByABNAsync(ABRSearchByABNRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://abr.business.gov.au/ABRXMLSearch/SearchByABNv200506", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Address))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Organisation))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Individual))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResponseBody))]
        System.Threading.Tasks.Task<SearchByABNv200506Response> SearchByABNv200506Async(SearchByABNv200506Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://abr.business.gov.au/ABRXMLSearch/SearchByABNv200709", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Address))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Organisation))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Individual))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResponseBody))]
        System.Threading.Tasks.Task<SearchByABNv200709Response> SearchByABNv200709Async(SearchByABNv200709Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://abr.business.gov.au/ABRXMLSearch/SearchByABNv201205", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Address))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Organisation))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Individual))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResponseBody))]
        System.Threading.Tasks.Task<SearchByABNv201205Response> SearchByABNv201205Async(SearchByABNv201205Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://abr.business.gov.au/ABRXMLSearch/SearchByABNv201408", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Address))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Organisation))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Individual))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResponseBody))]
        System.Threading.Tasks.Task<SearchByABNv201408Response> SearchByABNv201408Async(SearchByABNv201408Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://abr.business.gov.au/ABRXMLSearch/ABRSearchByASIC", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Address))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Organisation))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Individual))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResponseBody))]
        System.Threading.Tasks.Task<ABRSearchByASICResponse> ABRSearchByASICAsync(ABRSearchByASICRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://abr.business.gov.au/ABRXMLSearch/SearchByASICv200506", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Address))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Organisation))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Individual))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResponseBody))]
        System.Threading.Tasks.Task<SearchByASICv200506Response> SearchByASICv200506Async(SearchByASICv200506Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://abr.business.gov.au/ABRXMLSearch/SearchByASICv201205", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Address))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Organisation))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Individual))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResponseBody))]
        System.Threading.Tasks.Task<SearchByASICv201205Response> SearchByASICv201205Async(SearchByASICv201205Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://abr.business.gov.au/ABRXMLSearch/SearchByASICv201408", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Address))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Organisation))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Individual))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResponseBody))]
        System.Threading.Tasks.Task<SearchByASICv201408Response> SearchByASICv201408Async(SearchByASICv201408Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://abr.business.gov.au/ABRXMLSearch/ABRSearchByName", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Address))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Organisation))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Individual))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResponseBody))]
        System.Threading.Tasks.Task<ABRSearchByNameResponse> ABRSearchByNameAsync(ABRSearchByNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://abr.business.gov.au/ABRXMLSearch/ABRSearchByNameAdvanced", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Address))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Organisation))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Individual))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResponseBody))]
        System.Threading.Tasks.Task<ABRSearchByNameAdvancedResponse> ABRSearchByNameAdvancedAsync(ABRSearchByNameAdvancedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://abr.business.gov.au/ABRXMLSearch/ABRSearchByNameAdvanced2006", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Address))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Organisation))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Individual))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResponseBody))]
        System.Threading.Tasks.Task<ABRSearchByNameAdvanced2006Response> ABRSearchByNameAdvanced2006Async(ABRSearchByNameAdvanced2006Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://abr.business.gov.au/ABRXMLSearch/ABRSearchByNameAdvanced2012", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Address))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Organisation))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Individual))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResponseBody))]
        System.Threading.Tasks.Task<ABRSearchByNameAdvanced2012Response> ABRSearchByNameAdvanced2012Async(ABRSearchByNameAdvanced2012Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://abr.business.gov.au/ABRXMLSearch/ABRSearchByNameSimpleProtocol", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Address))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Organisation))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Individual))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResponseBody))]
        System.Threading.Tasks.Task<ABRSearchByNameSimpleProtocolResponse> ABRSearchByNameSimpleProtocolAsync(ABRSearchByNameSimpleProtocolRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://abr.business.gov.au/ABRXMLSearch/ABRSearchByNameAdvancedSimpleProtocol", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Address))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Organisation))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Individual))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResponseBody))]
        System.Threading.Tasks.Task<ABRSearchByNameAdvancedSimpleProtocolResponse> ABRSearchByNameAdvancedSimpleProtocolAsync(ABRSearchByNameAdvancedSimpleProtocolRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://abr.business.gov.au/ABRXMLSearch/ABRSearchByNameAdvancedSimpleProtocol2006", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Address))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Organisation))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Individual))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResponseBody))]
        System.Threading.Tasks.Task<ABRSearchByNameAdvancedSimpleProtocol2006Response> ABRSearchByNameAdvancedSimpleProtocol2006Async(ABRSearchByNameAdvancedSimpleProtocol2006Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://abr.business.gov.au/ABRXMLSearch/ABRSearchByNameAdvancedSimpleProtocol2012", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Address))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Organisation))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Individual))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResponseBody))]
        System.Threading.Tasks.Task<ABRSearchByNameAdvancedSimpleProtocol2012Response> ABRSearchByNameAdvancedSimpleProtocol2012Async(ABRSearchByNameAdvancedSimpleProtocol2012Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://abr.business.gov.au/ABRXMLSearch/ABRSearchByNameAdvancedSimpleProtocol2017", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Address))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Organisation))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Individual))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResponseBody))]
        System.Threading.Tasks.Task<ABRSearchByNameAdvancedSimpleProtocol2017Response> ABRSearchByNameAdvancedSimpleProtocol2017Async(ABRSearchByNameAdvancedSimpleProtocol2017Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://abr.business.gov.au/ABRXMLSearch/ABRSearchByNameAdvancedSimpleProtocol2018", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Address))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Organisation))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Individual))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResponseBody))]
        System.Threading.Tasks.Task<ABRSearchByNameAdvancedSimpleProtocol2018Response> ABRSearchByNameAdvancedSimpleProtocol2018Async(ABRSearchByNameAdvancedSimpleProtocol2018Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://abr.business.gov.au/ABRXMLSearch/SearchByPostcode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Address))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Organisation))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Individual))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResponseBody))]
        System.Threading.Tasks.Task<SearchByPostcodeResponse> SearchByPostcodeAsync(SearchByPostcodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://abr.business.gov.au/ABRXMLSearch/SearchByABNStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Address))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Organisation))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Individual))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResponseBody))]
        System.Threading.Tasks.Task<SearchByABNStatusResponse> SearchByABNStatusAsync(SearchByABNStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://abr.business.gov.au/ABRXMLSearch/SearchByRegistrationEvent", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Address))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Organisation))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Individual))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResponseBody))]
        System.Threading.Tasks.Task<SearchByRegistrationEventResponse> SearchByRegistrationEventAsync(SearchByRegistrationEventRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://abr.business.gov.au/ABRXMLSearch/SearchByUpdateEvent", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Address))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Organisation))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Individual))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResponseBody))]
        System.Threading.Tasks.Task<SearchByUpdateEventResponse> SearchByUpdateEventAsync(SearchByUpdateEventRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://abr.business.gov.au/ABRXMLSearch/SearchByCharity", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Address))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Organisation))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Individual))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResponseBody))]
        System.Threading.Tasks.Task<SearchByCharityResponse> SearchByCharityAsync(SearchByCharityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://abr.business.gov.au/ABRXMLSearch/ActivityReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Address))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Organisation))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Individual))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResponseBody))]
        System.Threading.Tasks.Task<ActivityResponse> ActivityReportAsync(string authenticationGuid, System.DateTime startDate, System.DateTime endDate);
    }
}
