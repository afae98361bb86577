namespace WebService {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="TalvoniaBinding", Namespace="http://webservice.talvonia.example/soap/Talvonia")]
    public class Talvonia : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback syncProductsOperationCompleted;
        
        private System.Threading.SendOrPostCallback syncPriceListOperationCompleted;
        
        private System.Threading.SendOrPostCallback syncKomitentiOperationCompleted;
        
        private System.Threading.SendOrPostCallback syncKomitentiLokacijeOperationCompleted;
        
        private System.Threading.SendOrPostCallback syncProdavciOperationCompleted;
        
        private System.Threading.SendOrPostCallback LMKomitentiOperationCompleted;
        
        private System.Threading.SendOrPostCallback LMProductsOperationCompleted;
        
        private System.Threading.SendOrPostCallback LMProductListOperationCompleted;
        
        /// <remarks/>
        public Talvonia() {
            string urlSetting = System.Configuration.ConfigurationManager.AppSettings["EndpointURL"];
            if ((urlSetting != null)) {
                this.Url = urlSetting;
            }
            else {
                this.Url = "http://webservice.talvonia.example/api.php";
            }
        }

        /// <remarks/>
        public event syncProductsCompletedEventHandler syncProductsCompleted;
        
        /// <remarks/>
        public event syncPriceListCompletedEventHandler syncPriceListCompleted;
        
        /// <remarks/>
        public event syncKomitentiCompletedEventHandler syncKomitentiCompleted;
        
        /// <remarks/>
        public event syncKomitentiLokacijeCompletedEventHandler syncKomitentiLokacijeCompleted;
        
        /// <remarks/>
        public event syncProdavciCompletedEventHandler syncProdavciCompleted;
        
        /// <remarks/>
        public event LMKomitentiCompletedEventHandler LMKomitentiCompleted;
        
        /// <remarks/>
        public event LMProductsCompletedEventHandler LMProductsCompleted;
        
        /// <remarks/>
        public event LMProductListCompletedEventHandler LMProductListCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://webservice.talvonia.example/api.php/syncProducts", RequestNamespace="http://webservice.talvonia.example", ResponseNamespace="http://webservice.talvonia.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string syncProducts(string product_data) {
            object[] results = this.Invoke("syncProducts", new object[] {
                        product_data});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsyncProducts(string product_data, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("syncProducts", new object[] {
                        product_data}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndsyncProducts(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void syncProductsAsync(string product_data) {
            this.syncProductsAsync(product_data, null);
        }
        
        /// <remarks/>
        public void syncProductsAsync(string product_data, object userState) {
            if ((this.syncProductsOperationCompleted == null)) {
                this.syncProductsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsyncProductsOperationCompleted);
            }
            this.InvokeAsync("syncProducts", new object[] {
                        product_data}, this.syncProductsOperationCompleted, userState);
        }
        
        private void OnsyncProductsOperationCompleted(object arg) {
            if ((this.syncProductsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.syncProductsCompleted(this, new syncProductsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://webservice.talvonia.example/api.php/syncPriceList", RequestNamespace="http://webservice.talvonia.example", ResponseNamespace="http://webservice.talvonia.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string syncPriceList(string pricelist_data) {
            object[] results = this.Invoke("syncPriceList", new object[] {
                        pricelist_data});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsyncPriceList(string pricelist_data, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("syncPriceList", new object[] {
                        pricelist_data}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndsyncPriceList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void syncPriceListAsync(string pricelist_data) {
            this.syncPriceListAsync(pricelist_data, null);
        }
        
        /// <remarks/>
        public void syncPriceListAsync(string pricelist_data, object userState) {
            if ((this.syncPriceListOperationCompleted == null)) {
                this.syncPriceListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsyncPriceListOperationCompleted);
            }
            this.InvokeAsync("syncPriceList", new object[] {
                        pricelist_data}, this.syncPriceListOperationCompleted, userState);
        }
        
        private void OnsyncPriceListOperationCompleted(object arg) {
            if ((this.syncPriceListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.syncPriceListCompleted(this, new syncPriceListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://webservice.talvonia.example/api.php/syncKomitenti", RequestNamespace="http://webservice.talvonia.example", ResponseNamespace="http://webservice.talvonia.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string syncKomitenti(string kupci_data) {
            object[] results = this.Invoke("syncKomitenti", new object[] {
                        kupci_data});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsyncKomitenti(string kupci_data, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("syncKomitenti", new object[] {
                        kupci_data}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndsyncKomitenti(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void syncKomitentiAsync(string kupci_data) {
            this.syncKomitentiAsync(kupci_data, null);
        }
        
        /// <remarks/>
        public void syncKomitentiAsync(string kupci_data, object userState) {
            if ((this.syncKomitentiOperationCompleted == null)) {
                this.syncKomitentiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsyncKomitentiOperationCompleted);
            }
            this.InvokeAsync("syncKomitenti", new object[] {
                        kupci_data}, this.syncKomitentiOperationCompleted, userState);
        }
        
        private void OnsyncKomitentiOperationCompleted(object arg) {
            if ((this.syncKomitentiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.syncKomitentiCompleted(this, new syncKomitentiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://webservice.talvonia.example/api.php/syncKomitentiLokacije", RequestNamespace="http://webservice.talvonia.example", ResponseNamespace="http://webservice.talvonia.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string syncKomitentiLokacije(string lokacije_data) {
            object[] results = this.Invoke("syncKomitentiLokacije", new object[] {
                        lokacije_data});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsyncKomitentiLokacije(string lokacije_data, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("syncKomitentiLokacije", new object[] {
                        lokacije_data}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndsyncKomitentiLokacije(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void syncKomitentiLokacijeAsync(string lokacije_data) {
            this.syncKomitentiLokacijeAsync(lokacije_data, null);
        }
        
        /// <remarks/>
        public void syncKomitentiLokacijeAsync(string lokacije_data, object userState) {
            if ((this.syncKomitentiLokacijeOperationCompleted == null)) {
                this.syncKomitentiLokacijeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsyncKomitentiLokacijeOperationCompleted);
            }
            this.InvokeAsync("syncKomitentiLokacije", new object[] {
                        lokacije_data}, this.syncKomitentiLokacijeOperationCompleted, userState);
        }
        
        private void OnsyncKomitentiLokacijeOperationCompleted(object arg) {
            if ((this.syncKomitentiLokacijeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.syncKomitentiLokacijeCompleted(this, new syncKomitentiLokacijeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://webservice.talvonia.example/api.php/syncProdavci", RequestNamespace="http://webservice.talvonia.example", ResponseNamespace="http://webservice.talvonia.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string syncProdavci(string prodavci_data) {
            object[] results = this.Invoke("syncProdavci", new object[] {
                        prodavci_data});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsyncProdavci(string prodavci_data, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("syncProdavci", new object[] {
                        prodavci_data}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndsyncProdavci(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void syncProdavciAsync(string prodavci_data) {
            this.syncProdavciAsync(prodavci_data, null);
        }
        
        /// <remarks/>
        public void syncProdavciAsync(string prodavci_data, object userState) {
            if ((this.syncProdavciOperationCompleted == null)) {
                this.syncProdavciOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsyncProdavciOperationCompleted);
            }
            this.InvokeAsync("syncProdavci", new object[] {
                        prodavci_data}, this.syncProdavciOperationCompleted, userState);
        }
        
        private void OnsyncProdavciOperationCompleted(object arg) {
            if ((this.syncProdavciCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.syncProdavciCompleted(this, new syncProdavciCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://webservice.talvonia.example/api.php/LMKomitenti", RequestNamespace="http://webservice.talvonia.example", ResponseNamespace="http://webservice.talvonia.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string LMKomitenti(string komitenti) {
            object[] results = this.Invoke("LMKomitenti", new object[] {
                        komitenti});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLMKomitenti(string komitenti, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LMKomitenti", new object[] {
                        komitenti}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndLMKomitenti(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void LMKomitentiAsync(string komitenti) {
            this.LMKomitentiAsync(komitenti, null);
        }
        
        /// <remarks/>
        public void LMKomitentiAsync(string komitenti, object userState) {
            if ((this.LMKomitentiOperationCompleted == null)) {
                this.LMKomitentiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLMKomitentiOperationCompleted);
            }
            this.InvokeAsync("LMKomitenti", new object[] {
                        komitenti}, this.LMKomitentiOperationCompleted, userState);
        }
        
        private void OnLMKomitentiOperationCompleted(object arg) {
            if ((this.LMKomitentiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LMKomitentiCompleted(this, new LMKomitentiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://webservice.talvonia.example/api.php/LMProducts", RequestNamespace="http://webservice.talvonia.example", ResponseNamespace="http://webservice.talvonia.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string LMProducts(string product) {
            object[] results = this.Invoke("LMProducts", new object[] {
                        product});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLMProducts(string product, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LMProducts", new object[] {
                        product}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndLMProducts(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void LMProductsAsync(string product) {
            this.LMProductsAsync(product, null);
        }
        
        /// <remarks/>
        public void LMProductsAsync(string product, object userState) {
            if ((this.LMProductsOperationCompleted == null)) {
                this.LMProductsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLMProductsOperationCompleted);
            }
            this.InvokeAsync("LMProducts", new object[] {
                        product}, this.LMProductsOperationCompleted, userState);
        }
        
        private void OnLMProductsOperationCompleted(object arg) {
            if ((this.LMProductsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LMProductsCompleted(this, new LMProductsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://webservice.talvonia.example/api.php/LMProductList", RequestNamespace="http://webservice.talvonia.example", ResponseNamespace="http://webservice.talvonia.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string LMProductList(string productlist) {
            object[] results = this.Invoke("LMProductList", new object[] {
                        productlist});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLMProductList(string productlist, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LMProductList", new object[] {
                        productlist}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndLMProductList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void LMProductListAsync(string productlist) {
            this.LMProductListAsync(productlist, null);
        }
        
        /// <remarks/>
        public void LMProductListAsync(string productlist, object userState) {
            if ((this.LMProductListOperationCompleted == null)) {
                this.LMProductListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLMProductListOperationCompleted);
            }
            this.InvokeAsync("LMProductList", new object[] {
                        productlist}, this.LMProductListOperationCompleted, userState);
        }
        
        private void OnLMProductListOperationCompleted(object arg) {
            if ((this.LMProductListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LMProductListCompleted(this, new LMProductListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void syncProductsCompletedEventHandler(object sender, syncProductsCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class syncProductsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal syncProductsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void syncPriceListCompletedEventHandler(object sender, syncPriceListCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class syncPriceListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal syncPriceListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void syncKomitentiCompletedEventHandler(object sender, syncKomitentiCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class syncKomitentiCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal syncKomitentiCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void syncKomitentiLokacijeCompletedEventHandler(object sender, syncKomitentiLokacijeCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class syncKomitentiLokacijeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal syncKomitentiLokacijeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void syncProdavciCompletedEventHandler(object sender, syncProdavciCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class syncProdavciCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal syncProdavciCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void LMKomitentiCompletedEventHandler(object sender, LMKomitentiCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class LMKomitentiCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal LMKomitentiCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void LMProductsCompletedEventHandler(object sender, LMProductsCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class LMProductsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal LMProductsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void LMProductListCompletedEventHandler(object sender, LMProductListCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class LMProductListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal LMProductListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
}
