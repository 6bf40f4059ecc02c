namespace DiversityWorkbench.eu.eu_nomen.www {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void getGUIDCompletedEventHandler(object sender, getGUIDCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void getPESINameByGUIDCompletedEventHandler(object sender, getPESINameByGUIDCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="PESINameServiceBinding", Namespace="http://PESI/v0.5")]
    public partial class PESINameService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        public PESINameService() {
            this.Url = "http://www.eu-nomen.eu/portal/soap.php?p=soap";
        }
        
        public event getGUIDCompletedEventHandler getGUIDCompleted;
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("getGUID", RequestNamespace="http://PESI/v0.5/GUID", ResponseNamespace="http://PESI/v0.5/GUID")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string getGUID(string scientificname) {
            object[] results = this.Invoke("getGUID", new object[] {
                        scientificname});
            return ((string)(results[0]));
        }
        
        public void getGUIDAsync(string scientificname) {
            this.InvokeAsync("getGUID", new object[] {
                        scientificname}, this.OngetGUIDOperationCompleted, null);
        }
        
        private void OngetGUIDOperationCompleted(object arg) {
            if ((this.getGUIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getGUIDCompleted(this, new getGUIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public event getPESINameByGUIDCompletedEventHandler getPESINameByGUIDCompleted;
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("getPESINameByGUID", RequestNamespace="http://PESI/v0.5/PESIName", ResponseNamespace="http://PESI/v0.5/PESIName")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string getPESINameByGUID(string GUID) {
            object[] results = this.Invoke("getPESINameByGUID", new object[] {
                        GUID});
            return ((string)(results[0]));
        }
        
        public void getPESINameByGUIDAsync(string GUID) {
            this.InvokeAsync("getPESINameByGUID", new object[] {
                        GUID}, this.OngetPESINameByGUIDOperationCompleted, null);
        }
        
        private void OngetPESINameByGUIDOperationCompleted(object arg) {
            if ((this.getPESINameByGUIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPESINameByGUIDCompleted(this, new getPESINameByGUIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
    
    public partial class getGUIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal getGUIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    
    public partial class getPESINameByGUIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal getPESINameByGUIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
