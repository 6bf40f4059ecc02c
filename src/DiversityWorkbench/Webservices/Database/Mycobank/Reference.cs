namespace DiversityWorkbench.mycobank {
    using System;
    
    /// <remarks/>
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="mycobank.ISearchService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface ISearchService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISearchService/XmlSearch", ReplyAction="http://tempuri.org/ISearchService/XmlSearchResponse")]
        System.IO.Stream XmlSearch();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISearchService/JsonSearch", ReplyAction="http://tempuri.org/ISearchService/JsonSearchResponse")]
        System.IO.Stream JsonSearch();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISearchService/SoapSearch", ReplyAction="http://tempuri.org/ISearchService/SoapSearchResponse")]
        DiversityWorkbench.mycobank.BWebsiteQueryResult[] SoapSearch(DiversityWorkbench.mycobank.SearchRequest p_Condition);
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class SearchRequest {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Layout;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Filter;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Limit;
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class BWebsiteQueryResult {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name;
    }
}
