/*
 * A SOAP client for two service operations, built on SoapHttpClientProtocol. Each method passes
 * its single string argument to Invoke under the operation's name and casts the first returned
 * value to a DataSet. The endpoint address is read from the application settings when the proxy is
 * constructed.
 */
namespace VeltaVex.BugTrackerService {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Data;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BugTrackerServiceSoap", Namespace="http://tempuri.org/")]
    public partial class BugTrackerService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public BugTrackerService() {
            // The setting is copied into Url once, so changing the setting afterwards does not
            // move an instance that already exists.
            this.Url = global::VeltaVex.Properties.Settings.Default.VeltaVex_BugTrackerService_BugTrackerService;
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetGarvoNexTransForSetupFileId", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetGarvoNexTransForSetupFileId(string fSetupFileId) {
            // Invoke sends a wrapped document/literal request named after the operation; a SOAP
            // fault or HTTP error surfaces as an exception rather than a null result.
            object[] results = this.Invoke("GetGarvoNexTransForSetupFileId", new object[] {
                        fSetupFileId});
            // With the wrapped parameter style the reply carries a single return value, so
            // results[0] is the whole DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetWelvinorAdminShow", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetWelvinorAdminShow(string fShow) {
            object[] results = this.Invoke("GetWelvinorAdminShow", new object[] {
                        fShow});
            return ((System.Data.DataSet)(results[0]));
        }
    }
}
