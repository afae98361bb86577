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
    public delegate void updateOrdersStatusCompletedEventHandler(object sender, updateOrdersStatusCompletedEventArgs e);
}

#pragma warning restore 1591
