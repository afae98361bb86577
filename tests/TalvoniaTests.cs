namespace WebService.Tests {
    using System.Reflection;
    using System.Threading.Tasks;
    using System.Web.Services.Protocols;
    using Xunit;
    using static StandInFixture;
    
    
    [Collection("StandIn")]
    public class TalvoniaTests {
        
        /// <summary>
        /// xUnit makes a fresh client for each test, so handlers added to …Completed events don't
        /// pile up across tests.
        /// </summary>
        private readonly Talvonia shop = new Talvonia();
        
        private static string Receipt(string operation, string payload) {
            return operation + ": received " + payload.Length + " characters: " + payload;
        }
        
        [Fact]
        public async Task SyncProductsDeliversProductsWhole() {
            // Holds &, <, > and non-ASCII letters. These must survive escaping in the SOAP request
            // and again in the receipt that comes back.
            string products = "<products><p sifra=\"A1\">Čokolada <70%> & lešnik</p><p sifra=\"B2\">Šljivovica</p></products>";
            Assert.Equal(Receipt("syncProducts", products), this.shop.syncProducts(products));
            // This FromAsync overload calls Begin… with the payload and a null state, then calls
            // End… when the call completes.
            Assert.Equal(Receipt("syncProducts", products), await Task.Factory.FromAsync(this.shop.BeginsyncProducts, this.shop.EndsyncProducts, products, null));
            Assert.Equal(Receipt("syncProducts", products), await Completed<string>(done => {
                this.shop.syncProductsCompleted += (sender, e) => done(() => e.Result);
                this.shop.syncProductsAsync(products);
            }));
        }
        
        [Fact]
        public async Task SyncPriceListDeliversThePriceListWhole() {
            string prices = "[{\"sifra\":\"A1\",\"cena\":\"249,99\"},{\"sifra\":\"B2\",\"cena\":\"1.200,00\"}]";
            Assert.Equal(Receipt("syncPriceList", prices), this.shop.syncPriceList(prices));
            Assert.Equal(Receipt("syncPriceList", prices), await Task.Factory.FromAsync(this.shop.BeginsyncPriceList, this.shop.EndsyncPriceList, prices, null));
            Assert.Equal(Receipt("syncPriceList", prices), await Completed<string>(done => {
                this.shop.syncPriceListCompleted += (sender, e) => done(() => e.Result);
                this.shop.syncPriceListAsync(prices);
            }));
        }
        
        [Fact]
        public async Task SyncKomitentiDeliversTheBuyersWhole() {
            string buyers = "<kupci><kupac pib=\"100200300\">Đorđević & sinovi</kupac><kupac pib=\"100200301\">Žabac d.o.o.</kupac></kupci>";
            Assert.Equal(Receipt("syncKomitenti", buyers), this.shop.syncKomitenti(buyers));
            Assert.Equal(Receipt("syncKomitenti", buyers), await Task.Factory.FromAsync(this.shop.BeginsyncKomitenti, this.shop.EndsyncKomitenti, buyers, null));
            Assert.Equal(Receipt("syncKomitenti", buyers), await Completed<string>(done => {
                this.shop.syncKomitentiCompleted += (sender, e) => done(() => e.Result);
                this.shop.syncKomitentiAsync(buyers);
            }));
        }
        
        [Fact]
        public async Task SyncKomitentiLokacijeDeliversTheBuyersLocationsWhole() {
            string locations = "<lokacije><l kupac=\"100200300\">Čačak, Gradsko šetalište 1</l><l kupac=\"100200301\">Niš, Obrenovićeva 2</l></lokacije>";
            Assert.Equal(Receipt("syncKomitentiLokacije", locations), this.shop.syncKomitentiLokacije(locations));
            Assert.Equal(Receipt("syncKomitentiLokacije", locations), await Task.Factory.FromAsync(this.shop.BeginsyncKomitentiLokacije, this.shop.EndsyncKomitentiLokacije, locations, null));
            Assert.Equal(Receipt("syncKomitentiLokacije", locations), await Completed<string>(done => {
                this.shop.syncKomitentiLokacijeCompleted += (sender, e) => done(() => e.Result);
                this.shop.syncKomitentiLokacijeAsync(locations);
            }));
        }
        
        [Fact]
        public async Task SyncProdavciDeliversTheSellersWhole() {
            string sellers = "[{\"id\":1,\"ime\":\"Ljiljana Šćepanović\"},{\"id\":2,\"ime\":\"Ćira <glavni> & Co\"}]";
            Assert.Equal(Receipt("syncProdavci", sellers), this.shop.syncProdavci(sellers));
            Assert.Equal(Receipt("syncProdavci", sellers), await Task.Factory.FromAsync(this.shop.BeginsyncProdavci, this.shop.EndsyncProdavci, sellers, null));
            Assert.Equal(Receipt("syncProdavci", sellers), await Completed<string>(done => {
                this.shop.syncProdavciCompleted += (sender, e) => done(() => e.Result);
                this.shop.syncProdavciAsync(sellers);
            }));
        }
        
        [Fact]
        public async Task LMKomitentiDeliversTheBuyersWhole() {
            // Ĳ is a single character, so it counts once in the length.
            string buyers = "<komitenti><k id=\"7\">Ĳsselmeer & Č</k><k id=\"8\">Müller</k></komitenti>";
            Assert.Equal(Receipt("LMKomitenti", buyers), this.shop.LMKomitenti(buyers));
            Assert.Equal(Receipt("LMKomitenti", buyers), await Task.Factory.FromAsync(this.shop.BeginLMKomitenti, this.shop.EndLMKomitenti, buyers, null));
            Assert.Equal(Receipt("LMKomitenti", buyers), await Completed<string>(done => {
                this.shop.LMKomitentiCompleted += (sender, e) => done(() => e.Result);
                this.shop.LMKomitentiAsync(buyers);
            }));
        }
        
        [Fact]
        public async Task LMProductsDeliversTheProductWhole() {
            // Looks like XML but is not well formed because of the bare < in the price, so it has
            // to travel as escaped text, not as markup.
            string product = "<product sku=\"X-1\"><name>Sir & vino</name><price>5 < 6</price></product>";
            Assert.Equal(Receipt("LMProducts", product), this.shop.LMProducts(product));
            Assert.Equal(Receipt("LMProducts", product), await Task.Factory.FromAsync(this.shop.BeginLMProducts, this.shop.EndLMProducts, product, null));
            Assert.Equal(Receipt("LMProducts", product), await Completed<string>(done => {
                this.shop.LMProductsCompleted += (sender, e) => done(() => e.Result);
                this.shop.LMProductsAsync(product);
            }));
        }
        
        [Fact]
        public async Task LMProductListDeliversTheProductListWhole() {
            // The newline inside the payload must arrive as it is; any change to the line ending
            // would alter the length.
            string products = "X-1;Sir & vino\nX-2;Pršut <dimljen>";
            Assert.Equal(Receipt("LMProductList", products), this.shop.LMProductList(products));
            Assert.Equal(Receipt("LMProductList", products), await Task.Factory.FromAsync(this.shop.BeginLMProductList, this.shop.EndLMProductList, products, null));
            Assert.Equal(Receipt("LMProductList", products), await Completed<string>(done => {
                this.shop.LMProductListCompleted += (sender, e) => done(() => e.Result);
                this.shop.LMProductListAsync(products);
            }));
        }
        
        [Fact]
        public async Task AnEmptyPayloadReachesEveryCallerAsAFault() {
            Assert.Throws<SoapException>(() => this.shop.syncProducts(""));
            // ThrowsAsync awaits the FromAsync task, whose End… call rethrows the fault.
            await Assert.ThrowsAsync<SoapException>(() => Task.Factory.FromAsync(this.shop.BeginsyncProducts, this.shop.EndsyncProducts, "", null));
            // done hands back the args themselves, so Error can be checked without the throw that
            // reading Result would cause.
            syncProductsCompletedEventArgs completed = await Completed<syncProductsCompletedEventArgs>(done => {
                this.shop.syncProductsCompleted += (sender, e) => done(() => e);
                this.shop.syncProductsAsync("");
            });
            Assert.IsType<SoapException>(completed.Error);
            // Because Error is set, reading Result throws a TargetInvocationException instead of
            // returning a value.
            Assert.Throws<TargetInvocationException>(() => completed.Result);
        }
    }
}
