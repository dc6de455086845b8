using System;
using System.Linq;
using System.ServiceModel;
using CIR.Schemas;
using CIR.Stubs;
using CIR.WCF;
using Xunit;

namespace CIR.Tests
{
    /// <summary>
    /// Each public call of CIRClient, made from the App.config endpoint against the stand-in.
    /// </summary>
    [Collection("stand-in")]
    public class CIRClientTests
    {
        /// <summary>
        /// Passed as the birth date when the date is not a search criterion; the postcode search
        /// below only finds a match if DateTime.MinValue is treated as absent rather than matched.
        /// </summary>
        private static readonly DateTime NotGiven = DateTime.MinValue;

        private static string[] Kenmerken(publicatieLijst lijst)
        {
            // publicatieKenmerk can be null when nothing matches, so it is treated as empty, which
            // lets Assert.Empty check a search that found nothing. Sorting makes Assert.Equal
            // independent of the order the service returns.
            return (lijst.publicatieKenmerk ?? new string[0]).OrderBy(k => k).ToArray();
        }

        [Fact]
        public void SearchByDateFindsThePublicationsOfThatDayCourtAndType()
        {
            // The parameterless constructor takes its binding and address from App.config, so the
            // fixture's service must already be listening there.
            using (var client = new CIRClient())
            {
                Assert.Equal(new[] { "13.24.101.2", "13.24.303.1" }, Kenmerken(client.searchByDate(new DateTime(2024, 6, 1), "13", new[] { "faillissement" })));
                // No type given means every type; the other court's publication of that day stays out.
                Assert.Equal(new[] { "16.24.202.1" }, Kenmerken(client.searchByDate(new DateTime(2024, 6, 1), "16", new string[0])));
                // The same day and court with a type that has no publication gives nothing, so the
                // type list filters when it is not empty.
                Assert.Empty(Kenmerken(client.searchByDate(new DateTime(2024, 6, 1), "13", new[] { "schuldsanering" })));
            }
        }

        [Fact]
        public void SearchInsolvencyIDFindsTheCaseOnlyAtItsCourt()
        {
            using (var client = new CIRClient())
            {
                // The same case number is looked up at two courts: it gives both publications of
                // the case at "13" and nothing at "16".
                Assert.Equal(new[] { "13.24.303.1", "13.24.303.2" }, Kenmerken(client.searchInsolvencyID("F.13/24/303", "13")));
                Assert.Empty(Kenmerken(client.searchInsolvencyID("F.13/24/303", "16")));
            }
        }

        [Fact]
        public void SearchNaturalPersonMatchesEveryGivenCriterion()
        {
            using (var client = new CIRClient())
            {
                // A null postcode and house number 0 leave the address out, so prefix, surname and
                // birth date alone pick the three publications.
                Assert.Equal(new[] { "13.24.101.1", "13.24.101.2", "13.24.101.3" }, Kenmerken(client.searchNaturalPerson("de", "Jong", new DateTime(1970, 3, 5), null, 0)));
                // Two persons share the surname: the address tells them apart.
                Assert.Equal(new[] { "16.24.202.1" }, Kenmerken(client.searchNaturalPerson(null, "Jong", NotGiven, "3512JK", 7)));
                // Changing only the house number from 7 to 8 loses the match, which shows that
                // every given criterion must hold, not just one of them.
                Assert.Empty(Kenmerken(client.searchNaturalPerson(null, "Jong", NotGiven, "3512JK", 8)));
                // A legal person is no natural person.
                Assert.Empty(Kenmerken(client.searchNaturalPerson(null, "Bouwbedrijf Vries B.V.", NotGiven, null, 0)));
            }
        }

        [Fact]
        public void SearchUndertakingFindsLegalPersonsAndTradeNames()
        {
            using (var client = new CIRClient())
            {
                // Both the legal name with its number and the trade name with its address must
                // lead to the same two publications.
                var found = new[] { "13.24.303.1", "13.24.303.2" };
                Assert.Equal(found, Kenmerken(client.searchUndertaking("Bouwbedrijf Vries B.V.", "12345678", null, 0)));
                Assert.Equal(found, Kenmerken(client.searchUndertaking("Vries Bouw", null, "1011AB", 5)));
                // A number that belongs to nobody rules out a trade name that matches on its own.
                Assert.Empty(Kenmerken(client.searchUndertaking("Vries Bouw", "87654321", null, 0)));
                // A natural person's surname is not found as an undertaking.
                Assert.Empty(Kenmerken(client.searchUndertaking("Jong", null, null, 0)));
            }
        }

        [Fact]
        public void SearchModifiedSinceFindsPublicationsOnOrAfterTheDate()
        {
            using (var client = new CIRClient())
            {
                // Only publications dated on or after 2024-09-15 come back, so the cut-off date
                // itself is included.
                Assert.Equal(new[] { "13.24.101.3", "13.24.303.2" }, Kenmerken(client.searchModifiedSince(new DateTime(2024, 9, 15))));
            }
        }

        [Fact]
        public void ACaseNoLongerFindableIsOnlyListedAsRemoved()
        {
            using (var client = new CIRClient())
            {
                // The removal date lies between 2022-01-01 and 2023-06-01: the first query lists
                // the case and the later one does not.
                Assert.Equal(new[] { "13.21.404.1" }, Kenmerken(client.searchRemovedSince(new DateTime(2022, 1, 1))));
                Assert.Empty(Kenmerken(client.searchRemovedSince(new DateTime(2023, 6, 1))));
                Assert.Empty(Kenmerken(client.searchNaturalPerson(null, "Jong", new DateTime(1960, 1, 1), null, 0)));
                Assert.DoesNotContain("13.21.404.1", Kenmerken(client.searchModifiedSince(new DateTime(2021, 1, 1))));
                // getCase treats a removed kenmerk like an unknown one and answers with a SOAP
                // fault.
                Assert.Throws<FaultException>(() => client.getCase("13.21.404.1"));
            }
        }

        [Fact]
        public void SearchReportsSinceListsTheReportsWithinTheRange()
        {
            using (var client = new CIRClient())
            {
                // The result's Items array is untyped; Cast throws if any item is not a verslag,
                // so the test also checks that only reports are returned.
                var verslagen = client.searchReportsSince(new DateTime(2024, 7, 1), new DateTime(2024, 8, 31)).Items.Cast<verslag>().ToList();
                var verslag = Assert.Single(verslagen);
                Assert.Equal("13.24.101.V.2", verslag.kenmerk);
                Assert.Equal("F.13/24/101", verslag.insolventienummer);
                Assert.Equal(new DateTime(2024, 8, 1, 10, 0, 0), verslag.datum);
            }
        }

        [Fact]
        public void GetCaseGivesTheCaseWithoutItsReports()
        {
            using (var client = new CIRClient())
            {
                var insolvente = client.getCase("13.24.101.2").insolvente;
                Assert.Equal("F.13/24/101", insolvente.insolventienummer);
                Assert.Equal("Jong", insolvente.persoon.achternaam);
                Assert.Equal(3, insolvente.publicatiegeschiedenis.publicatie.Length);
                // Without reports the beschikbareVerslagen element stays null, not an empty array.
                Assert.Null(insolvente.beschikbareVerslagen);
            }
        }

        [Fact]
        public void GetCaseWithReportsAddsTheReports()
        {
            using (var client = new CIRClient())
            {
                var insolvente = client.getCaseWithReports("13.24.303.1").insolvente;
                Assert.Equal(rechtspersoonlijkheid.rechtspersoon, insolvente.persoon.rechtspersoonlijkheid);
                Assert.Equal("Eindverslag", Assert.Single(insolvente.beschikbareVerslagen).titel);
            }
        }

        [Fact]
        public void AnUnknownKenmerkGivesAFaultNamingIt()
        {
            using (var client = new CIRClient())
            {
                // The fault reaches the client as FaultException, and its message must name the
                // missing kenmerk.
                Assert.Contains("99.99.999.9", Assert.Throws<FaultException>(() => client.getCaseWithReports("99.99.999.9")).Message);
            }
        }

        [Fact]
        public void GetLastUpdateGivesTheNewestPublicationDate()
        {
            using (var client = new CIRClient())
            {
                Assert.Equal(new DateTime(2024, 10, 1), client.GetLastUpdate().lastUpdateDate);
            }
        }

        [Fact]
        public void CreateConnectsToAnExplicitAddressAndFallsBackToTheConfiguration()
        {
            // A second service on another port shows that Create really uses the address it is
            // given.
            const string other = "http://localhost:8735/CIRSoap/";
            using (var service = new CIRService(other))
            {
                service.Start();
                var client = CIRClient.Create(new BasicHttpBinding(), new EndpointAddress(other));
                Assert.Equal(new DateTime(2024, 10, 1), client.GetLastUpdate().lastUpdateDate);
                client.Dispose();
                // After Dispose the client refuses calls; ThrowsAny also accepts exceptions that
                // derive from ObjectDisposedException.
                Assert.ThrowsAny<ObjectDisposedException>(() => client.GetLastUpdate());
            }
            // Without an address the binding is dropped too and the App.config endpoint is used.
            using (var client = CIRClient.Create(new BasicHttpBinding(), null))
            {
                // With a null address the resulting endpoint equals DefaultAddress, which the
                // fixture's service also uses, so the call below succeeds.
                Assert.Equal(new Uri(CIRService.DefaultAddress), client.Endpoint.Address.Uri);
                Assert.Equal(new DateTime(2024, 10, 1), client.GetLastUpdate().lastUpdateDate);
            }
        }
    }
}
