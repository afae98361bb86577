namespace WebService.Tests {
    using System.Linq;
    using System.Net;
    using System.Reflection;
    using System.Threading.Tasks;
    using System.Xml.Linq;
    using Xunit;
    using static StandInFixture;
    
    
    [Collection("StandIn")]
    public class CoreXmlServiceTests {
        
        private readonly CoreXmlService service = new CoreXmlService() { AuthenticationHeaderValue = new AuthenticationHeader() { UserName = "tests", Password = "tests" } };
        
        private static string[] Rows(string xml, string element) {
            return XElement.Parse(xml).Elements().Select(row => (string)row.Element(element)).ToArray();
        }
        
        [Fact]
        public async Task GetServiceVersionReadsTheServiceVersion() {
            Assert.Equal("1.0 (stand-in)", this.service.GetServiceVersion());
            // FromAsync waits for the IAsyncResult that Begin… returns and then passes it to End…,
            // so this line covers the Begin/End pair.
            Assert.Equal("1.0 (stand-in)", await Task.Factory.FromAsync(this.service.BeginGetServiceVersion(null, null), this.service.EndGetServiceVersion));
            // Completed subscribes the handler given here, starts the …Async call and awaits the
            // event, failing if the event has not fired within ten seconds. e.Result is read
            // inside done, so an error from it becomes the exception that is awaited.
            Assert.Equal("1.0 (stand-in)", await Completed<string>(done => {
                this.service.GetServiceVersionCompleted += (sender, e) => done(() => e.Result);
                this.service.GetServiceVersionAsync();
            }));
        }
        
        [Fact]
        public async Task GetActivityCountCountsTheActivitiesThatMatch() {
            Assert.Equal(3L, this.service.GetActivityCount(null, null));
            // A single code narrows the count to the one activity with that code.
            Assert.Equal(1L, await Task.Factory.FromAsync(this.service.BeginGetActivityCount(null, 4791, null, null), this.service.EndGetActivityCount));
            Assert.Equal(1L, await Completed<long>(done => {
                this.service.GetActivityCountCompleted += (sender, e) => done(() => e.Result);
                // Every non-null argument must match the same row, so the Guid and the code here
                // have to belong to one activity for the count to be 1.
                this.service.GetActivityCountAsync(new System.Guid("a0000000-0000-4000-8000-000000000002"), 6201);
            }));
        }
        
        [Fact]
        public async Task GetActivityFindsActivitiesAndPagesThem() {
            // The last two arguments are the first and last row numbers, counted from 1,
            // inclusive, and applied after filtering. Rows 2 to 3 of the three activities keep the
            // second and third rows in data order.
            Assert.Equal(new string[] { "6201", "4791" }, Rows(this.service.GetActivity(null, null, 2L, 3L), "ActivityCode"));
            Assert.Equal(new string[] { "6419" }, Rows(await Task.Factory.FromAsync(this.service.BeginGetActivity(null, 6419, null, null, null, null), this.service.EndGetActivity), "ActivityCode"));
            Assert.Equal(new string[] { "4791" }, Rows(await Completed<string>(done => {
                this.service.GetActivityCompleted += (sender, e) => done(() => e.Result);
                // The filter runs first and then the paging: the Guid and the code leave one row,
                // and rows 1 to 1 keep it.
                this.service.GetActivityAsync(new System.Guid("a0000000-0000-4000-8000-000000000003"), 4791, 1L, 1L);
            }), "ActivityCode"));
        }
        
        [Fact]
        public async Task GetBankFindsABankByItsCodeAndNumbers() {
            // A bank code alone finds one bank, since the other null arguments add no condition.
            Assert.Equal(new string[] { "Druga banka a.d." }, Rows(this.service.GetBank(null, 160, null, null, null), "Name"));
            Assert.Equal(new string[] { "Druga banka a.d." }, Rows(this.service.GetBank(null, 160, null, null, "14.12.2026"), "Name"));
            // Both numbers must sit on the same row, here Narodna banka's. If they belonged to
            // different banks, no row would match and Rows would return an empty array.
            Assert.Equal(new string[] { "Narodna banka" }, Rows(await Task.Factory.FromAsync(this.service.BeginGetBank(null, null, 7001003, "100000103", null, null, null), this.service.EndGetBank), "Name"));
            Assert.Equal(new string[] { "Prva banka a.d." }, Rows(await Completed<string>(done => {
                this.service.GetBankCompleted += (sender, e) => done(() => e.Result);
                this.service.GetBankAsync(new System.Guid("b0000000-0000-4000-8000-000000000001"), 105, 7001001, "100000101", null);
            }), "Name"));
        }
        
        /// <summary>
        /// Small lookup tables take one optional id. A given id picks one row, and null returns the
        /// whole table in data order, here Aktivna and then U likvidaciji.
        /// </summary>
        [Fact]
        public async Task GetBankStatusFindsBankStatuses() {
            Assert.Equal(new string[] { "U likvidaciji" }, Rows(this.service.GetBankStatus(2), "Name"));
            Assert.Equal(new string[] { "Aktivna" }, Rows(await Task.Factory.FromAsync(this.service.BeginGetBankStatus(1, null, null), this.service.EndGetBankStatus), "Name"));
            Assert.Equal(new string[] { "Aktivna", "U likvidaciji" }, Rows(await Completed<string>(done => {
                this.service.GetBankStatusCompleted += (sender, e) => done(() => e.Result);
                this.service.GetBankStatusAsync(null);
            }), "Name"));
        }
        
        [Fact]
        public async Task GetBankTypeFindsBankTypes() {
            // The expected lists follow the data file's row order, not the order of the ids asked
            // for in the other calls.
            Assert.Equal(new string[] { "Centralna banka" }, Rows(this.service.GetBankType(2), "Name"));
            Assert.Equal(new string[] { "Poslovna banka" }, Rows(await Task.Factory.FromAsync(this.service.BeginGetBankType(1, null, null), this.service.EndGetBankType), "Name"));
            Assert.Equal(new string[] { "Poslovna banka", "Centralna banka" }, Rows(await Completed<string>(done => {
                this.service.GetBankTypeCompleted += (sender, e) => done(() => e.Result);
                this.service.GetBankTypeAsync(null);
            }), "Name"));
        }
        
        [Fact]
        public async Task GetCompanyCountCountsTheCompaniesThatMatch() {
            Assert.Equal(2L, this.service.GetCompanyCount(null, null, null, "Čačak", null, null));
            // Adding the company name narrows the two Čačak companies to one.
            Assert.Equal(1L, await Task.Factory.FromAsync(this.service.BeginGetCompanyCount(null, null, "Mlin a.d.", "Čačak", null, null, null, null), this.service.EndGetCompanyCount));
            Assert.Equal(1L, await Completed<long>(done => {
                this.service.GetCompanyCountCompleted += (sender, e) => done(() => e.Result);
                this.service.GetCompanyCountAsync(new System.Guid("c0000000-0000-4000-8000-000000000002"), 2002, "Softver Niš d.o.o.", "Niš", 8002002, 200000202);
            }));
        }
        
        [Fact]
        public async Task GetCompanyFindsCompaniesAndPagesThem() {
            // Paging applies to the filtered set: two companies match Čačak, and rows 2 to 2 keep
            // the second one, Mlin a.d.
            Assert.Equal(new string[] { "Mlin a.d." }, Rows(this.service.GetCompany(null, null, null, "Čačak", null, null, 2L, 2L), "Name"));
            Assert.Equal(new string[] { "Softver Niš d.o.o." }, Rows(await Task.Factory.FromAsync(this.service.BeginGetCompany(null, null, "Softver Niš d.o.o.", null, 8002002, null, null, null, null, null), this.service.EndGetCompany), "Name"));
            Assert.Equal(new string[] { "Pekara Žito d.o.o." }, Rows(await Completed<string>(done => {
                this.service.GetCompanyCompleted += (sender, e) => done(() => e.Result);
                this.service.GetCompanyAsync(new System.Guid("c0000000-0000-4000-8000-000000000001"), 2001, "Pekara Žito d.o.o.", "Čačak", 8002001, 200000201, 1L, 1L);
            }), "Name"));
        }
        
        [Fact]
        public async Task GetCompanyStatusFindsCompanyStatuses() {
            Assert.Equal(new string[] { "U stečaju" }, Rows(this.service.GetCompanyStatus(2), "Name"));
            Assert.Equal(new string[] { "Aktivno" }, Rows(await Task.Factory.FromAsync(this.service.BeginGetCompanyStatus(1, null, null), this.service.EndGetCompanyStatus), "Name"));
            Assert.Equal(new string[] { "Aktivno", "U stečaju" }, Rows(await Completed<string>(done => {
                this.service.GetCompanyStatusCompleted += (sender, e) => done(() => e.Result);
                this.service.GetCompanyStatusAsync(null);
            }), "Name"));
        }
        
        [Fact]
        public async Task GetCompanyTypeFindsCompanyTypes() {
            Assert.Equal(new string[] { "Društvo s ograničenom odgovornošću" }, Rows(this.service.GetCompanyType(1), "Name"));
            Assert.Equal(new string[] { "Akcionarsko društvo" }, Rows(await Task.Factory.FromAsync(this.service.BeginGetCompanyType(2, null, null), this.service.EndGetCompanyType), "Name"));
            Assert.Equal(new string[] { "Društvo s ograničenom odgovornošću", "Akcionarsko društvo" }, Rows(await Completed<string>(done => {
                this.service.GetCompanyTypeCompleted += (sender, e) => done(() => e.Result);
                this.service.GetCompanyTypeAsync(null);
            }), "Name"));
        }
        
        [Fact]
        public async Task GetCountryFindsACountryByAnyOfItsCodes() {
            // A country row can be found by any one of its codes, here by the two-letter code
            // alone.
            Assert.Equal(new string[] { "Crna Gora" }, Rows(this.service.GetCountry(null, null, null, null, "ME"), "Name"));
            // The numeric code and the three-letter code both have to sit on Srbija's row.
            Assert.Equal(new string[] { "Srbija" }, Rows(await Task.Factory.FromAsync(this.service.BeginGetCountry(null, 688, null, "SRB", null, null, null), this.service.EndGetCountry), "Name"));
            Assert.Equal(new string[] { "Američka Samoa" }, Rows(await Completed<string>(done => {
                this.service.GetCountryCompleted += (sender, e) => done(() => e.Result);
                // All five values must agree on one row; a mismatch in any of them gives an empty
                // list.
                this.service.GetCountryAsync(new System.Guid("d0000000-0000-4000-8000-000000000016"), 16, "016", "ASM", "AS");
            }), "Name"));
        }
        
        [Fact]
        public async Task GetCountryByCurrencyFindsTheCountriesThatUseACurrency() {
            Assert.Equal(new string[] { "Nemačka", "Crna Gora" }, Rows(this.service.GetCountryByCurrency(null, null, null, "EUR"), "Name"));
            // The arguments filter the Currency table, not the Country table, so 941 is matched
            // against currency rows.
            Assert.Equal(new string[] { "Srbija" }, Rows(await Task.Factory.FromAsync(this.service.BeginGetCountryByCurrency(null, 941, null, null, null, null), this.service.EndGetCountryByCurrency), "Name"));
            Assert.Equal(new string[] { "Američka Samoa" }, Rows(await Completed<string>(done => {
                this.service.GetCountryByCurrencyCompleted += (sender, e) => done(() => e.Result);
                this.service.GetCountryByCurrencyAsync(new System.Guid("e0000000-0000-4000-8000-000000000840"), 840, "840", "USD");
            }), "Name"));
        }
        
        [Fact]
        public async Task GetCurrencyConvertibleFindsConvertibleCurrenciesByGroup() {
            // GetCurrencyConvertible has no By in its name, so Get(\w+?)(Count)? takes all the
            // rest as the table name and it is a plain filtered table.
            Assert.Equal(new string[] { "EUR", "USD" }, Rows(this.service.GetCurrencyConvertible(null, 1), "CurrencyCodeAlfaChar"));
            Assert.Equal(new string[] { "RSD" }, Rows(await Task.Factory.FromAsync(this.service.BeginGetCurrencyConvertible(941, null, null, null), this.service.EndGetCurrencyConvertible), "CurrencyCodeAlfaChar"));
            Assert.Equal(new string[] { "EUR" }, Rows(await Completed<string>(done => {
                this.service.GetCurrencyConvertibleCompleted += (sender, e) => done(() => e.Result);
                // Both arguments must fit one row, so this pair returns EUR alone.
                this.service.GetCurrencyConvertibleAsync(978, 1);
            }), "CurrencyCodeAlfaChar"));
        }
        
        [Fact]
        public async Task GetCurrencyGroupFindsCurrencyGroups() {
            Assert.Equal(new string[] { "Nekonvertibilne valute" }, Rows(this.service.GetCurrencyGroup(2), "Name"));
            Assert.Equal(new string[] { "Konvertibilne valute" }, Rows(await Task.Factory.FromAsync(this.service.BeginGetCurrencyGroup(1, null, null), this.service.EndGetCurrencyGroup), "Name"));
            Assert.Equal(new string[] { "Konvertibilne valute", "Nekonvertibilne valute" }, Rows(await Completed<string>(done => {
                this.service.GetCurrencyGroupCompleted += (sender, e) => done(() => e.Result);
                this.service.GetCurrencyGroupAsync(null);
            }), "Name"));
        }
        
        [Fact]
        public async Task GetCurrencyDenominationFindsDenominationsOfACurrency() {
            // Only the Guid is given, so every denomination row carrying that value comes back, in
            // data order.
            Assert.Equal(new string[] { "1000", "20" }, Rows(this.service.GetCurrencyDenomination(null, null, new System.Guid("e0000000-0000-4000-8000-000000000941"), null, null), "Value"));
            // The two numbers must match the same denomination row, and only the 20 fits both.
            Assert.Equal(new string[] { "20" }, Rows(await Task.Factory.FromAsync(this.service.BeginGetCurrencyDenomination(null, null, null, 1, 2, null, null), this.service.EndGetCurrencyDenomination), "Value"));
            Assert.Equal(new string[] { "500" }, Rows(await Completed<string>(done => {
                this.service.GetCurrencyDenominationCompleted += (sender, e) => done(() => e.Result);
                this.service.GetCurrencyDenominationAsync(new System.Guid("f0000000-0000-4000-8000-000000000003"), 3, new System.Guid("e0000000-0000-4000-8000-000000000978"), 2, 1);
            }), "Value"));
        }
        
        [Fact]
        public async Task GetCurrencyDenominationStatusFindsDenominationStatuses() {
            Assert.Equal(new string[] { "Povučen iz opticaja" }, Rows(this.service.GetCurrencyDenominationStatus(2), "Name"));
            Assert.Equal(new string[] { "U opticaju" }, Rows(await Task.Factory.FromAsync(this.service.BeginGetCurrencyDenominationStatus(1, null, null), this.service.EndGetCurrencyDenominationStatus), "Name"));
            Assert.Equal(new string[] { "U opticaju", "Povučen iz opticaja" }, Rows(await Completed<string>(done => {
                this.service.GetCurrencyDenominationStatusCompleted += (sender, e) => done(() => e.Result);
                this.service.GetCurrencyDenominationStatusAsync(null);
            }), "Name"));
        }
        
        [Fact]
        public async Task GetCurrencyDenominationTypeFindsDenominationTypes() {
            Assert.Equal(new string[] { "Novčanica" }, Rows(this.service.GetCurrencyDenominationType(1), "Name"));
            Assert.Equal(new string[] { "Kovani novac" }, Rows(await Task.Factory.FromAsync(this.service.BeginGetCurrencyDenominationType(2, null, null), this.service.EndGetCurrencyDenominationType), "Name"));
            Assert.Equal(new string[] { "Novčanica", "Kovani novac" }, Rows(await Completed<string>(done => {
                this.service.GetCurrencyDenominationTypeCompleted += (sender, e) => done(() => e.Result);
                this.service.GetCurrencyDenominationTypeAsync(null);
            }), "Name"));
        }
        
        [Fact]
        public async Task GetCurrencyFindsACurrencyByAnyOfItsCodes() {
            Assert.Equal(new string[] { "Evro" }, Rows(this.service.GetCurrency(null, 978, "978", null), "Name"));
            Assert.Equal(new string[] { "Američki dolar" }, Rows(await Task.Factory.FromAsync(this.service.BeginGetCurrency(null, null, "840", "USD", null, null), this.service.EndGetCurrency), "Name"));
            Assert.Equal(new string[] { "Srpski dinar" }, Rows(await Completed<string>(done => {
                this.service.GetCurrencyCompleted += (sender, e) => done(() => e.Result);
                this.service.GetCurrencyAsync(new System.Guid("e0000000-0000-4000-8000-000000000941"), 941, "941", "RSD");
            }), "Name"));
        }
        
        [Fact]
        public async Task GetCurrencyByCountryFindsTheCurrenciesOfACountry() {
            Assert.Equal(new string[] { "EUR" }, Rows(this.service.GetCurrencyByCountry(null, null, null, "MNE", null), "CurrencyCodeAlfaChar"));
            // The Guid and the two-letter code must both be on Srbija's row. A Guid from another
            // country would match no row, and the answer would be an empty list.
            Assert.Equal(new string[] { "RSD" }, Rows(await Task.Factory.FromAsync(this.service.BeginGetCurrencyByCountry(new System.Guid("d0000000-0000-4000-8000-000000000688"), null, null, null, "RS", null, null), this.service.EndGetCurrencyByCountry), "CurrencyCodeAlfaChar"));
            Assert.Equal(new string[] { "USD" }, Rows(await Completed<string>(done => {
                this.service.GetCurrencyByCountryCompleted += (sender, e) => done(() => e.Result);
                this.service.GetCurrencyByCountryAsync(new System.Guid("d0000000-0000-4000-8000-000000000016"), 16, "016", "ASM", "AS");
            }), "CurrencyCodeAlfaChar"));
        }
        
        [Fact]
        public async Task GetRegionFindsRegions() {
            Assert.Equal(new string[] { "Region Vojvodine" }, Rows(this.service.GetRegion(null, 2), "Name"));
            // With every argument null, the whole Region table comes back.
            Assert.Equal(new string[] { "Beogradski region", "Region Vojvodine" }, Rows(await Task.Factory.FromAsync(this.service.BeginGetRegion(null, null, null, null), this.service.EndGetRegion), "Name"));
            Assert.Equal(new string[] { "Beogradski region" }, Rows(await Completed<string>(done => {
                this.service.GetRegionCompleted += (sender, e) => done(() => e.Result);
                this.service.GetRegionAsync(new System.Guid("10000000-0000-4000-8000-000000000001"), 1);
            }), "Name"));
        }
        
        [Fact]
        public async Task GetMunicipalityFindsMunicipalities() {
            Assert.Equal(new string[] { "Novi Sad" }, Rows(this.service.GetMunicipality(null, 80063), "Name"));
            Assert.Equal(new string[] { "Stari grad" }, Rows(await Task.Factory.FromAsync(this.service.BeginGetMunicipality(new System.Guid("20000000-0000-4000-8000-000000000001"), null, null, null), this.service.EndGetMunicipality), "Name"));
            Assert.Equal(new string[] { "Novi Sad" }, Rows(await Completed<string>(done => {
                this.service.GetMunicipalityCompleted += (sender, e) => done(() => e.Result);
                this.service.GetMunicipalityAsync(new System.Guid("20000000-0000-4000-8000-000000000002"), 80063);
            }), "Name"));
        }
        
        [Fact]
        public async Task GetSettlementCountCountsTheSettlementsThatMatch() {
            // This follows the same count path as GetActivityCount: no arguments gives all three
            // settlements, and one code gives one.
            Assert.Equal(3L, this.service.GetSettlementCount(null, null));
            Assert.Equal(1L, await Task.Factory.FromAsync(this.service.BeginGetSettlementCount(null, 704001, null, null), this.service.EndGetSettlementCount));
            Assert.Equal(1L, await Completed<long>(done => {
                this.service.GetSettlementCountCompleted += (sender, e) => done(() => e.Result);
                this.service.GetSettlementCountAsync(new System.Guid("30000000-0000-4000-8000-000000000003"), 704001);
            }));
        }
        
        [Fact]
        public async Task GetSettlementFindsSettlementsAndPagesThem() {
            // A start with no end runs to the last row, because a missing end becomes
            // long.MaxValue. Start 3 over three settlements keeps only the third.
            Assert.Equal(new string[] { "Niš" }, Rows(this.service.GetSettlement(null, null, 3L, null), "Name"));
            // An end with no start begins at row 1, so end 2 keeps the first two settlements.
            Assert.Equal(new string[] { "Beograd", "Novi Sad" }, Rows(await Task.Factory.FromAsync(this.service.BeginGetSettlement(null, null, null, 2L, null, null), this.service.EndGetSettlement), "Name"));
            Assert.Equal(new string[] { "Novi Sad" }, Rows(await Completed<string>(done => {
                this.service.GetSettlementCompleted += (sender, e) => done(() => e.Result);
                this.service.GetSettlementAsync(new System.Guid("30000000-0000-4000-8000-000000000002"), 801001, 1L, 1L);
            }), "Name"));
        }
        
        [Fact]
        public async Task AnUnreachableServiceReachesEveryCallerAsAnError() {
            this.service.Url = "http://127.0.0.1:9/";
            // The blocking call throws the WebException itself.
            Assert.Throws<WebException>(() => this.service.GetBankStatus(1));
            // done hands back the event args rather than e.Result, so Error can be inspected
            // without the throw that reading Result causes.
            GetActivityCountCompletedEventArgs completed = await Completed<GetActivityCountCompletedEventArgs>(done => {
                this.service.GetActivityCountCompleted += (sender, e) => done(() => e);
                this.service.GetActivityCountAsync(null, null);
            });
            Assert.IsType<WebException>(completed.Error);
            // Reading Result on args that carry an Error throws a TargetInvocationException that
            // wraps that Error.
            Assert.Throws<TargetInvocationException>(() => completed.Result);
        }
    }
}
