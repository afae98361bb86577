namespace WebService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="CoreXmlServiceSoap", Namespace="http://communicationoffice.nbs.rs")]
    public partial class CoreXmlService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        public AuthenticationHeader AuthenticationHeaderValue;
        
        private System.Threading.SendOrPostCallback GetServiceVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetActivityCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetActivityOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBankOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBankStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBankTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompanyCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompanyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompanyStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompanyTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCountryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCountryByCurrencyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCurrencyConvertibleOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCurrencyGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCurrencyDenominationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCurrencyDenominationStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCurrencyDenominationTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCurrencyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCurrencyByCountryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRegionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMunicipalityOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSettlementCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSettlementOperationCompleted;
        
        public CoreXmlService() {
            string urlSetting = System.Configuration.ConfigurationManager.AppSettings["EndpointURL"];
            if ((urlSetting != null)) {
                this.Url = urlSetting;
            }
            else {
                this.Url = "https://webservices.nbs.rs/CommunicationOfficeService1_0/CoreXmlService.asmx";
            }
        }
        
        public event GetServiceVersionCompletedEventHandler GetServiceVersionCompleted;
        
        public event GetActivityCountCompletedEventHandler GetActivityCountCompleted;
        
        public event GetActivityCompletedEventHandler GetActivityCompleted;
        
        public event GetBankCompletedEventHandler GetBankCompleted;
        
        public event GetBankStatusCompletedEventHandler GetBankStatusCompleted;
        
        public event GetBankTypeCompletedEventHandler GetBankTypeCompleted;
        
        public event GetCompanyCountCompletedEventHandler GetCompanyCountCompleted;
        
        public event GetCompanyCompletedEventHandler GetCompanyCompleted;
        
        public event GetCompanyStatusCompletedEventHandler GetCompanyStatusCompleted;
        
        public event GetCompanyTypeCompletedEventHandler GetCompanyTypeCompleted;
        
        public event GetCountryCompletedEventHandler GetCountryCompleted;
        
        public event GetCountryByCurrencyCompletedEventHandler GetCountryByCurrencyCompleted;
        
        public event GetCurrencyConvertibleCompletedEventHandler GetCurrencyConvertibleCompleted;
        
        public event GetCurrencyGroupCompletedEventHandler GetCurrencyGroupCompleted;
        
        public event GetCurrencyDenominationCompletedEventHandler GetCurrencyDenominationCompleted;
        
        public event GetCurrencyDenominationStatusCompletedEventHandler GetCurrencyDenominationStatusCompleted;
        
        public event GetCurrencyDenominationTypeCompletedEventHandler GetCurrencyDenominationTypeCompleted;
        
        public event GetCurrencyCompletedEventHandler GetCurrencyCompleted;
        
        public event GetCurrencyByCountryCompletedEventHandler GetCurrencyByCountryCompleted;
        
        public event GetRegionCompletedEventHandler GetRegionCompleted;
        
        public event GetMunicipalityCompletedEventHandler GetMunicipalityCompleted;
        
        public event GetSettlementCountCompletedEventHandler GetSettlementCountCompleted;
        
        public event GetSettlementCompletedEventHandler GetSettlementCompleted;
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthenticationHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://communicationoffice.nbs.rs/GetServiceVersion", RequestNamespace="http://communicationoffice.nbs.rs", ResponseNamespace="http://communicationoffice.nbs.rs", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetServiceVersion() {
            object[] results = this.Invoke("GetServiceVersion", new object[0]);
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginGetServiceVersion(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetServiceVersion", new object[0], callback, asyncState);
        }
        
        public string EndGetServiceVersion(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void GetServiceVersionAsync() {
            this.GetServiceVersionAsync(null);
        }
        
        public void GetServiceVersionAsync(object userState) {
            if ((this.GetServiceVersionOperationCompleted == null)) {
                this.GetServiceVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetServiceVersionOperationCompleted);
            }
            this.InvokeAsync("GetServiceVersion", new object[0], this.GetServiceVersionOperationCompleted, userState);
        }
        
        private void OnGetServiceVersionOperationCompleted(object arg) {
            if ((this.GetServiceVersionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetServiceVersionCompleted(this, new GetServiceVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthenticationHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://communicationoffice.nbs.rs/GetActivityCount", RequestNamespace="http://communicationoffice.nbs.rs", ResponseNamespace="http://communicationoffice.nbs.rs", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public long GetActivityCount([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.Guid> activityID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> activityCode) {
            object[] results = this.Invoke("GetActivityCount", new object[] {
                        activityID,
                        activityCode});
            return ((long)(results[0]));
        }
        
        public System.IAsyncResult BeginGetActivityCount(System.Nullable<System.Guid> activityID, System.Nullable<int> activityCode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetActivityCount", new object[] {
                        activityID,
                        activityCode}, callback, asyncState);
        }
        
        public long EndGetActivityCount(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((long)(results[0]));
        }
        
        public void GetActivityCountAsync(System.Nullable<System.Guid> activityID, System.Nullable<int> activityCode) {
            this.GetActivityCountAsync(activityID, activityCode, null);
        }
        
        public void GetActivityCountAsync(System.Nullable<System.Guid> activityID, System.Nullable<int> activityCode, object userState) {
            if ((this.GetActivityCountOperationCompleted == null)) {
                this.GetActivityCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetActivityCountOperationCompleted);
            }
            this.InvokeAsync("GetActivityCount", new object[] {
                        activityID,
                        activityCode}, this.GetActivityCountOperationCompleted, userState);
        }
        
        private void OnGetActivityCountOperationCompleted(object arg) {
            if ((this.GetActivityCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetActivityCountCompleted(this, new GetActivityCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthenticationHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://communicationoffice.nbs.rs/GetActivity", RequestNamespace="http://communicationoffice.nbs.rs", ResponseNamespace="http://communicationoffice.nbs.rs", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetActivity([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.Guid> activityID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> activityCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<long> startItemNumber, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<long> endItemNumber) {
            object[] results = this.Invoke("GetActivity", new object[] {
                        activityID,
                        activityCode,
                        startItemNumber,
                        endItemNumber});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginGetActivity(System.Nullable<System.Guid> activityID, System.Nullable<int> activityCode, System.Nullable<long> startItemNumber, System.Nullable<long> endItemNumber, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetActivity", new object[] {
                        activityID,
                        activityCode,
                        startItemNumber,
                        endItemNumber}, callback, asyncState);
        }
        
        public string EndGetActivity(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void GetActivityAsync(System.Nullable<System.Guid> activityID, System.Nullable<int> activityCode, System.Nullable<long> startItemNumber, System.Nullable<long> endItemNumber) {
            this.GetActivityAsync(activityID, activityCode, startItemNumber, endItemNumber, null);
        }
        
        public void GetActivityAsync(System.Nullable<System.Guid> activityID, System.Nullable<int> activityCode, System.Nullable<long> startItemNumber, System.Nullable<long> endItemNumber, object userState) {
            if ((this.GetActivityOperationCompleted == null)) {
                this.GetActivityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetActivityOperationCompleted);
            }
            this.InvokeAsync("GetActivity", new object[] {
                        activityID,
                        activityCode,
                        startItemNumber,
                        endItemNumber}, this.GetActivityOperationCompleted, userState);
        }
        
        private void OnGetActivityOperationCompleted(object arg) {
            if ((this.GetActivityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetActivityCompleted(this, new GetActivityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthenticationHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://communicationoffice.nbs.rs/GetBank", RequestNamespace="http://communicationoffice.nbs.rs", ResponseNamespace="http://communicationoffice.nbs.rs", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetBank([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.Guid> bankID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> bankCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> nationalIdentificationNumber, string taxIdentificationNumber, string date) {
            object[] results = this.Invoke("GetBank", new object[] {
                        bankID,
                        bankCode,
                        nationalIdentificationNumber,
                        taxIdentificationNumber,
                        date});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginGetBank(System.Nullable<System.Guid> bankID, System.Nullable<int> bankCode, System.Nullable<int> nationalIdentificationNumber, string taxIdentificationNumber, string date, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetBank", new object[] {
                        bankID,
                        bankCode,
                        nationalIdentificationNumber,
                        taxIdentificationNumber,
                        date}, callback, asyncState);
        }
        
        public string EndGetBank(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void GetBankAsync(System.Nullable<System.Guid> bankID, System.Nullable<int> bankCode, System.Nullable<int> nationalIdentificationNumber, string taxIdentificationNumber, string date) {
            this.GetBankAsync(bankID, bankCode, nationalIdentificationNumber, taxIdentificationNumber, date, null);
        }
        
        public void GetBankAsync(System.Nullable<System.Guid> bankID, System.Nullable<int> bankCode, System.Nullable<int> nationalIdentificationNumber, string taxIdentificationNumber, string date, object userState) {
            if ((this.GetBankOperationCompleted == null)) {
                this.GetBankOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBankOperationCompleted);
            }
            this.InvokeAsync("GetBank", new object[] {
                        bankID,
                        bankCode,
                        nationalIdentificationNumber,
                        taxIdentificationNumber,
                        date}, this.GetBankOperationCompleted, userState);
        }
        
        private void OnGetBankOperationCompleted(object arg) {
            if ((this.GetBankCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBankCompleted(this, new GetBankCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthenticationHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://communicationoffice.nbs.rs/GetBankStatus", RequestNamespace="http://communicationoffice.nbs.rs", ResponseNamespace="http://communicationoffice.nbs.rs", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetBankStatus([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> bankStatusID) {
            object[] results = this.Invoke("GetBankStatus", new object[] {
                        bankStatusID});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginGetBankStatus(System.Nullable<int> bankStatusID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetBankStatus", new object[] {
                        bankStatusID}, callback, asyncState);
        }
        
        public string EndGetBankStatus(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void GetBankStatusAsync(System.Nullable<int> bankStatusID) {
            this.GetBankStatusAsync(bankStatusID, null);
        }
        
        public void GetBankStatusAsync(System.Nullable<int> bankStatusID, object userState) {
            if ((this.GetBankStatusOperationCompleted == null)) {
                this.GetBankStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBankStatusOperationCompleted);
            }
            this.InvokeAsync("GetBankStatus", new object[] {
                        bankStatusID}, this.GetBankStatusOperationCompleted, userState);
        }
        
        private void OnGetBankStatusOperationCompleted(object arg) {
            if ((this.GetBankStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBankStatusCompleted(this, new GetBankStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthenticationHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://communicationoffice.nbs.rs/GetBankType", RequestNamespace="http://communicationoffice.nbs.rs", ResponseNamespace="http://communicationoffice.nbs.rs", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetBankType([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> bankTypeID) {
            object[] results = this.Invoke("GetBankType", new object[] {
                        bankTypeID});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginGetBankType(System.Nullable<int> bankTypeID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetBankType", new object[] {
                        bankTypeID}, callback, asyncState);
        }
        
        public string EndGetBankType(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void GetBankTypeAsync(System.Nullable<int> bankTypeID) {
            this.GetBankTypeAsync(bankTypeID, null);
        }
        
        public void GetBankTypeAsync(System.Nullable<int> bankTypeID, object userState) {
            if ((this.GetBankTypeOperationCompleted == null)) {
                this.GetBankTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBankTypeOperationCompleted);
            }
            this.InvokeAsync("GetBankType", new object[] {
                        bankTypeID}, this.GetBankTypeOperationCompleted, userState);
        }
        
        private void OnGetBankTypeOperationCompleted(object arg) {
            if ((this.GetBankTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBankTypeCompleted(this, new GetBankTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthenticationHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://communicationoffice.nbs.rs/GetCompanyCount", RequestNamespace="http://communicationoffice.nbs.rs", ResponseNamespace="http://communicationoffice.nbs.rs", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public long GetCompanyCount([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.Guid> companyID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> companyCode, string name, string city, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> nationalIdentificationNumber, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> taxIdentificationNumber) {
            object[] results = this.Invoke("GetCompanyCount", new object[] {
                        companyID,
                        companyCode,
                        name,
                        city,
                        nationalIdentificationNumber,
                        taxIdentificationNumber});
            return ((long)(results[0]));
        }
        
        public System.IAsyncResult BeginGetCompanyCount(System.Nullable<System.Guid> companyID, System.Nullable<int> companyCode, string name, string city, System.Nullable<int> nationalIdentificationNumber, System.Nullable<int> taxIdentificationNumber, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCompanyCount", new object[] {
                        companyID,
                        companyCode,
                        name,
                        city,
                        nationalIdentificationNumber,
                        taxIdentificationNumber}, callback, asyncState);
        }
        
        public long EndGetCompanyCount(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((long)(results[0]));
        }
        
        public void GetCompanyCountAsync(System.Nullable<System.Guid> companyID, System.Nullable<int> companyCode, string name, string city, System.Nullable<int> nationalIdentificationNumber, System.Nullable<int> taxIdentificationNumber) {
            this.GetCompanyCountAsync(companyID, companyCode, name, city, nationalIdentificationNumber, taxIdentificationNumber, null);
        }
        
        public void GetCompanyCountAsync(System.Nullable<System.Guid> companyID, System.Nullable<int> companyCode, string name, string city, System.Nullable<int> nationalIdentificationNumber, System.Nullable<int> taxIdentificationNumber, object userState) {
            if ((this.GetCompanyCountOperationCompleted == null)) {
                this.GetCompanyCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompanyCountOperationCompleted);
            }
            this.InvokeAsync("GetCompanyCount", new object[] {
                        companyID,
                        companyCode,
                        name,
                        city,
                        nationalIdentificationNumber,
                        taxIdentificationNumber}, this.GetCompanyCountOperationCompleted, userState);
        }
        
        private void OnGetCompanyCountOperationCompleted(object arg) {
            if ((this.GetCompanyCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompanyCountCompleted(this, new GetCompanyCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthenticationHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://communicationoffice.nbs.rs/GetCompany", RequestNamespace="http://communicationoffice.nbs.rs", ResponseNamespace="http://communicationoffice.nbs.rs", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetCompany([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.Guid> companyID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> companyCode, string name, string city, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> nationalIdentificationNumber, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> taxIdentificationNumber, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<long> startItemNumber, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<long> endItemNumber) {
            object[] results = this.Invoke("GetCompany", new object[] {
                        companyID,
                        companyCode,
                        name,
                        city,
                        nationalIdentificationNumber,
                        taxIdentificationNumber,
                        startItemNumber,
                        endItemNumber});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginGetCompany(System.Nullable<System.Guid> companyID, System.Nullable<int> companyCode, string name, string city, System.Nullable<int> nationalIdentificationNumber, System.Nullable<int> taxIdentificationNumber, System.Nullable<long> startItemNumber, System.Nullable<long> endItemNumber, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCompany", new object[] {
                        companyID,
                        companyCode,
                        name,
                        city,
                        nationalIdentificationNumber,
                        taxIdentificationNumber,
                        startItemNumber,
                        endItemNumber}, callback, asyncState);
        }
        
        public string EndGetCompany(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void GetCompanyAsync(System.Nullable<System.Guid> companyID, System.Nullable<int> companyCode, string name, string city, System.Nullable<int> nationalIdentificationNumber, System.Nullable<int> taxIdentificationNumber, System.Nullable<long> startItemNumber, System.Nullable<long> endItemNumber) {
            this.GetCompanyAsync(companyID, companyCode, name, city, nationalIdentificationNumber, taxIdentificationNumber, startItemNumber, endItemNumber, null);
        }
        
        public void GetCompanyAsync(System.Nullable<System.Guid> companyID, System.Nullable<int> companyCode, string name, string city, System.Nullable<int> nationalIdentificationNumber, System.Nullable<int> taxIdentificationNumber, System.Nullable<long> startItemNumber, System.Nullable<long> endItemNumber, object userState) {
            if ((this.GetCompanyOperationCompleted == null)) {
                this.GetCompanyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompanyOperationCompleted);
            }
            this.InvokeAsync("GetCompany", new object[] {
                        companyID,
                        companyCode,
                        name,
                        city,
                        nationalIdentificationNumber,
                        taxIdentificationNumber,
                        startItemNumber,
                        endItemNumber}, this.GetCompanyOperationCompleted, userState);
        }
        
        private void OnGetCompanyOperationCompleted(object arg) {
            if ((this.GetCompanyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompanyCompleted(this, new GetCompanyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthenticationHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://communicationoffice.nbs.rs/GetCompanyStatus", RequestNamespace="http://communicationoffice.nbs.rs", ResponseNamespace="http://communicationoffice.nbs.rs", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetCompanyStatus([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> companyStatusID) {
            object[] results = this.Invoke("GetCompanyStatus", new object[] {
                        companyStatusID});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginGetCompanyStatus(System.Nullable<int> companyStatusID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCompanyStatus", new object[] {
                        companyStatusID}, callback, asyncState);
        }
        
        public string EndGetCompanyStatus(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void GetCompanyStatusAsync(System.Nullable<int> companyStatusID) {
            this.GetCompanyStatusAsync(companyStatusID, null);
        }
        
        public void GetCompanyStatusAsync(System.Nullable<int> companyStatusID, object userState) {
            if ((this.GetCompanyStatusOperationCompleted == null)) {
                this.GetCompanyStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompanyStatusOperationCompleted);
            }
            this.InvokeAsync("GetCompanyStatus", new object[] {
                        companyStatusID}, this.GetCompanyStatusOperationCompleted, userState);
        }
        
        private void OnGetCompanyStatusOperationCompleted(object arg) {
            if ((this.GetCompanyStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompanyStatusCompleted(this, new GetCompanyStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthenticationHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://communicationoffice.nbs.rs/GetCompanyType", RequestNamespace="http://communicationoffice.nbs.rs", ResponseNamespace="http://communicationoffice.nbs.rs", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetCompanyType([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> companyTypeID) {
            object[] results = this.Invoke("GetCompanyType", new object[] {
                        companyTypeID});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginGetCompanyType(System.Nullable<int> companyTypeID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCompanyType", new object[] {
                        companyTypeID}, callback, asyncState);
        }
        
        public string EndGetCompanyType(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void GetCompanyTypeAsync(System.Nullable<int> companyTypeID) {
            this.GetCompanyTypeAsync(companyTypeID, null);
        }
        
        public void GetCompanyTypeAsync(System.Nullable<int> companyTypeID, object userState) {
            if ((this.GetCompanyTypeOperationCompleted == null)) {
                this.GetCompanyTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompanyTypeOperationCompleted);
            }
            this.InvokeAsync("GetCompanyType", new object[] {
                        companyTypeID}, this.GetCompanyTypeOperationCompleted, userState);
        }
        
        private void OnGetCompanyTypeOperationCompleted(object arg) {
            if ((this.GetCompanyTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompanyTypeCompleted(this, new GetCompanyTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthenticationHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://communicationoffice.nbs.rs/GetCountry", RequestNamespace="http://communicationoffice.nbs.rs", ResponseNamespace="http://communicationoffice.nbs.rs", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetCountry([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.Guid> countryID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> countryCode, string countryCodeNumChar, string countryCodeAlfaChar3, string countryCodeAlfaChar2) {
            object[] results = this.Invoke("GetCountry", new object[] {
                        countryID,
                        countryCode,
                        countryCodeNumChar,
                        countryCodeAlfaChar3,
                        countryCodeAlfaChar2});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginGetCountry(System.Nullable<System.Guid> countryID, System.Nullable<int> countryCode, string countryCodeNumChar, string countryCodeAlfaChar3, string countryCodeAlfaChar2, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCountry", new object[] {
                        countryID,
                        countryCode,
                        countryCodeNumChar,
                        countryCodeAlfaChar3,
                        countryCodeAlfaChar2}, callback, asyncState);
        }
        
        public string EndGetCountry(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void GetCountryAsync(System.Nullable<System.Guid> countryID, System.Nullable<int> countryCode, string countryCodeNumChar, string countryCodeAlfaChar3, string countryCodeAlfaChar2) {
            this.GetCountryAsync(countryID, countryCode, countryCodeNumChar, countryCodeAlfaChar3, countryCodeAlfaChar2, null);
        }
        
        public void GetCountryAsync(System.Nullable<System.Guid> countryID, System.Nullable<int> countryCode, string countryCodeNumChar, string countryCodeAlfaChar3, string countryCodeAlfaChar2, object userState) {
            if ((this.GetCountryOperationCompleted == null)) {
                this.GetCountryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCountryOperationCompleted);
            }
            this.InvokeAsync("GetCountry", new object[] {
                        countryID,
                        countryCode,
                        countryCodeNumChar,
                        countryCodeAlfaChar3,
                        countryCodeAlfaChar2}, this.GetCountryOperationCompleted, userState);
        }
        
        private void OnGetCountryOperationCompleted(object arg) {
            if ((this.GetCountryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCountryCompleted(this, new GetCountryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthenticationHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://communicationoffice.nbs.rs/GetCountryByCurrency", RequestNamespace="http://communicationoffice.nbs.rs", ResponseNamespace="http://communicationoffice.nbs.rs", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetCountryByCurrency([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.Guid> currencyID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> currencyCode, string currencyCodeNumChar, string currencyCodeAlfaChar) {
            object[] results = this.Invoke("GetCountryByCurrency", new object[] {
                        currencyID,
                        currencyCode,
                        currencyCodeNumChar,
                        currencyCodeAlfaChar});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginGetCountryByCurrency(System.Nullable<System.Guid> currencyID, System.Nullable<int> currencyCode, string currencyCodeNumChar, string currencyCodeAlfaChar, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCountryByCurrency", new object[] {
                        currencyID,
                        currencyCode,
                        currencyCodeNumChar,
                        currencyCodeAlfaChar}, callback, asyncState);
        }
        
        public string EndGetCountryByCurrency(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void GetCountryByCurrencyAsync(System.Nullable<System.Guid> currencyID, System.Nullable<int> currencyCode, string currencyCodeNumChar, string currencyCodeAlfaChar) {
            this.GetCountryByCurrencyAsync(currencyID, currencyCode, currencyCodeNumChar, currencyCodeAlfaChar, null);
        }
        
        public void GetCountryByCurrencyAsync(System.Nullable<System.Guid> currencyID, System.Nullable<int> currencyCode, string currencyCodeNumChar, string currencyCodeAlfaChar, object userState) {
            if ((this.GetCountryByCurrencyOperationCompleted == null)) {
                this.GetCountryByCurrencyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCountryByCurrencyOperationCompleted);
            }
            this.InvokeAsync("GetCountryByCurrency", new object[] {
                        currencyID,
                        currencyCode,
                        currencyCodeNumChar,
                        currencyCodeAlfaChar}, this.GetCountryByCurrencyOperationCompleted, userState);
        }
        
        private void OnGetCountryByCurrencyOperationCompleted(object arg) {
            if ((this.GetCountryByCurrencyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCountryByCurrencyCompleted(this, new GetCountryByCurrencyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthenticationHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://communicationoffice.nbs.rs/GetCurrencyConvertible", RequestNamespace="http://communicationoffice.nbs.rs", ResponseNamespace="http://communicationoffice.nbs.rs", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetCurrencyConvertible([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> currencyCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<short> currencyGroupID) {
            object[] results = this.Invoke("GetCurrencyConvertible", new object[] {
                        currencyCode,
                        currencyGroupID});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginGetCurrencyConvertible(System.Nullable<int> currencyCode, System.Nullable<short> currencyGroupID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCurrencyConvertible", new object[] {
                        currencyCode,
                        currencyGroupID}, callback, asyncState);
        }
        
        public string EndGetCurrencyConvertible(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void GetCurrencyConvertibleAsync(System.Nullable<int> currencyCode, System.Nullable<short> currencyGroupID) {
            this.GetCurrencyConvertibleAsync(currencyCode, currencyGroupID, null);
        }
        
        public void GetCurrencyConvertibleAsync(System.Nullable<int> currencyCode, System.Nullable<short> currencyGroupID, object userState) {
            if ((this.GetCurrencyConvertibleOperationCompleted == null)) {
                this.GetCurrencyConvertibleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCurrencyConvertibleOperationCompleted);
            }
            this.InvokeAsync("GetCurrencyConvertible", new object[] {
                        currencyCode,
                        currencyGroupID}, this.GetCurrencyConvertibleOperationCompleted, userState);
        }
        
        private void OnGetCurrencyConvertibleOperationCompleted(object arg) {
            if ((this.GetCurrencyConvertibleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCurrencyConvertibleCompleted(this, new GetCurrencyConvertibleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthenticationHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://communicationoffice.nbs.rs/GetCurrencyGroup", RequestNamespace="http://communicationoffice.nbs.rs", ResponseNamespace="http://communicationoffice.nbs.rs", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetCurrencyGroup([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<short> currencyGroupID) {
            object[] results = this.Invoke("GetCurrencyGroup", new object[] {
                        currencyGroupID});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginGetCurrencyGroup(System.Nullable<short> currencyGroupID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCurrencyGroup", new object[] {
                        currencyGroupID}, callback, asyncState);
        }
        
        public string EndGetCurrencyGroup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void GetCurrencyGroupAsync(System.Nullable<short> currencyGroupID) {
            this.GetCurrencyGroupAsync(currencyGroupID, null);
        }
        
        public void GetCurrencyGroupAsync(System.Nullable<short> currencyGroupID, object userState) {
            if ((this.GetCurrencyGroupOperationCompleted == null)) {
                this.GetCurrencyGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCurrencyGroupOperationCompleted);
            }
            this.InvokeAsync("GetCurrencyGroup", new object[] {
                        currencyGroupID}, this.GetCurrencyGroupOperationCompleted, userState);
        }
        
        private void OnGetCurrencyGroupOperationCompleted(object arg) {
            if ((this.GetCurrencyGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCurrencyGroupCompleted(this, new GetCurrencyGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthenticationHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://communicationoffice.nbs.rs/GetCurrencyDenomination", RequestNamespace="http://communicationoffice.nbs.rs", ResponseNamespace="http://communicationoffice.nbs.rs", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetCurrencyDenomination([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.Guid> currencyDenominationID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> currencyDenominationCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.Guid> currencyID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> currencyDenominationStatusID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> currencyDenominationTypeID) {
            object[] results = this.Invoke("GetCurrencyDenomination", new object[] {
                        currencyDenominationID,
                        currencyDenominationCode,
                        currencyID,
                        currencyDenominationStatusID,
                        currencyDenominationTypeID});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginGetCurrencyDenomination(System.Nullable<System.Guid> currencyDenominationID, System.Nullable<int> currencyDenominationCode, System.Nullable<System.Guid> currencyID, System.Nullable<int> currencyDenominationStatusID, System.Nullable<int> currencyDenominationTypeID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCurrencyDenomination", new object[] {
                        currencyDenominationID,
                        currencyDenominationCode,
                        currencyID,
                        currencyDenominationStatusID,
                        currencyDenominationTypeID}, callback, asyncState);
        }
        
        public string EndGetCurrencyDenomination(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void GetCurrencyDenominationAsync(System.Nullable<System.Guid> currencyDenominationID, System.Nullable<int> currencyDenominationCode, System.Nullable<System.Guid> currencyID, System.Nullable<int> currencyDenominationStatusID, System.Nullable<int> currencyDenominationTypeID) {
            this.GetCurrencyDenominationAsync(currencyDenominationID, currencyDenominationCode, currencyID, currencyDenominationStatusID, currencyDenominationTypeID, null);
        }
        
        public void GetCurrencyDenominationAsync(System.Nullable<System.Guid> currencyDenominationID, System.Nullable<int> currencyDenominationCode, System.Nullable<System.Guid> currencyID, System.Nullable<int> currencyDenominationStatusID, System.Nullable<int> currencyDenominationTypeID, object userState) {
            if ((this.GetCurrencyDenominationOperationCompleted == null)) {
                this.GetCurrencyDenominationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCurrencyDenominationOperationCompleted);
            }
            this.InvokeAsync("GetCurrencyDenomination", new object[] {
                        currencyDenominationID,
                        currencyDenominationCode,
                        currencyID,
                        currencyDenominationStatusID,
                        currencyDenominationTypeID}, this.GetCurrencyDenominationOperationCompleted, userState);
        }
        
        private void OnGetCurrencyDenominationOperationCompleted(object arg) {
            if ((this.GetCurrencyDenominationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCurrencyDenominationCompleted(this, new GetCurrencyDenominationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthenticationHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://communicationoffice.nbs.rs/GetCurrencyDenominationStatus", RequestNamespace="http://communicationoffice.nbs.rs", ResponseNamespace="http://communicationoffice.nbs.rs", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetCurrencyDenominationStatus([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> currencyDenominationStatusID) {
            object[] results = this.Invoke("GetCurrencyDenominationStatus", new object[] {
                        currencyDenominationStatusID});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginGetCurrencyDenominationStatus(System.Nullable<int> currencyDenominationStatusID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCurrencyDenominationStatus", new object[] {
                        currencyDenominationStatusID}, callback, asyncState);
        }
        
        public string EndGetCurrencyDenominationStatus(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void GetCurrencyDenominationStatusAsync(System.Nullable<int> currencyDenominationStatusID) {
            this.GetCurrencyDenominationStatusAsync(currencyDenominationStatusID, null);
        }
        
        public void GetCurrencyDenominationStatusAsync(System.Nullable<int> currencyDenominationStatusID, object userState) {
            if ((this.GetCurrencyDenominationStatusOperationCompleted == null)) {
                this.GetCurrencyDenominationStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCurrencyDenominationStatusOperationCompleted);
            }
            this.InvokeAsync("GetCurrencyDenominationStatus", new object[] {
                        currencyDenominationStatusID}, this.GetCurrencyDenominationStatusOperationCompleted, userState);
        }
        
        private void OnGetCurrencyDenominationStatusOperationCompleted(object arg) {
            if ((this.GetCurrencyDenominationStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCurrencyDenominationStatusCompleted(this, new GetCurrencyDenominationStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthenticationHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://communicationoffice.nbs.rs/GetCurrencyDenominationType", RequestNamespace="http://communicationoffice.nbs.rs", ResponseNamespace="http://communicationoffice.nbs.rs", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetCurrencyDenominationType([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> currencyDenominationTypeID) {
            object[] results = this.Invoke("GetCurrencyDenominationType", new object[] {
                        currencyDenominationTypeID});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginGetCurrencyDenominationType(System.Nullable<int> currencyDenominationTypeID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCurrencyDenominationType", new object[] {
                        currencyDenominationTypeID}, callback, asyncState);
        }
        
        public string EndGetCurrencyDenominationType(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void GetCurrencyDenominationTypeAsync(System.Nullable<int> currencyDenominationTypeID) {
            this.GetCurrencyDenominationTypeAsync(currencyDenominationTypeID, null);
        }
        
        public void GetCurrencyDenominationTypeAsync(System.Nullable<int> currencyDenominationTypeID, object userState) {
            if ((this.GetCurrencyDenominationTypeOperationCompleted == null)) {
                this.GetCurrencyDenominationTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCurrencyDenominationTypeOperationCompleted);
            }
            this.InvokeAsync("GetCurrencyDenominationType", new object[] {
                        currencyDenominationTypeID}, this.GetCurrencyDenominationTypeOperationCompleted, userState);
        }
        
        private void OnGetCurrencyDenominationTypeOperationCompleted(object arg) {
            if ((this.GetCurrencyDenominationTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCurrencyDenominationTypeCompleted(this, new GetCurrencyDenominationTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthenticationHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://communicationoffice.nbs.rs/GetCurrency", RequestNamespace="http://communicationoffice.nbs.rs", ResponseNamespace="http://communicationoffice.nbs.rs", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetCurrency([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.Guid> currencyID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> currencyCode, string currencyCodeNumChar, string currencyCodeAlfaChar) {
            object[] results = this.Invoke("GetCurrency", new object[] {
                        currencyID,
                        currencyCode,
                        currencyCodeNumChar,
                        currencyCodeAlfaChar});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginGetCurrency(System.Nullable<System.Guid> currencyID, System.Nullable<int> currencyCode, string currencyCodeNumChar, string currencyCodeAlfaChar, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCurrency", new object[] {
                        currencyID,
                        currencyCode,
                        currencyCodeNumChar,
                        currencyCodeAlfaChar}, callback, asyncState);
        }
        
        public string EndGetCurrency(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void GetCurrencyAsync(System.Nullable<System.Guid> currencyID, System.Nullable<int> currencyCode, string currencyCodeNumChar, string currencyCodeAlfaChar) {
            this.GetCurrencyAsync(currencyID, currencyCode, currencyCodeNumChar, currencyCodeAlfaChar, null);
        }
        
        public void GetCurrencyAsync(System.Nullable<System.Guid> currencyID, System.Nullable<int> currencyCode, string currencyCodeNumChar, string currencyCodeAlfaChar, object userState) {
            if ((this.GetCurrencyOperationCompleted == null)) {
                this.GetCurrencyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCurrencyOperationCompleted);
            }
            this.InvokeAsync("GetCurrency", new object[] {
                        currencyID,
                        currencyCode,
                        currencyCodeNumChar,
                        currencyCodeAlfaChar}, this.GetCurrencyOperationCompleted, userState);
        }
        
        private void OnGetCurrencyOperationCompleted(object arg) {
            if ((this.GetCurrencyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCurrencyCompleted(this, new GetCurrencyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthenticationHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://communicationoffice.nbs.rs/GetCurrencyByCountry", RequestNamespace="http://communicationoffice.nbs.rs", ResponseNamespace="http://communicationoffice.nbs.rs", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetCurrencyByCountry([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.Guid> countryID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> countryCode, string countryCodeNumChar, string countryCodeAlfaChar3, string countryCodeAlfaChar2) {
            object[] results = this.Invoke("GetCurrencyByCountry", new object[] {
                        countryID,
                        countryCode,
                        countryCodeNumChar,
                        countryCodeAlfaChar3,
                        countryCodeAlfaChar2});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginGetCurrencyByCountry(System.Nullable<System.Guid> countryID, System.Nullable<int> countryCode, string countryCodeNumChar, string countryCodeAlfaChar3, string countryCodeAlfaChar2, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCurrencyByCountry", new object[] {
                        countryID,
                        countryCode,
                        countryCodeNumChar,
                        countryCodeAlfaChar3,
                        countryCodeAlfaChar2}, callback, asyncState);
        }
        
        public string EndGetCurrencyByCountry(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void GetCurrencyByCountryAsync(System.Nullable<System.Guid> countryID, System.Nullable<int> countryCode, string countryCodeNumChar, string countryCodeAlfaChar3, string countryCodeAlfaChar2) {
            this.GetCurrencyByCountryAsync(countryID, countryCode, countryCodeNumChar, countryCodeAlfaChar3, countryCodeAlfaChar2, null);
        }
        
        public void GetCurrencyByCountryAsync(System.Nullable<System.Guid> countryID, System.Nullable<int> countryCode, string countryCodeNumChar, string countryCodeAlfaChar3, string countryCodeAlfaChar2, object userState) {
            if ((this.GetCurrencyByCountryOperationCompleted == null)) {
                this.GetCurrencyByCountryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCurrencyByCountryOperationCompleted);
            }
            this.InvokeAsync("GetCurrencyByCountry", new object[] {
                        countryID,
                        countryCode,
                        countryCodeNumChar,
                        countryCodeAlfaChar3,
                        countryCodeAlfaChar2}, this.GetCurrencyByCountryOperationCompleted, userState);
        }
        
        private void OnGetCurrencyByCountryOperationCompleted(object arg) {
            if ((this.GetCurrencyByCountryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCurrencyByCountryCompleted(this, new GetCurrencyByCountryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthenticationHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://communicationoffice.nbs.rs/GetRegion", RequestNamespace="http://communicationoffice.nbs.rs", ResponseNamespace="http://communicationoffice.nbs.rs", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetRegion([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.Guid> regionID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> regionCode) {
            object[] results = this.Invoke("GetRegion", new object[] {
                        regionID,
                        regionCode});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginGetRegion(System.Nullable<System.Guid> regionID, System.Nullable<int> regionCode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetRegion", new object[] {
                        regionID,
                        regionCode}, callback, asyncState);
        }
        
        public string EndGetRegion(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void GetRegionAsync(System.Nullable<System.Guid> regionID, System.Nullable<int> regionCode) {
            this.GetRegionAsync(regionID, regionCode, null);
        }
        
        public void GetRegionAsync(System.Nullable<System.Guid> regionID, System.Nullable<int> regionCode, object userState) {
            if ((this.GetRegionOperationCompleted == null)) {
                this.GetRegionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRegionOperationCompleted);
            }
            this.InvokeAsync("GetRegion", new object[] {
                        regionID,
                        regionCode}, this.GetRegionOperationCompleted, userState);
        }
        
        private void OnGetRegionOperationCompleted(object arg) {
            if ((this.GetRegionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRegionCompleted(this, new GetRegionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthenticationHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://communicationoffice.nbs.rs/GetMunicipality", RequestNamespace="http://communicationoffice.nbs.rs", ResponseNamespace="http://communicationoffice.nbs.rs", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetMunicipality([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.Guid> municipalityID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> municipalityCode) {
            object[] results = this.Invoke("GetMunicipality", new object[] {
                        municipalityID,
                        municipalityCode});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginGetMunicipality(System.Nullable<System.Guid> municipalityID, System.Nullable<int> municipalityCode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMunicipality", new object[] {
                        municipalityID,
                        municipalityCode}, callback, asyncState);
        }
        
        public string EndGetMunicipality(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void GetMunicipalityAsync(System.Nullable<System.Guid> municipalityID, System.Nullable<int> municipalityCode) {
            this.GetMunicipalityAsync(municipalityID, municipalityCode, null);
        }
        
        public void GetMunicipalityAsync(System.Nullable<System.Guid> municipalityID, System.Nullable<int> municipalityCode, object userState) {
            if ((this.GetMunicipalityOperationCompleted == null)) {
                this.GetMunicipalityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMunicipalityOperationCompleted);
            }
            this.InvokeAsync("GetMunicipality", new object[] {
                        municipalityID,
                        municipalityCode}, this.GetMunicipalityOperationCompleted, userState);
        }
        
        private void OnGetMunicipalityOperationCompleted(object arg) {
            if ((this.GetMunicipalityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMunicipalityCompleted(this, new GetMunicipalityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthenticationHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://communicationoffice.nbs.rs/GetSettlementCount", RequestNamespace="http://communicationoffice.nbs.rs", ResponseNamespace="http://communicationoffice.nbs.rs", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public long GetSettlementCount([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.Guid> settlementID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> settlementCode) {
            object[] results = this.Invoke("GetSettlementCount", new object[] {
                        settlementID,
                        settlementCode});
            return ((long)(results[0]));
        }
        
        public System.IAsyncResult BeginGetSettlementCount(System.Nullable<System.Guid> settlementID, System.Nullable<int> settlementCode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSettlementCount", new object[] {
                        settlementID,
                        settlementCode}, callback, asyncState);
        }
        
        public long EndGetSettlementCount(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((long)(results[0]));
        }
        
        public void GetSettlementCountAsync(System.Nullable<System.Guid> settlementID, System.Nullable<int> settlementCode) {
            this.GetSettlementCountAsync(settlementID, settlementCode, null);
        }
        
        public void GetSettlementCountAsync(System.Nullable<System.Guid> settlementID, System.Nullable<int> settlementCode, object userState) {
            if ((this.GetSettlementCountOperationCompleted == null)) {
                this.GetSettlementCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSettlementCountOperationCompleted);
            }
            this.InvokeAsync("GetSettlementCount", new object[] {
                        settlementID,
                        settlementCode}, this.GetSettlementCountOperationCompleted, userState);
        }
        
        private void OnGetSettlementCountOperationCompleted(object arg) {
            if ((this.GetSettlementCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSettlementCountCompleted(this, new GetSettlementCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthenticationHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://communicationoffice.nbs.rs/GetSettlement", RequestNamespace="http://communicationoffice.nbs.rs", ResponseNamespace="http://communicationoffice.nbs.rs", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetSettlement([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.Guid> settlementID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> settlementCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<long> startItemNumber, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<long> endItemNumber) {
            object[] results = this.Invoke("GetSettlement", new object[] {
                        settlementID,
                        settlementCode,
                        startItemNumber,
                        endItemNumber});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginGetSettlement(System.Nullable<System.Guid> settlementID, System.Nullable<int> settlementCode, System.Nullable<long> startItemNumber, System.Nullable<long> endItemNumber, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSettlement", new object[] {
                        settlementID,
                        settlementCode,
                        startItemNumber,
                        endItemNumber}, callback, asyncState);
        }
        
        public string EndGetSettlement(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void GetSettlementAsync(System.Nullable<System.Guid> settlementID, System.Nullable<int> settlementCode, System.Nullable<long> startItemNumber, System.Nullable<long> endItemNumber) {
            this.GetSettlementAsync(settlementID, settlementCode, startItemNumber, endItemNumber, null);
        }
        
        public void GetSettlementAsync(System.Nullable<System.Guid> settlementID, System.Nullable<int> settlementCode, System.Nullable<long> startItemNumber, System.Nullable<long> endItemNumber, object userState) {
            if ((this.GetSettlementOperationCompleted == null)) {
                this.GetSettlementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSettlementOperationCompleted);
            }
            this.InvokeAsync("GetSettlement", new object[] {
                        settlementID,
                        settlementCode,
                        startItemNumber,
                        endItemNumber}, this.GetSettlementOperationCompleted, userState);
        }
        
        private void OnGetSettlementOperationCompleted(object arg) {
            if ((this.GetSettlementCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSettlementCompleted(this, new GetSettlementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://communicationoffice.nbs.rs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://communicationoffice.nbs.rs", IsNullable=false)]
    public partial class AuthenticationHeader : System.Web.Services.Protocols.SoapHeader {
        
        private string userNameField;
        
        private string passwordField;
        
        private System.Guid licenceIDField;
        
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
        
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        public System.Guid LicenceID {
            get {
                return this.licenceIDField;
            }
            set {
                this.licenceIDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void GetServiceVersionCompletedEventHandler(object sender, GetServiceVersionCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetServiceVersionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetServiceVersionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void GetActivityCountCompletedEventHandler(object sender, GetActivityCountCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetActivityCountCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetActivityCountCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public long Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((long)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void GetActivityCompletedEventHandler(object sender, GetActivityCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetActivityCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetActivityCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void GetBankCompletedEventHandler(object sender, GetBankCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetBankCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetBankCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void GetBankStatusCompletedEventHandler(object sender, GetBankStatusCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetBankStatusCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetBankStatusCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void GetBankTypeCompletedEventHandler(object sender, GetBankTypeCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetBankTypeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetBankTypeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void GetCompanyCountCompletedEventHandler(object sender, GetCompanyCountCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetCompanyCountCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCompanyCountCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public long Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((long)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void GetCompanyCompletedEventHandler(object sender, GetCompanyCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetCompanyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCompanyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void GetCompanyStatusCompletedEventHandler(object sender, GetCompanyStatusCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetCompanyStatusCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCompanyStatusCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void GetCompanyTypeCompletedEventHandler(object sender, GetCompanyTypeCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetCompanyTypeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCompanyTypeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void GetCountryCompletedEventHandler(object sender, GetCountryCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetCountryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCountryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void GetCountryByCurrencyCompletedEventHandler(object sender, GetCountryByCurrencyCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetCountryByCurrencyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCountryByCurrencyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void GetCurrencyConvertibleCompletedEventHandler(object sender, GetCurrencyConvertibleCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetCurrencyConvertibleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCurrencyConvertibleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void GetCurrencyGroupCompletedEventHandler(object sender, GetCurrencyGroupCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetCurrencyGroupCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCurrencyGroupCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void GetCurrencyDenominationCompletedEventHandler(object sender, GetCurrencyDenominationCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetCurrencyDenominationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCurrencyDenominationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void GetCurrencyDenominationStatusCompletedEventHandler(object sender, GetCurrencyDenominationStatusCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetCurrencyDenominationStatusCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCurrencyDenominationStatusCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void GetCurrencyDenominationTypeCompletedEventHandler(object sender, GetCurrencyDenominationTypeCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetCurrencyDenominationTypeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCurrencyDenominationTypeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void GetCurrencyCompletedEventHandler(object sender, GetCurrencyCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetCurrencyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCurrencyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void GetCurrencyByCountryCompletedEventHandler(object sender, GetCurrencyByCountryCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetCurrencyByCountryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCurrencyByCountryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void GetRegionCompletedEventHandler(object sender, GetRegionCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetRegionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetRegionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void GetMunicipalityCompletedEventHandler(object sender, GetMunicipalityCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetMunicipalityCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetMunicipalityCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void GetSettlementCountCompletedEventHandler(object sender, GetSettlementCountCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetSettlementCountCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetSettlementCountCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public long Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((long)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void GetSettlementCompletedEventHandler(object sender, GetSettlementCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetSettlementCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetSettlementCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
}
