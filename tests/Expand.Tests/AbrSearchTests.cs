/*
 * Checks ExpandABR's name, ABN and ACN searches, its extended-info lookup and its error reporting
 * against an AbrServer that answers from the register.json in the test output folder. xUnit builds
 * AbrServiceFixture once before the class's first test and disposes it after the last. All tests
 * therefore share one server and one ABRXMLSEARCH_URL, while each test makes its own ExpandABR.
 * The expected names, numbers, states, postcodes and scores follow from that register file and
 * from the server's word-overlap scoring.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using ABRSearch;
using AbrService;
using Expand.ABR;
using Xunit;

namespace Expand.Tests
{
    /// <summary>
    /// Starts the register's stand-in on a free loopback port and points ABRXMLSEARCH_URL at it.
    /// </summary>
    public class AbrServiceFixture : IDisposable
    {
        private readonly AbrServer server;

        public AbrServiceFixture()
        {
            // Port 0 makes the system pick an unused loopback port, which LocalEndpoint reports
            // back; the probe is then stopped so that the HttpListener can bind the same port.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            var port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();

            // The server reads only the request body, never the URL path, so requests to the .asmx
            // path set below reach it through this root prefix.
            server = new AbrServer($"http://127.0.0.1:{port}/", Path.Combine(AppContext.BaseDirectory, "register.json"));
            server.Start();
            Environment.SetEnvironmentVariable("ABRXMLSEARCH_URL", $"http://127.0.0.1:{port}/abrxmlsearch/ABRXMLSearch.asmx");
        }

        public void Dispose()
        {
            server.Dispose();
        }
    }

    public class AbrSearchTests : IClassFixture<AbrServiceFixture>
    {
        [Fact]
        public async Task SearchCompanyGivesEveryMatchBestFirst()
        {
            using var abr = new ExpandABR();

            var results = await abr.SearchCompany("Harbourside Investments Pty Ltd");

            // A score of 100 needs identical word sets: harbourside, investments, pty and ltd are
            // this name's only words, so 100 * 4 / 4 = 100. A historical name is searched like a
            // current one.
            Assert.Equal("Harbourside Investments Pty Ltd (Historical Name)", results[0].Name);
            Assert.Equal(100, results[0].SearchScore);
            Assert.Equal("52135792460 (Active)", results[0].ABNDisplay);
            Assert.Equal(("QLD", "4000"), (results[0].State, results[0].PostCode));
            Assert.Equal(6, results.Count);
            Assert.Equal(results.Select(result => result.SearchScore).OrderByDescending(score => score), results.Select(result => result.SearchScore));
            Assert.All(results.Skip(1), result => Assert.InRange(result.SearchScore, 1, 99));
            // In name-search records the server sends an identifierStatus of Cancelled, but in a
            // business entity it sends only isCurrentIndicator N, hence Inactive for this same
            // number in the ABN test below.
            Assert.Contains(results, result => result.Name == "Southern Cross Bakery Pty Ltd" && result.ABNDisplay == "71246813570 (Cancelled)");
            Assert.Empty(ExpandABR.ABRSearchResult.GetABRSearchResultList((SearchResultsRecord[])null));
        }

        [Fact]
        public async Task SearchCompanyNamesIndividualsAndTradingNames()
        {
            using var abr = new ExpandABR();

            var results = await abr.SearchCompany("citizen");

            // A score is the shared words over all distinct words, in integer division. Citizen
            // against citizen gardening gives 100 * 1 / 2 = 50, and against jane mary citizen it
            // gives 100 * 1 / 3 = 33, so the trading name comes first.
            Assert.Equal(new[] { "Citizen Gardening", "Jane Mary Citizen" }, results.Select(result => result.Name));
            Assert.Equal(new[] { 50, 33 }, results.Select(result => result.SearchScore));
            Assert.Equal(("WA", "6000"), (results[1].State, results[1].PostCode));
        }

        [Fact]
        public async Task SearchABNGivesTheEntityWithItsStatus()
        {
            using var abr = new ExpandABR();

            // The server strips whitespace from the search string before matching, so the spaced
            // and plain forms find the same record.
            var individual = Assert.Single(await abr.SearchABNAsync("41 597 174 880"));
            var cancelled = Assert.Single(await abr.SearchABNAsync("71246813570"));

            Assert.Equal("41597174880 (Active)", individual.ABNDisplay);
            Assert.Equal("Jane Mary Citizen", individual.Name);
            // A business entity carries no score element, so the score stays 0.
            Assert.Equal(0, individual.SearchScore);
            Assert.Equal("71246813570 (Inactive)", cancelled.ABNDisplay);
            Assert.Equal(("Southern Cross Bakery Pty Ltd", "VIC", "3000"), (cancelled.Name, cancelled.State, cancelled.PostCode));
        }

        [Fact]
        public async Task SearchACNGivesTheCompany()
        {
            using var abr = new ExpandABR();

            var company = Assert.Single(await abr.SearchACNAsync("604 811 529"));

            Assert.Equal("33604811529 (Active)", company.ABNDisplay);
            Assert.Equal(("Harbour Bridge Plumbing Pty Ltd", "NSW", "2000"), (company.Name, company.State, company.PostCode));
        }

        [Fact]
        public async Task GetExtendedInfoLoadsTheEntityOnce()
        {
            using var abr = new ExpandABR();
            var result = (await abr.SearchCompany("Red Gum Timber"))[0];

            // The second call must neither reload nor append: one entity remains, and it is the
            // very object from the first call.
            await result.GetExtendedInfo(abr);
            var entity = Assert.Single(result.ExtendedInfo);
            await result.GetExtendedInfo(abr);

            Assert.Same(entity, Assert.Single(result.ExtendedInfo));
            Assert.Equal(result.ABN, entity.ABN[0].identifierValue);
            // The server lists mainName first and sends every name type except legalName as
            // organisationName, so the first item is the main name as an OrganisationName.
            Assert.Equal("Red Gum Timber Co Pty Ltd", Assert.IsType<OrganisationName>(entity.Items[0]).organisationName);
        }

        [Fact]
        public async Task ServiceErrorsSurfaceWithTheirDescription()
        {
            using var abr = new ExpandABR();

            // Each service exception reaches the caller as a plain Exception whose Message is the
            // exceptionDescription.
            Assert.Equal("No records found", (await Assert.ThrowsAsync<Exception>(() => abr.SearchCompany("Nothing Here"))).Message);
            Assert.Equal("No name search criteria entered", (await Assert.ThrowsAsync<Exception>(() => abr.SearchCompany(""))).Message);
            Assert.Equal("No records found", (await Assert.ThrowsAsync<Exception>(() => abr.SearchABNAsync("11111111111"))).Message);
            Assert.Equal("No records found", (await Assert.ThrowsAsync<Exception>(() => abr.SearchACNAsync("111111111"))).Message);
        }
    }
}
