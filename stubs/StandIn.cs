// Stand-in for the two remote services of the WebService library, served at one loopback address:
// the web shop's api.php (SOAP rpc/encoded) and the National Bank of Serbia's CoreXmlService
// (SOAP document/literal). It is not either real service: the shop answers a receipt of what it
// received, and the registry looks its answers up in the small data file Registry.xml.
namespace StandIn {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Net;
    using System.Text;
    using System.Text.RegularExpressions;
    using System.Threading;
    using System.Xml.Linq;
    
    
    public class StandIn {
        
        private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        
        private static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";
        
        private static readonly XNamespace Shop = "http://webservice.talvonia.example";
        
        private static readonly XNamespace Registry = "http://communicationoffice.nbs.rs";
        
        private static readonly string[] ShopOperations = new string[] {
                "syncProducts", "syncPriceList", "syncKomitenti", "syncKomitentiLokacije", "syncProdavci", "LMKomitenti", "LMProducts", "LMProductList"};
        
        private static readonly string[] Paging = new string[] {
                "startItemNumber", "endItemNumber"};
        
        private readonly HttpListener listener = new HttpListener();
        
        private readonly XElement data;
        
        public StandIn(string address) {
            this.listener.Prefixes.Add(address);
            using (System.IO.Stream file = typeof(StandIn).Assembly.GetManifestResourceStream("Registry.xml")) {
                this.data = XElement.Load(file);
            }
        }
        
        public static void Main(string[] args) {
            StandIn standIn = new StandIn(args[0]);
            standIn.Start();
            Console.WriteLine("Stand-in serving at " + args[0]);
            Thread.Sleep(Timeout.Infinite);
        }
        
        public void Start() {
            this.listener.Start();
            new Thread(this.Listen) { IsBackground = true }.Start();
        }
        
        public void Stop() {
            this.listener.Close();
        }
        
        private void Listen() {
            while (this.listener.IsListening) {
                HttpListenerContext context;
                try {
                    context = this.listener.GetContext();
                }
                catch (Exception) {
                    return;
                }
                ThreadPool.QueueUserWorkItem(delegate { this.Serve(context); });
            }
        }
        
        private void Serve(HttpListenerContext context) {
            XElement answer;
            try {
                XElement call = XDocument.Load(context.Request.InputStream).Root.Element(Soap + "Body").Elements().First();
                answer = this.Answer(call);
                context.Response.StatusCode = 200;
            }
            catch (Exception e) {
                answer = new XElement(Soap + "Fault", new XElement("faultcode", "soap:Client"), new XElement("faultstring", e.Message), new XElement("detail"));
                context.Response.StatusCode = 500;
            }
            XElement envelope = new XElement(Soap + "Envelope",
                new XAttribute(XNamespace.Xmlns + "soap", Soap),
                new XAttribute(XNamespace.Xmlns + "xsi", Xsi),
                new XAttribute(XNamespace.Xmlns + "xsd", "http://www.w3.org/2001/XMLSchema"),
                new XElement(Soap + "Body", answer));
            byte[] body = Encoding.UTF8.GetBytes(envelope.ToString(SaveOptions.DisableFormatting));
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = body.Length;
            context.Response.OutputStream.Write(body, 0, body.Length);
            context.Response.Close();
        }
        
        private XElement Answer(XElement call) {
            string operation = call.Name.LocalName;
            if (call.Name.Namespace == Shop && ShopOperations.Contains(operation)) {
                string payload = call.Elements().Select(e => e.Value).FirstOrDefault();
                if (string.IsNullOrEmpty(payload)) {
                    throw new ArgumentException(operation + ": the payload is empty, there is nothing to sync.");
                }
                return new XElement(Shop + (operation + "Response"),
                    new XElement("return", new XAttribute(Xsi + "type", "xsd:string"), Receipt(operation, payload)));
            }
            if (call.Name.Namespace == Registry) {
                Dictionary<string, string> given = call.Elements()
                    .Where(e => (string)e.Attribute(Xsi + "nil") != "true")
                    .ToDictionary(e => e.Name.LocalName, e => e.Value);
                return new XElement(Registry + (operation + "Response"),
                    new XElement(Registry + (operation + "Result"), this.LookUp(operation, given)));
            }
            throw new ArgumentException("Operation not served: " + operation);
        }
        
        private static string Receipt(string operation, string payload) {
            return string.Format("{0}: received {1} characters: {2}", operation, payload.Length, payload);
        }
        
        private string LookUp(string operation, Dictionary<string, string> given) {
            if (operation == "GetServiceVersion") {
                return (string)this.data.Attribute("version");
            }
            Match by = Regex.Match(operation, "^Get(\\w+)By(\\w+)$");
            Match get = Regex.Match(operation, "^Get(\\w+?)(Count)?$");
            string table;
            IEnumerable<XElement> rows;
            if (by.Success) {
                table = by.Groups[1].Value;
                HashSet<string> currencies = new HashSet<string>(this.Filter(by.Groups[2].Value, given).Elements("CurrencyID").Select(e => e.Value));
                rows = this.Filter(table, new Dictionary<string, string>()).Where(r => r.Elements("CurrencyID").Any(e => currencies.Contains(e.Value)));
            }
            else if (get.Success) {
                table = get.Groups[1].Value;
                rows = this.Filter(table, given);
                if (get.Groups[2].Success) {
                    return rows.Count().ToString();
                }
            }
            else {
                throw new ArgumentException("Operation not served: " + operation);
            }
            long start = given.ContainsKey("startItemNumber") ? long.Parse(given["startItemNumber"]) : 1;
            long end = given.ContainsKey("endItemNumber") ? long.Parse(given["endItemNumber"]) : long.MaxValue;
            rows = rows.Where((r, i) => i + 1 >= start && i + 1 <= end);
            return new XElement(table + "List", rows).ToString(SaveOptions.DisableFormatting);
        }
        
        private IEnumerable<XElement> Filter(string table, Dictionary<string, string> given) {
            List<XElement> rows = this.data.Elements(table).ToList();
            if (rows.Count == 0) {
                throw new ArgumentException("Operation not served: no table " + table);
            }
            // The rows hold on every date, so GetBank's date leaves them all in.
            return rows.Where(r => given.Where(p => !Paging.Contains(p.Key) && p.Key != "date").All(p => r.Elements().Any(
                e => string.Equals(e.Name.LocalName, p.Key, StringComparison.OrdinalIgnoreCase) && e.Value == p.Value)));
        }
    }
}
