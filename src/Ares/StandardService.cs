namespace Ares {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="HttpSoapStandardBinding", Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/wsdl/standard.wsdl")]
    public class StandardService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback GetXmlFileOperationCompleted;
        
        public StandardService() {
            this.Url = "http://wwwinfo.mfcr.cz/cgi-bin/ares/xar.cgi";
        }
        
        public event GetXmlFileCompletedEventHandler GetXmlFileCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("Ares_odpovedi", Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_answer/v_1.0.1")]
        public Ares_odpovedi GetXmlFile([System.Xml.Serialization.XmlElementAttribute(Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_request/v_1.0.1")] Ares_dotazy Ares_dotazy) {
            object[] results = this.Invoke("GetXmlFile", new object[] {
                        Ares_dotazy});
            return ((Ares_odpovedi)(results[0]));
        }
        
        public System.IAsyncResult BeginGetXmlFile(Ares_dotazy Ares_dotazy, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetXmlFile", new object[] {
                        Ares_dotazy}, callback, asyncState);
        }
        
        public Ares_odpovedi EndGetXmlFile(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Ares_odpovedi)(results[0]));
        }
        
        public void GetXmlFileAsync(Ares_dotazy Ares_dotazy) {
            this.GetXmlFileAsync(Ares_dotazy, null);
        }
        
        public void GetXmlFileAsync(Ares_dotazy Ares_dotazy, object userState) {
            if ((this.GetXmlFileOperationCompleted == null)) {
                this.GetXmlFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetXmlFileOperationCompleted);
            }
            this.InvokeAsync("GetXmlFile", new object[] {
                        Ares_dotazy}, this.GetXmlFileOperationCompleted, userState);
        }
        
        private void OnGetXmlFileOperationCompleted(object arg) {
            if ((this.GetXmlFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetXmlFileCompleted(this, new GetXmlFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
