/*
 * Warning 1591, about missing XML comments on public members, is turned off here and back on at
 * the end. The code defines the completion delegates and event-argument classes for two
 * asynchronous order calls, updateOrdersFetched and updateOrdersStatus. Each argument class keeps
 * the raw result array together with the error, cancellation flag and user state. Its Result
 * property checks for failure before returning the first value as a string.
 */
#pragma warning disable 1591

namespace WebService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void updateOrdersFetchedCompletedEventHandler(object sender, updateOrdersFetchedCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class updateOrdersFetchedCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Holds the response values in call order; only index 0 is ever read.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Internal, so only code in this assembly builds it; exception, cancelled and userState go
        /// to AsyncCompletedEventArgs.
        /// </summary>
        internal updateOrdersFetchedCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                // Throws if the call failed or was cancelled, so results are never read after an
                // unsuccessful call.
                this.RaiseExceptionIfNecessary();
                // The response has a single string value, found at index 0.
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void updateOrdersStatusCompletedEventHandler(object sender, updateOrdersStatusCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class updateOrdersStatusCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Same layout as the updateOrdersFetched arguments above.
        /// </summary>
        private object[] results;
        
        internal updateOrdersStatusCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                // Same error and cancellation check as for updateOrdersFetched.
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
}

#pragma warning restore 1591
