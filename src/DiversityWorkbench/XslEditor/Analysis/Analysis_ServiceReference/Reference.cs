namespace DiversityWorkbench.eu.eu_nomen.www {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void getPESIRecordByGUIDCompletedEventHandler(object sender, getPESIRecordByGUIDCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void getPESIRecordsCompletedEventHandler(object sender, getPESIRecordsCompletedEventArgs e);
    
    public partial class PESINameService {
        public event getPESIRecordByGUIDCompletedEventHandler getPESIRecordByGUIDCompleted;
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("getPESIRecordByGUID", RequestNamespace="http://PESI/v0.5/PESIRecord", ResponseNamespace="http://PESI/v0.5/PESIRecord")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public PESIRecord getPESIRecordByGUID(string GUID) {
            object[] results = this.Invoke("getPESIRecordByGUID", new object[] {
                        GUID});
            return ((PESIRecord)(results[0]));
        }
        
        public void getPESIRecordByGUIDAsync(string GUID) {
            this.InvokeAsync("getPESIRecordByGUID", new object[] {
                        GUID}, this.OngetPESIRecordByGUIDOperationCompleted, null);
        }
        
        private void OngetPESIRecordByGUIDOperationCompleted(object arg) {
            if ((this.getPESIRecordByGUIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPESIRecordByGUIDCompleted(this, new getPESIRecordByGUIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public event getPESIRecordsCompletedEventHandler getPESIRecordsCompleted;
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("getPESIRecords", RequestNamespace="http://PESI/v0.5/PESIRecords", ResponseNamespace="http://PESI/v0.5/PESIRecords")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public PESIRecord[] getPESIRecords(string scientificname, bool like, int offset) {
            object[] results = this.Invoke("getPESIRecords", new object[] {
                        scientificname, like, offset});
            return ((PESIRecord[])(results[0]));
        }
        
        public void getPESIRecordsAsync(string scientificname, bool like, int offset) {
            this.InvokeAsync("getPESIRecords", new object[] {
                        scientificname, like, offset}, this.OngetPESIRecordsOperationCompleted, null);
        }
        
        private void OngetPESIRecordsOperationCompleted(object arg) {
            if ((this.getPESIRecordsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPESIRecordsCompleted(this, new getPESIRecordsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
    
    public partial class getPESIRecordByGUIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal getPESIRecordByGUIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public PESIRecord Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PESIRecord)(this.results[0]));
            }
        }
    }
    
    public partial class getPESIRecordsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal getPESIRecordsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public PESIRecord[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PESIRecord[])(this.results[0]));
            }
        }
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://PESI/v0.5")]
    public partial class PESIRecord {
        public string GUID;
        public string url;
        public string scientificname;
        public string authority;
        public string rank;
        public string status;
        public string valid_guid;
        public string valid_name;
        public string valid_authority;
        public string kingdom;
        public string phylum;
        public string @class;
        public string order;
        public string family;
        public string genus;
        public string citation;
        public string match_type;
    }
}
