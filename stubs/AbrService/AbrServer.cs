// Stand-in for the Australian Business Register's XML search web service, which this machine cannot
// reach: a small SOAP 1.2 server that answers ABRSearchByName, ABRSearchByABN and ABRSearchByASIC
// from the register file beside it (register.json). Any other operation gets a SOAP fault. Any
// non-empty authentication GUID is accepted.
//
//   dotnet run --project stubs/AbrService [-- http://127.0.0.1:8750/]
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.Json;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using System.Xml.Linq;

namespace AbrService
{
    public record EntityName(string Type, string Name, bool Current, string From, string To);

    public record Entity(string Abn, string Acn, bool Active, string State, string Postcode, List<EntityName> Names);

    public class AbrServer : IDisposable
    {
        private static readonly XNamespace Tns = "http://abr.business.gov.au/ABRXMLSearch/";
        private static readonly XNamespace Soap = "http://www.w3.org/2003/05/soap-envelope";
        private static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";
        private static readonly string[] States = { "QLD", "NT", "SA", "WA", "VIC", "ACT", "TAS", "NSW" };
        private static readonly string[] NameTypes = { "mainName", "legalName", "mainTradingName", "otherTradingName" };

        private readonly HttpListener listener = new HttpListener();
        private readonly List<Entity> register;
        private readonly DateTime registerUpdated;

        public AbrServer(string prefix, string registerPath)
        {
            register = JsonSerializer.Deserialize<List<Entity>>(File.ReadAllText(registerPath), new JsonSerializerOptions { PropertyNameCaseInsensitive = true });
            registerUpdated = File.GetLastWriteTime(registerPath).Date;
            listener.Prefixes.Add(prefix);
        }

        public static void Main(string[] args)
        {
            var prefix = args.Length > 0 ? args[0] : "http://127.0.0.1:8750/";
            using (var server = new AbrServer(prefix, Path.Combine(AppContext.BaseDirectory, "register.json")))
            {
                server.Start();
                Console.WriteLine("ABR XML search stand-in listening on " + prefix);
                Thread.Sleep(Timeout.Infinite);
            }
        }

        public void Start()
        {
            listener.Start();
            Task.Run(async () =>
            {
                while (listener.IsListening)
                {
                    HttpListenerContext context;
                    try
                    {
                        context = await listener.GetContextAsync();
                    }
                    catch (Exception) when (!listener.IsListening)
                    {
                        return;
                    }
                    _ = Task.Run(() => Answer(context));
                }
            });
        }

        public void Dispose()
        {
            listener.Close();
        }

        private void Answer(HttpListenerContext context)
        {
            XElement body;
            int status = 200;
            try
            {
                var request = XDocument.Load(context.Request.InputStream).Root.Element(Soap + "Body").Elements().First();
                body = new XElement(Tns + (request.Name.LocalName + "Response"), new XElement(Tns + "ABRPayloadSearchResults",
                    new XElement(Tns + "response",
                        new XElement(Tns + "dateRegisterLastUpdated", Date(registerUpdated)),
                        new XElement(Tns + "dateTimeRetrieved", DateTime.Now.ToString("yyyy-MM-ddTHH:mm:ss")),
                        Search(request))));
            }
            catch (Exception e)
            {
                status = 500;
                body = new XElement(Soap + "Fault",
                    new XElement(Soap + "Code", new XElement(Soap + "Value", "soap:Sender")),
                    new XElement(Soap + "Reason", new XElement(Soap + "Text", new XAttribute(XNamespace.Xml + "lang", "en"), e.Message)));
            }
            var envelope = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap), new XAttribute(XNamespace.Xmlns + "xsi", Xsi), new XElement(Soap + "Body", body));
            var bytes = Encoding.UTF8.GetBytes(envelope.ToString(SaveOptions.DisableFormatting));
            context.Response.StatusCode = status;
            context.Response.ContentType = "application/soap+xml; charset=utf-8";
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        private XElement Search(XElement request)
        {
            var operation = request.Name.LocalName;
            if (request.Name.Namespace != Tns || !(operation is "ABRSearchByName" or "ABRSearchByABN" or "ABRSearchByASIC"))
                throw new InvalidOperationException("Unknown operation " + request.Name);

            var nameSearch = request.Element(Tns + "externalNameSearch");
            // Any non-empty GUID is accepted here. The public service also refuses a GUID it has
            // not registered.
            if (Value(request, "authenticationGuid") == "" && Value(nameSearch, "authenticationGUID") == "")
                return Error("WEBSERVICES", "A GUID must be supplied to access service");
            if (operation == "ABRSearchByName")
                return SearchByName(nameSearch);

            var history = Value(request, "includeHistoricalDetails");
            if (history != "Y" && history != "N")
                return Error("WEBSERVICES", "The Include History flag must be 'Y' or 'N'");
            var number = Regex.Replace(Value(request, "searchString"), @"\s", "");
            var entity = register.FirstOrDefault(item => number == (operation == "ABRSearchByABN" ? item.Abn : item.Acn));
            return entity == null ? Error("SEARCH", "No records found") : BusinessEntity(entity, history == "Y");
        }

        /// <summary>
        /// Every name that shares a word with the searched name, within the state and name-type
        /// filters, scored by the share of words the two have in common (100 for the same words),
        /// best first.
        /// </summary>
        private XElement SearchByName(XElement nameSearch)
        {
            var words = Words(Value(nameSearch, "name"));
            if (words.Length == 0)
                return Error("WEBSERVICES", "No name search criteria entered");

            var filters = nameSearch.Element(Tns + "filters");
            var states = States.Where(state => Value(filters?.Element(Tns + "stateCode"), state) == "Y").ToArray();
            var nameTypes = filters?.Element(Tns + "nameType");
            var legal = Value(nameTypes, "legalName") == "Y";
            var trading = Value(nameTypes, "tradingName") == "Y";

            var records = from entity in register
                          where states.Length == 0 || states.Contains(entity.State)
                          from name in entity.Names
                          where (legal == trading) || (name.Type.EndsWith("TradingName") ? trading : legal)
                          let nameWords = Words(name.Name)
                          let score = 100 * words.Intersect(nameWords).Count() / words.Union(nameWords).Count()
                          where score > 0
                          orderby score descending
                          select new XElement(Tns + "searchResultsRecord",
                              new XElement(Tns + "ABN",
                                  new XElement(Tns + "identifierValue", entity.Abn),
                                  new XElement(Tns + "identifierStatus", entity.Active ? "Active" : "Cancelled")),
                              new XElement(Tns + name.Type,
                                  new XElement(Tns + (name.Type == "legalName" ? "fullName" : "organisationName"), name.Name),
                                  new XElement(Tns + "score", score),
                                  new XElement(Tns + "isCurrentIndicator", name.Current ? "Y" : "N")),
                              new XElement(Tns + "mainBusinessPhysicalAddress",
                                  new XElement(Tns + "stateCode", entity.State),
                                  new XElement(Tns + "postcode", entity.Postcode),
                                  new XElement(Tns + "isCurrentIndicator", "Y")));
            var found = records.ToList();
            if (found.Count == 0)
                return Error("SEARCH", "No records found");

            // exceedsMaximum is always N here and every match is listed. The public service caps
            // how many records a name search returns and reports Y when it cuts the list short.
            return new XElement(Tns + "searchResultsList",
                new XElement(Tns + "numberOfRecords", found.Count),
                new XElement(Tns + "exceedsMaximum", "N"),
                found);
        }

        private XElement BusinessEntity(Entity entity, bool includeHistory)
        {
            var names = entity.Names.Where(name => includeHistory || name.Current)
                                    .OrderBy(name => Array.IndexOf(NameTypes, name.Type))
                                    .ThenBy(name => !name.Current);
            // entityType is always nil and replacedFrom always 0001-01-01 here. The public service
            // fills both from the register.
            return new XElement(Tns + "businessEntity",
                new XElement(Tns + "recordLastUpdatedDate", Date(registerUpdated)),
                new XElement(Tns + "ABN",
                    new XElement(Tns + "identifierValue", entity.Abn),
                    new XElement(Tns + "isCurrentIndicator", entity.Active ? "Y" : "N"),
                    new XElement(Tns + "replacedFrom", "0001-01-01")),
                entity.Acn == null ? null : new XElement(Tns + "ASICNumber", entity.Acn),
                new XElement(Tns + "entityType", new XAttribute(Xsi + "nil", true)),
                names.Select(name => new XElement(Tns + name.Type,
                    new XElement(Tns + (name.Type == "legalName" ? "fullName" : "organisationName"), name.Name),
                    new XElement(Tns + "effectiveFrom", name.From),
                    new XElement(Tns + "effectiveTo", name.To ?? "0001-01-01"))),
                new XElement(Tns + "mainBusinessPhysicalAddress",
                    new XElement(Tns + "stateCode", entity.State),
                    new XElement(Tns + "postcode", entity.Postcode),
                    new XElement(Tns + "effectiveFrom", entity.Names[0].From),
                    new XElement(Tns + "effectiveTo", "0001-01-01")));
        }

        private static XElement Error(string code, string description)
        {
            return new XElement(Tns + "exception",
                new XElement(Tns + "exceptionDescription", description),
                new XElement(Tns + "exceptionCode", code));
        }

        private static string Value(XElement parent, string name)
        {
            return ((string)parent?.Element(Tns + name) ?? "").Trim();
        }

        private static string[] Words(string text)
        {
            return Regex.Split(text.ToLowerInvariant(), @"\W+").Where(word => word != "").Distinct().ToArray();
        }

        private static string Date(DateTime date)
        {
            return date.ToString("yyyy-MM-dd");
        }
    }
}
