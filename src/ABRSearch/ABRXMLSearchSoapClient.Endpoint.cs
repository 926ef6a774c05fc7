using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;

namespace ABRSearch
{
    public partial class ABRXMLSearchSoapClient
    {
        /// <summary>
        /// When the ABRXMLSEARCH_URL setting (an environment variable) is set, the client calls that
        /// address instead of the register's own; an http:// address takes plain HTTP transport.
        /// </summary>
        static partial void ConfigureEndpoint(ServiceEndpoint serviceEndpoint, ClientCredentials clientCredentials)
        {
            var url = Environment.GetEnvironmentVariable("ABRXMLSEARCH_URL");
            if (string.IsNullOrEmpty(url))
                return;

            serviceEndpoint.Address = new EndpointAddress(url);
            if (serviceEndpoint.Address.Uri.Scheme == Uri.UriSchemeHttp)
            {
                var elements = ((CustomBinding)serviceEndpoint.Binding).Elements;
                var https = elements.Find<HttpsTransportBindingElement>();
                elements.Remove(https);
                elements.Add(new HttpTransportBindingElement
                {
                    AllowCookies = https.AllowCookies,
                    MaxBufferSize = https.MaxBufferSize,
                    MaxReceivedMessageSize = https.MaxReceivedMessageSize
                });
            }
        }
    }
}
