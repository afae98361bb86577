// Example of the WebService library: one web shop operation and one registry look-up, each called once
// synchronously and once through its …Async method and …Completed event. App.config's EndpointURL points
// both clients at the stand-in in stubs/, not at the real services.
namespace WebService.Example {
    using System;
    using System.Threading;
    
    
    public class Program {
        
        public static void Main() {
            Talvonia shop = new Talvonia();
            CoreXmlService registry = new CoreXmlService();
            Console.WriteLine(shop.syncProducts("<products><p sifra=\"A1\">Čokolada & lešnik</p></products>"));
            Console.WriteLine(registry.GetBank(null, 160, null, null, null));
            CountdownEvent pending = new CountdownEvent(2);
            shop.syncProductsCompleted += (sender, e) => {
                Console.WriteLine(e.Result);
                pending.Signal();
            };
            registry.GetBankCompleted += (sender, e) => {
                Console.WriteLine(e.Result);
                pending.Signal();
            };
            shop.syncProductsAsync("<products><p sifra=\"B2\">Šljivovica</p></products>");
            registry.GetBankAsync(null, null, null, "100000101", null);
            pending.Wait();
        }
    }
}
