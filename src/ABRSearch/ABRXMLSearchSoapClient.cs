namespace ABRSearch
{
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    public partial class ABRXMLSearchSoapClient : System.ServiceModel.ClientBase<ABRSearch.ABRXMLSearchSoap>, ABRSearch.ABRXMLSearchSoap
    {
        
        /// <summary>
        /// Implement this partial method to configure the service endpoint.
        /// </summary>
        /// <param name="serviceEndpoint">The endpoint to configure</param>
        /// <param name="clientCredentials">The client credentials</param>
        static partial void ConfigureEndpoint(System.ServiceModel.Description.ServiceEndpoint serviceEndpoint, System.ServiceModel.Description.ClientCredentials clientCredentials);
        
        public ABRXMLSearchSoapClient(EndpointConfiguration endpointConfiguration) : 
                base(ABRXMLSearchSoapClient.GetBindingForEndpoint(endpointConfiguration), ABRXMLSearchSoapClient.GetEndpointAddress(endpointConfiguration))
        {
            this.Endpoint.Name = endpointConfiguration.ToString();
            ConfigureEndpoint(this.Endpoint, this.ClientCredentials);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ABRSearch.ABRSearchByABNResponse> ABRSearch.ABRXMLSearchSoap.ABRSearchByABNAsync(ABRSearch.ABRSearchByABNRequest request)
        {
            return base.Channel.ABRSearchByABNAsync(request);
        }
        
        public System.Threading.Tasks.Task<ABRSearch.ABRSearchByABNResponse> ABRSearchByABNAsync(string searchString, string includeHistoricalDetails, string authenticationGuid)
        {
            ABRSearch.ABRSearchByABNRequest inValue = new ABRSearch.ABRSearchByABNRequest();
            inValue.searchString = searchString;
            inValue.includeHistoricalDetails = includeHistoricalDetails;
            inValue.authenticationGuid = authenticationGuid;
            return ((ABRSearch.ABRXMLSearchSoap)(this)).ABRSearchByABNAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ABRSearch.SearchByABNv200506Response> ABRSearch.ABRXMLSearchSoap.SearchByABNv200506Async(ABRSearch.SearchByABNv200506Request request)
        {
            return base.Channel.SearchByABNv200506Async(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ABRSearch.SearchByABNv200709Response> ABRSearch.ABRXMLSearchSoap.SearchByABNv200709Async(ABRSearch.SearchByABNv200709Request request)
        {
            return base.Channel.SearchByABNv200709Async(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ABRSearch.SearchByABNv201205Response> ABRSearch.ABRXMLSearchSoap.SearchByABNv201205Async(ABRSearch.SearchByABNv201205Request request)
        {
            return base.Channel.SearchByABNv201205Async(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ABRSearch.SearchByABNv201408Response> ABRSearch.ABRXMLSearchSoap.SearchByABNv201408Async(ABRSearch.SearchByABNv201408Request request)
        {
            return base.Channel.SearchByABNv201408Async(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ABRSearch.ABRSearchByASICResponse> ABRSearch.ABRXMLSearchSoap.ABRSearchByASICAsync(ABRSearch.ABRSearchByASICRequest request)
        {
            return base.Channel.ABRSearchByASICAsync(request);
        }
        
        public System.Threading.Tasks.Task<ABRSearch.ABRSearchByASICResponse> ABRSearchByASICAsync(string searchString, string includeHistoricalDetails, string authenticationGuid)
        {
            ABRSearch.ABRSearchByASICRequest inValue = new ABRSearch.ABRSearchByASICRequest();
            inValue.searchString = searchString;
            inValue.includeHistoricalDetails = includeHistoricalDetails;
            inValue.authenticationGuid = authenticationGuid;
            return ((ABRSearch.ABRXMLSearchSoap)(this)).ABRSearchByASICAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ABRSearch.SearchByASICv200506Response> ABRSearch.ABRXMLSearchSoap.SearchByASICv200506Async(ABRSearch.SearchByASICv200506Request request)
        {
            return base.Channel.SearchByASICv200506Async(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ABRSearch.SearchByASICv201205Response> ABRSearch.ABRXMLSearchSoap.SearchByASICv201205Async(ABRSearch.SearchByASICv201205Request request)
        {
            return base.Channel.SearchByASICv201205Async(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ABRSearch.SearchByASICv201408Response> ABRSearch.ABRXMLSearchSoap.SearchByASICv201408Async(ABRSearch.SearchByASICv201408Request request)
        {
            return base.Channel.SearchByASICv201408Async(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ABRSearch.ABRSearchByNameResponse> ABRSearch.ABRXMLSearchSoap.ABRSearchByNameAsync(ABRSearch.ABRSearchByNameRequest request)
        {
            return base.Channel.ABRSearchByNameAsync(request);
        }
        
        public System.Threading.Tasks.Task<ABRSearch.ABRSearchByNameResponse> ABRSearchByNameAsync(ABRSearch.ExternalRequestNameSearch externalNameSearch, string authenticationGuid)
        {
            ABRSearch.ABRSearchByNameRequest inValue = new ABRSearch.ABRSearchByNameRequest();
            inValue.externalNameSearch = externalNameSearch;
            inValue.authenticationGuid = authenticationGuid;
            return ((ABRSearch.ABRXMLSearchSoap)(this)).ABRSearchByNameAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ABRSearch.ABRSearchByNameAdvancedResponse> ABRSearch.ABRXMLSearchSoap.ABRSearchByNameAdvancedAsync(ABRSearch.ABRSearchByNameAdvancedRequest request)
        {
            return base.Channel.ABRSearchByNameAdvancedAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ABRSearch.ABRSearchByNameAdvanced2006Response> ABRSearch.ABRXMLSearchSoap.ABRSearchByNameAdvanced2006Async(ABRSearch.ABRSearchByNameAdvanced2006Request request)
        {
            return base.Channel.ABRSearchByNameAdvanced2006Async(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ABRSearch.ABRSearchByNameAdvanced2012Response> ABRSearch.ABRXMLSearchSoap.ABRSearchByNameAdvanced2012Async(ABRSearch.ABRSearchByNameAdvanced2012Request request)
        {
            return base.Channel.ABRSearchByNameAdvanced2012Async(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ABRSearch.ABRSearchByNameSimpleProtocolResponse> ABRSearch.ABRXMLSearchSoap.ABRSearchByNameSimpleProtocolAsync(ABRSearch.ABRSearchByNameSimpleProtocolRequest request)
        {
            return base.Channel.ABRSearchByNameSimpleProtocolAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ABRSearch.ABRSearchByNameAdvancedSimpleProtocolResponse> ABRSearch.ABRXMLSearchSoap.ABRSearchByNameAdvancedSimpleProtocolAsync(ABRSearch.ABRSearchByNameAdvancedSimpleProtocolRequest request)
        {
            return base.Channel.ABRSearchByNameAdvancedSimpleProtocolAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ABRSearch.ABRSearchByNameAdvancedSimpleProtocol2006Response> ABRSearch.ABRXMLSearchSoap.ABRSearchByNameAdvancedSimpleProtocol2006Async(ABRSearch.ABRSearchByNameAdvancedSimpleProtocol2006Request request)
        {
            return base.Channel.ABRSearchByNameAdvancedSimpleProtocol2006Async(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ABRSearch.ABRSearchByNameAdvancedSimpleProtocol2012Response> ABRSearch.ABRXMLSearchSoap.ABRSearchByNameAdvancedSimpleProtocol2012Async(ABRSearch.ABRSearchByNameAdvancedSimpleProtocol2012Request request)
        {
            return base.Channel.ABRSearchByNameAdvancedSimpleProtocol2012Async(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ABRSearch.ABRSearchByNameAdvancedSimpleProtocol2017Response> ABRSearch.ABRXMLSearchSoap.ABRSearchByNameAdvancedSimpleProtocol2017Async(ABRSearch.ABRSearchByNameAdvancedSimpleProtocol2017Request request)
        {
            return base.Channel.ABRSearchByNameAdvancedSimpleProtocol2017Async(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ABRSearch.ABRSearchByNameAdvancedSimpleProtocol2018Response> ABRSearch.ABRXMLSearchSoap.ABRSearchByNameAdvancedSimpleProtocol2018Async(ABRSearch.ABRSearchByNameAdvancedSimpleProtocol2018Request request)
        {
            return base.Channel.ABRSearchByNameAdvancedSimpleProtocol2018Async(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ABRSearch.SearchByPostcodeResponse> ABRSearch.ABRXMLSearchSoap.SearchByPostcodeAsync(ABRSearch.SearchByPostcodeRequest request)
        {
            return base.Channel.SearchByPostcodeAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ABRSearch.SearchByABNStatusResponse> ABRSearch.ABRXMLSearchSoap.SearchByABNStatusAsync(ABRSearch.SearchByABNStatusRequest request)
        {
            return base.Channel.SearchByABNStatusAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ABRSearch.SearchByRegistrationEventResponse> ABRSearch.ABRXMLSearchSoap.SearchByRegistrationEventAsync(ABRSearch.SearchByRegistrationEventRequest request)
        {
            return base.Channel.SearchByRegistrationEventAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ABRSearch.SearchByUpdateEventResponse> ABRSearch.ABRXMLSearchSoap.SearchByUpdateEventAsync(ABRSearch.SearchByUpdateEventRequest request)
        {
            return base.Channel.SearchByUpdateEventAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ABRSearch.SearchByCharityResponse> ABRSearch.ABRXMLSearchSoap.SearchByCharityAsync(ABRSearch.SearchByCharityRequest request)
        {
            return base.Channel.SearchByCharityAsync(request);
        }
        
        public System.Threading.Tasks.Task<ABRSearch.ActivityResponse> ActivityReportAsync(string authenticationGuid, System.DateTime startDate, System.DateTime endDate)
        {
            return base.Channel.ActivityReportAsync(authenticationGuid, startDate, endDate);
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration)
        {
            if ((endpointConfiguration == EndpointConfiguration.ABRXMLSearchSoap12))
            {
                System.ServiceModel.Channels.CustomBinding result = new System.ServiceModel.Channels.CustomBinding();
                System.ServiceModel.Channels.TextMessageEncodingBindingElement textBindingElement = new System.ServiceModel.Channels.TextMessageEncodingBindingElement();
                textBindingElement.MessageVersion = System.ServiceModel.Channels.MessageVersion.CreateVersion(System.ServiceModel.EnvelopeVersion.Soap12, System.ServiceModel.Channels.AddressingVersion.None);
                result.Elements.Add(textBindingElement);
                System.ServiceModel.Channels.HttpsTransportBindingElement httpsBindingElement = new System.ServiceModel.Channels.HttpsTransportBindingElement();
                httpsBindingElement.AllowCookies = true;
                httpsBindingElement.MaxBufferSize = int.MaxValue;
                httpsBindingElement.MaxReceivedMessageSize = int.MaxValue;
                result.Elements.Add(httpsBindingElement);
                return result;
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration)
        {
            if ((endpointConfiguration == EndpointConfiguration.ABRXMLSearchSoap12))
            {
                return new System.ServiceModel.EndpointAddress("https://abr.business.gov.au/abrxmlsearch/ABRXMLSearch.asmx");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        public enum EndpointConfiguration
        {
            
            ABRXMLSearchSoap12,
        }
    }
}
