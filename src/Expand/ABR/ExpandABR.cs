/*
 * Wraps the generated ABRSearch SOAP client to look up registered businesses by name, ABN or ACN,
 * and turns each reply into a list of ABRSearchResult objects. Each search sends its request with
 * the authentication key and then inspects the response Item. A ResponseException becomes an
 * Exception carrying its description, the expected record type becomes results, and any other type
 * becomes a DataException. Name searches produce lightweight SearchResultsRecord entries, while
 * ABN and ACN lookups produce a single full ResponseBusinessEntity. A name result can be enriched
 * later by GetExtendedInfo, which calls back into GetEntityByABNAsync on an ExpandABR instance, so
 * that instance must not yet be disposed.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.ServiceModel;
using System.Threading.Tasks;
using ABRSearch;

namespace Expand.ABR
{
    /// <summary>
    /// Owns one SOAP client for its whole lifetime and reuses it for every search. Dispose closes
    /// the client and sets the field to null, so no search method may be called after Dispose.
    /// </summary>
    public class ExpandABR : IDisposable
    {
        private ABRXMLSearchSoapClient webservice;
        /// <summary>
        /// Sent with every call. Name searches send it twice, once inside the request object and
        /// once as a separate argument; ABN and ACN lookups send it once.
        /// </summary>
        private const string ABRAuthKey = "YOUR-ABR-AUTHENTICATION-GUID";
        public ExpandABR()
        {
            // Binds the client to the SOAP 1.2 endpoint configuration of the generated client.
            webservice = new ABRXMLSearchSoapClient(ABRXMLSearchSoapClient.EndpointConfiguration.ABRXMLSearchSoap12);
        }

        /// <summary>
        /// Searches both legal and trading names under every state code and returns one result per
        /// matching record. Each result holds only SimpleInfo, so its match score can be read
        /// through SearchScore.
        /// </summary>
        public async Task<List<ABRSearchResult>> SearchCompany(string companyName)
        {
            // Get ABN for company
            var searchParams = new ExternalRequestNameSearch();
            // The nested filter objects are assigned before any flag is written, so the flag
            // assignments below have an object to write into.
            searchParams.filters = new ExternalRequestFilters();
            searchParams.filters.nameType = new ExternalRequestFilterNameType();
            searchParams.filters.stateCode = new ExternalRequestFilterStateCode();

            // Define where the search should look (it's legal or trading name columns in the ABR site)
            searchParams.filters.nameType.legalName = "Y";
            searchParams.filters.nameType.tradingName = "Y";

            // Define where to look (for now being australia wide)
            searchParams.filters.stateCode.QLD = "Y";
            searchParams.filters.stateCode.NSW = "Y";
            searchParams.filters.stateCode.ACT = "Y";
            searchParams.filters.stateCode.NT = "Y";
            searchParams.filters.stateCode.SA = "Y";
            searchParams.filters.stateCode.VIC = "Y";
            searchParams.filters.stateCode.WA = "Y";
            searchParams.filters.stateCode.TAS = "Y";

            // Supply the expected parameters and receieve a response
            searchParams.authenticationGUID = ABRAuthKey;
            searchParams.name = companyName;
            // The generated method takes the key as its own argument in addition to the
            // authenticationGUID already set on the request object.
            var response = await webservice.ABRSearchByNameAsync(searchParams, ABRAuthKey);

            // Checking for ResponseException first means an error reported by the service surfaces
            // as an Exception whose message is the service's exceptionDescription.
            if (response.ABRPayloadSearchResults.response.Item is ResponseException)
            {
                throw (new Exception(((ResponseException)response.ABRPayloadSearchResults.response.Item).exceptionDescription));
            }
            else
            {
                if (response.ABRPayloadSearchResults.response.Item is ResponseSearchResultsList)
                {
                    // searchResultsRecord can be null when nothing matched. GetABRSearchResultList
                    // turns a null array into an empty list instead of failing.
                    return ABRSearchResult.GetABRSearchResultList(((ResponseSearchResultsList)response.ABRPayloadSearchResults.response.Item).searchResultsRecord);
                }
                else
                {
                    // Any Item type other than the two checked above ends here, so callers can
                    // tell an unrecognised reply apart from an error reported by the service.
                    throw (new DataException("Unknown Error occurred, didn't receive a recognised result from the ABR Business Site"));
                }
            }
        }

        /// <summary>
        /// Issues the same service call as GetEntityByABNAsync. This version wraps the entity in a
        /// one-element result list and rejects unexpected Item types with a DataException.
        /// </summary>
        public async Task<List<ABRSearchResult>> SearchABNAsync(string ABN)
        {

            var response = await webservice.ABRSearchByABNAsync(ABN, "Y", ABRAuthKey);
            if (response.ABRPayloadSearchResults.response.Item is ResponseException)
            {
                throw (new Exception(((ResponseException)response.ABRPayloadSearchResults.response.Item).exceptionDescription));
            }
            else
            {
                if (response.ABRPayloadSearchResults.response.Item is ResponseBusinessEntity)
                {
                    return ABRSearchResult.GetABRSearchResultList(((ResponseBusinessEntity)response.ABRPayloadSearchResults.response.Item));
                }
                else
                {
                    throw (new DataException("Unknown Error occurred, didn't receive a recognised result from the ABR Business Site"));
                }
            }
        }

        /// <summary>
        /// Follows the same steps as SearchABNAsync but queries through the ASIC search method. The
        /// reply is still a ResponseBusinessEntity, so the result carries ExtendedInfo and the
        /// ABN-based properties behave the same way.
        /// </summary>
        public async Task<List<ABRSearchResult>> SearchACNAsync(string ACN)
        {
            var response = await webservice.ABRSearchByASICAsync(ACN, "Y", ABRAuthKey);
            if (response.ABRPayloadSearchResults.response.Item is ResponseException)
            {
                throw (new Exception(((ResponseException)response.ABRPayloadSearchResults.response.Item).exceptionDescription));
            }
            else
            {
                if (response.ABRPayloadSearchResults.response.Item is ResponseBusinessEntity)
                {
                    return ABRSearchResult.GetABRSearchResultList(((ResponseBusinessEntity)response.ABRPayloadSearchResults.response.Item));
                }
                else
                {
                    throw (new DataException("Unknown Error occurred, didn't receive a recognised result from the ABR Business Site"));
                }
            }
        }
        /// <summary>
        /// Holds either a name-search record in SimpleInfo or a full entity in ExtendedInfo. Every
        /// property checks SimpleInfo first, so after GetExtendedInfo fills ExtendedInfo on a name
        /// result, the properties still read from SimpleInfo.
        /// </summary>
        public class ABRSearchResult
        {
            public SearchResultsRecord SimpleInfo;
            /// <summary>
            /// A list, although the constructors and GetExtendedInfo only ever place one entity in
            /// it. The properties read only element 0.
            /// </summary>
            public List<ResponseBusinessEntity> ExtendedInfo;

            public ABRSearchResult(SearchResultsRecord SearchRecord)
            {
                SimpleInfo = SearchRecord;
            }

            public ABRSearchResult(ResponseBusinessEntity Entity)
            {
                ExtendedInfo = new List<ResponseBusinessEntity>(new ResponseBusinessEntity[] { Entity });
            }

            public string ABN
            {
                get
                {
                    if (SimpleInfo != null)
                    {
                        // Reads the first ABN identifier. A record whose ABN array is empty throws
                        // here instead of returning an empty string.
                        return string.Format("{0}", SimpleInfo.ABN[0].identifierValue);
                    }
                    else if (ExtendedInfo != null)
                    {
                        return string.Format("{0}", ExtendedInfo[0].ABN[0].identifierValue);
                    }
                    else
                    {
                        return "";
                    }
                }
            }
            public string ABNStatus
            {
                get
                {
                    if (SimpleInfo != null)
                    {
                        // For name results, the service's identifierStatus text is passed through
                        // unchanged.
                        return string.Format("{0}", SimpleInfo.ABN[0].identifierStatus);
                    }
                    else if (ExtendedInfo != null)
                    {
                        // Entities carry only a current flag. "Y" maps to Active, and anything
                        // else, including a null flag, maps to Inactive.
                        return string.Format("{0}", (ExtendedInfo[0].ABN[0].isCurrentIndicator ?? "") == "Y" ? "Active" : "Inactive");
                    }
                    else
                    {
                        return "";
                    }
                }
            }

            public string ABNDisplay
            {
                get
                {
                    if (SimpleInfo != null)
                    {
                        // Example: ABN 12345678901 with status Active displays as "12345678901
                        // (Active)". Both branches format the same way, and the empty string
                        // appears only when neither source is set.
                        return string.Format("{0} ({1})", ABN, ABNStatus);
                    }
                    else if (ExtendedInfo != null)
                    {
                        return string.Format("{0} ({1})", ABN, ABNStatus);
                    }
                    else
                    {
                        return "";
                    }
                }
            }
            /// <summary>
            /// Only organisation and individual name matches carry a score. Entity results and any
            /// other item type report 0, so ABN and ACN lookups always score 0.
            /// </summary>
            public int SearchScore
            {
                get
                {
                    if (SimpleInfo != null)
                    {
                        if (SimpleInfo.Items[0] is OrganisationSimpleName)
                        {
                            return ((OrganisationSimpleName)SimpleInfo.Items[0]).score;
                        }
                        else if (SimpleInfo.Items[0] is IndividualSimpleName)
                        {
                            return ((IndividualSimpleName)SimpleInfo.Items[0]).score;
                        }
                        else
                        {
                            return 0;
                        }
                    }
                    else if (ExtendedInfo != null)
                    {
                        return 0;
                    }
                    else
                    {
                        return 0;
                    }
                }
            }

            public string Name
            {
                get
                {
                    if (SimpleInfo != null)
                    {
                        if (SimpleInfo.Items[0] is OrganisationSimpleName)
                        {
                            // A name whose isCurrentIndicator is not "Y", including a null
                            // indicator, gets a suffix appended: a former name "X" becomes "X
                            // (Historical Name)".
                            return (((OrganisationSimpleName)SimpleInfo.Items[0]).organisationName + ((((OrganisationSimpleName)SimpleInfo.Items[0]).isCurrentIndicator ?? "") == "Y" ? "" : " (Historical Name)"));
                        }
                        else if (SimpleInfo.Items[0] is IndividualSimpleName)
                        {
                            return ((IndividualSimpleName)SimpleInfo.Items[0]).fullName;
                        }
                        else
                        {
                            // Any other item type falls back to its ToString, so an unexpected
                            // name shape still produces text instead of an exception.
                            return SimpleInfo.Items[0].ToString();
                        }
                    }
                    else if (ExtendedInfo != null)
                    {
                        // Entity results use the full OrganisationName and IndividualName types
                        // and never receive the historical-name suffix.
                        if (ExtendedInfo[0].Items[0] is OrganisationName)
                        {
                            return ((OrganisationName)ExtendedInfo[0].Items[0]).organisationName;
                        }
                        else if (ExtendedInfo[0].Items[0] is IndividualName)
                        {
                            return ((IndividualName)ExtendedInfo[0].Items[0]).fullName;
                        }
                        else
                        {
                            return ExtendedInfo[0].Items[0].ToString();
                        }
                    }
                    else
                    {
                        return "";
                    }
                }
            }

            public string PostCode
            {
                get
                {
                    if (SimpleInfo != null)
                    {
                        // Both PostCode and State take the first main business physical address,
                        // so the two values always come from the same address entry.
                        return SimpleInfo.mainBusinessPhysicalAddress[0].postcode;
                    }
                    else if (ExtendedInfo != null)
                    {
                        return ExtendedInfo[0].mainBusinessPhysicalAddress[0].postcode;
                    }
                    else
                    {
                        return "";
                    }
                }
            }

            public string State
            {
                get
                {
                    if (SimpleInfo != null)
                    {
                        return SimpleInfo.mainBusinessPhysicalAddress[0].stateCode;
                    }
                    else if (ExtendedInfo != null)
                    {
                        return ExtendedInfo[0].mainBusinessPhysicalAddress[0].stateCode;
                    }
                    else
                    {
                        return "";
                    }
                }
            }

            /// <summary>
            /// Fetches the full entity for a name result using its first ABN and stores it. If
            /// ExtendedInfo is already set it does nothing, so repeated calls make no further
            /// requests. Because the properties prefer SimpleInfo, the fetched data must be read
            /// through ExtendedInfo directly.
            /// </summary>
            public async Task GetExtendedInfo(ExpandABR abr)
            {
                if ((ExtendedInfo == null))
                {
                    var entity = await abr.GetEntityByABNAsync(SimpleInfo.ABN[0].identifierValue);
                    // The list is created only after the await succeeds. A failed lookup therefore
                    // leaves ExtendedInfo null, and a later call tries again.
                    ExtendedInfo = new List<ResponseBusinessEntity>();
                    ExtendedInfo.Add(entity);
                }
            }

            /// <summary>
            /// Produces one result per record, in the order the service returned them.
            /// </summary>
            public static List<ABRSearchResult> GetABRSearchResultList(SearchResultsRecord[] SearchRecords)
            {
                List<ABRSearchResult> ABRSearchResultList = new List<ABRSearchResult>();

                // A null records array, which a search with no matches may produce, gives an empty list.
                foreach (var SearchResults in SearchRecords ?? new SearchResultsRecord[0])
                {
                    ABRSearchResultList.Add(new ABRSearchResult(SearchResults));
                }
                return ABRSearchResultList;
            }

            public static List<ABRSearchResult> GetABRSearchResultList(ResponseBusinessEntity SearchRecord)
            {
                return new List<ABRSearchResult>() { new ABRSearchResult(SearchRecord) };
            }
        }
        /// <summary>
        /// Unlike SearchABNAsync, this casts Item straight to ResponseBusinessEntity, so a non-null
        /// Item of any other type throws InvalidCastException instead of DataException.
        /// </summary>
        public async Task<ResponseBusinessEntity> GetEntityByABNAsync(string ABN)
        {
            var result = await webservice.ABRSearchByABNAsync(ABN, "Y", ABRAuthKey);
            if (result.ABRPayloadSearchResults.response.Item is ResponseException)
            {
                throw (new Exception(((ResponseException)result.ABRPayloadSearchResults.response.Item).exceptionDescription));
            }
            return (ResponseBusinessEntity)(result.ABRPayloadSearchResults.response.Item);
        }

        #region IDisposable Support
        /// <summary>
        /// Guards Dispose so the client is shut down at most once.
        /// </summary>
        private bool disposedValue = false;

        /// <summary>
        /// Closes the SOAP client, or aborts it when it has faulted, and drops the reference.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!disposedValue)
            {
                if (disposing)
                {
                    // A faulted WCF channel cannot be closed gracefully, so it is aborted; any
                    // other state is closed normally.
                    if (webservice.State == CommunicationState.Faulted) webservice.Abort(); else webservice.Close();
                }
                // The reference is cleared even when disposing is false.
                webservice = null;
            }
            disposedValue = true;
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
        #endregion
    }

}
