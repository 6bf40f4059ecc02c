namespace DiversityWorkbench.WoRMS {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://aphia/v1.0", ConfigurationName="WoRMS.AphiaNameServicePortType")]
    public interface AphiaNameServicePortType {
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        DiversityWorkbench.WoRMS.getAphiaIDResponse getAphiaID(DiversityWorkbench.WoRMS.getAphiaIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaID", ReplyAction="*")]
        System.Threading.Tasks.Task<DiversityWorkbench.WoRMS.getAphiaIDResponse> getAphiaIDAsync(DiversityWorkbench.WoRMS.getAphiaIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaRecords", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeValue))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Attribute))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Distribution))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Vernacular))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Source))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AphiaRank))]
        DiversityWorkbench.WoRMS.getAphiaRecordsResponse getAphiaRecords(DiversityWorkbench.WoRMS.getAphiaRecordsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaRecords", ReplyAction="*")]
        System.Threading.Tasks.Task<DiversityWorkbench.WoRMS.getAphiaRecordsResponse> getAphiaRecordsAsync(DiversityWorkbench.WoRMS.getAphiaRecordsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaNameByID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeValue))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Attribute))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Distribution))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Vernacular))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Source))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AphiaRank))]
        DiversityWorkbench.WoRMS.getAphiaNameByIDResponse getAphiaNameByID(DiversityWorkbench.WoRMS.getAphiaNameByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaNameByID", ReplyAction="*")]
        System.Threading.Tasks.Task<DiversityWorkbench.WoRMS.getAphiaNameByIDResponse> getAphiaNameByIDAsync(DiversityWorkbench.WoRMS.getAphiaNameByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaRecordByID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeValue))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Attribute))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Distribution))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Vernacular))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Source))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AphiaRank))]
        DiversityWorkbench.WoRMS.getAphiaRecordByIDResponse getAphiaRecordByID(DiversityWorkbench.WoRMS.getAphiaRecordByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaRecordByID", ReplyAction="*")]
        System.Threading.Tasks.Task<DiversityWorkbench.WoRMS.getAphiaRecordByIDResponse> getAphiaRecordByIDAsync(DiversityWorkbench.WoRMS.getAphiaRecordByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaRecordsByIDs", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeValue))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Attribute))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Distribution))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Vernacular))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Source))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AphiaRank))]
        DiversityWorkbench.WoRMS.getAphiaRecordsByIDsResponse getAphiaRecordsByIDs(DiversityWorkbench.WoRMS.getAphiaRecordsByIDsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaRecordsByIDs", ReplyAction="*")]
        System.Threading.Tasks.Task<DiversityWorkbench.WoRMS.getAphiaRecordsByIDsResponse> getAphiaRecordsByIDsAsync(DiversityWorkbench.WoRMS.getAphiaRecordsByIDsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaRecordByExtID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeValue))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Attribute))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Distribution))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Vernacular))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Source))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AphiaRank))]
        DiversityWorkbench.WoRMS.getAphiaRecordByExtIDResponse getAphiaRecordByExtID(DiversityWorkbench.WoRMS.getAphiaRecordByExtIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaRecordByExtID", ReplyAction="*")]
        System.Threading.Tasks.Task<DiversityWorkbench.WoRMS.getAphiaRecordByExtIDResponse> getAphiaRecordByExtIDAsync(DiversityWorkbench.WoRMS.getAphiaRecordByExtIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getExtIDbyAphiaID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeValue))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Attribute))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Distribution))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Vernacular))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Source))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AphiaRank))]
        DiversityWorkbench.WoRMS.getExtIDbyAphiaIDResponse getExtIDbyAphiaID(DiversityWorkbench.WoRMS.getExtIDbyAphiaIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getExtIDbyAphiaID", ReplyAction="*")]
        System.Threading.Tasks.Task<DiversityWorkbench.WoRMS.getExtIDbyAphiaIDResponse> getExtIDbyAphiaIDAsync(DiversityWorkbench.WoRMS.getExtIDbyAphiaIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaRecordsByNames", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeValue))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Attribute))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Distribution))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Vernacular))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Source))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AphiaRank))]
        DiversityWorkbench.WoRMS.getAphiaRecordsByNamesResponse getAphiaRecordsByNames(DiversityWorkbench.WoRMS.getAphiaRecordsByNamesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaRecordsByNames", ReplyAction="*")]
        System.Threading.Tasks.Task<DiversityWorkbench.WoRMS.getAphiaRecordsByNamesResponse> getAphiaRecordsByNamesAsync(DiversityWorkbench.WoRMS.getAphiaRecordsByNamesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaRecordsByVernacular", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeValue))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Attribute))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Distribution))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Vernacular))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Source))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AphiaRank))]
        DiversityWorkbench.WoRMS.getAphiaRecordsByVernacularResponse getAphiaRecordsByVernacular(DiversityWorkbench.WoRMS.getAphiaRecordsByVernacularRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaRecordsByVernacular", ReplyAction="*")]
        System.Threading.Tasks.Task<DiversityWorkbench.WoRMS.getAphiaRecordsByVernacularResponse> getAphiaRecordsByVernacularAsync(DiversityWorkbench.WoRMS.getAphiaRecordsByVernacularRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaRecordsByDate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeValue))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Attribute))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Distribution))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Vernacular))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Source))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AphiaRank))]
        DiversityWorkbench.WoRMS.getAphiaRecordsByDateResponse getAphiaRecordsByDate(DiversityWorkbench.WoRMS.getAphiaRecordsByDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaRecordsByDate", ReplyAction="*")]
        System.Threading.Tasks.Task<DiversityWorkbench.WoRMS.getAphiaRecordsByDateResponse> getAphiaRecordsByDateAsync(DiversityWorkbench.WoRMS.getAphiaRecordsByDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaClassificationByID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeValue))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Attribute))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Distribution))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Vernacular))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Source))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AphiaRank))]
        DiversityWorkbench.WoRMS.getAphiaClassificationByIDResponse getAphiaClassificationByID(DiversityWorkbench.WoRMS.getAphiaClassificationByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaClassificationByID", ReplyAction="*")]
        System.Threading.Tasks.Task<DiversityWorkbench.WoRMS.getAphiaClassificationByIDResponse> getAphiaClassificationByIDAsync(DiversityWorkbench.WoRMS.getAphiaClassificationByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getSourcesByAphiaID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeValue))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Attribute))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Distribution))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Vernacular))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Source))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AphiaRank))]
        DiversityWorkbench.WoRMS.getSourcesByAphiaIDResponse getSourcesByAphiaID(DiversityWorkbench.WoRMS.getSourcesByAphiaIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getSourcesByAphiaID", ReplyAction="*")]
        System.Threading.Tasks.Task<DiversityWorkbench.WoRMS.getSourcesByAphiaIDResponse> getSourcesByAphiaIDAsync(DiversityWorkbench.WoRMS.getSourcesByAphiaIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaSynonymsByID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeValue))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Attribute))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Distribution))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Vernacular))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Source))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AphiaRank))]
        DiversityWorkbench.WoRMS.getAphiaSynonymsByIDResponse getAphiaSynonymsByID(DiversityWorkbench.WoRMS.getAphiaSynonymsByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaSynonymsByID", ReplyAction="*")]
        System.Threading.Tasks.Task<DiversityWorkbench.WoRMS.getAphiaSynonymsByIDResponse> getAphiaSynonymsByIDAsync(DiversityWorkbench.WoRMS.getAphiaSynonymsByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaVernacularsByID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeValue))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Attribute))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Distribution))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Vernacular))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Source))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AphiaRank))]
        DiversityWorkbench.WoRMS.getAphiaVernacularsByIDResponse getAphiaVernacularsByID(DiversityWorkbench.WoRMS.getAphiaVernacularsByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaVernacularsByID", ReplyAction="*")]
        System.Threading.Tasks.Task<DiversityWorkbench.WoRMS.getAphiaVernacularsByIDResponse> getAphiaVernacularsByIDAsync(DiversityWorkbench.WoRMS.getAphiaVernacularsByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaChildrenByID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeValue))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Attribute))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Distribution))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Vernacular))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Source))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AphiaRank))]
        DiversityWorkbench.WoRMS.getAphiaChildrenByIDResponse getAphiaChildrenByID(DiversityWorkbench.WoRMS.getAphiaChildrenByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaChildrenByID", ReplyAction="*")]
        System.Threading.Tasks.Task<DiversityWorkbench.WoRMS.getAphiaChildrenByIDResponse> getAphiaChildrenByIDAsync(DiversityWorkbench.WoRMS.getAphiaChildrenByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="matchAphiaRecordsByNames", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeValue))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Attribute))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Distribution))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Vernacular))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Source))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AphiaRank))]
        DiversityWorkbench.WoRMS.matchAphiaRecordsByNamesResponse matchAphiaRecordsByNames(DiversityWorkbench.WoRMS.matchAphiaRecordsByNamesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="matchAphiaRecordsByNames", ReplyAction="*")]
        System.Threading.Tasks.Task<DiversityWorkbench.WoRMS.matchAphiaRecordsByNamesResponse> matchAphiaRecordsByNamesAsync(DiversityWorkbench.WoRMS.matchAphiaRecordsByNamesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaDistributionsByID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeValue))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Attribute))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Distribution))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Vernacular))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Source))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AphiaRank))]
        DiversityWorkbench.WoRMS.getAphiaDistributionsByIDResponse getAphiaDistributionsByID(DiversityWorkbench.WoRMS.getAphiaDistributionsByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaDistributionsByID", ReplyAction="*")]
        System.Threading.Tasks.Task<DiversityWorkbench.WoRMS.getAphiaDistributionsByIDResponse> getAphiaDistributionsByIDAsync(DiversityWorkbench.WoRMS.getAphiaDistributionsByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaTaxonRanksByID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeValue))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Attribute))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Distribution))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Vernacular))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Source))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AphiaRank))]
        DiversityWorkbench.WoRMS.getAphiaTaxonRanksByIDResponse getAphiaTaxonRanksByID(DiversityWorkbench.WoRMS.getAphiaTaxonRanksByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaTaxonRanksByID", ReplyAction="*")]
        System.Threading.Tasks.Task<DiversityWorkbench.WoRMS.getAphiaTaxonRanksByIDResponse> getAphiaTaxonRanksByIDAsync(DiversityWorkbench.WoRMS.getAphiaTaxonRanksByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaTaxonRanksByName", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeValue))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Attribute))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Distribution))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Vernacular))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Source))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AphiaRank))]
        DiversityWorkbench.WoRMS.getAphiaTaxonRanksByNameResponse getAphiaTaxonRanksByName(DiversityWorkbench.WoRMS.getAphiaTaxonRanksByNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaTaxonRanksByName", ReplyAction="*")]
        System.Threading.Tasks.Task<DiversityWorkbench.WoRMS.getAphiaTaxonRanksByNameResponse> getAphiaTaxonRanksByNameAsync(DiversityWorkbench.WoRMS.getAphiaTaxonRanksByNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaRecordsByTaxonRankID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeValue))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Attribute))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Distribution))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Vernacular))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Source))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AphiaRank))]
        DiversityWorkbench.WoRMS.getAphiaRecordsByTaxonRankIDResponse getAphiaRecordsByTaxonRankID(DiversityWorkbench.WoRMS.getAphiaRecordsByTaxonRankIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaRecordsByTaxonRankID", ReplyAction="*")]
        System.Threading.Tasks.Task<DiversityWorkbench.WoRMS.getAphiaRecordsByTaxonRankIDResponse> getAphiaRecordsByTaxonRankIDAsync(DiversityWorkbench.WoRMS.getAphiaRecordsByTaxonRankIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaAttributeKeysByID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeValue))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Attribute))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Distribution))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Vernacular))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Source))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AphiaRank))]
        DiversityWorkbench.WoRMS.getAphiaAttributeKeysByIDResponse getAphiaAttributeKeysByID(DiversityWorkbench.WoRMS.getAphiaAttributeKeysByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaAttributeKeysByID", ReplyAction="*")]
        System.Threading.Tasks.Task<DiversityWorkbench.WoRMS.getAphiaAttributeKeysByIDResponse> getAphiaAttributeKeysByIDAsync(DiversityWorkbench.WoRMS.getAphiaAttributeKeysByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaAttributeValuesByCategoryID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeValue))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Attribute))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Distribution))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Vernacular))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Source))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AphiaRank))]
        DiversityWorkbench.WoRMS.getAphiaAttributeValuesByCategoryIDResponse getAphiaAttributeValuesByCategoryID(DiversityWorkbench.WoRMS.getAphiaAttributeValuesByCategoryIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaAttributeValuesByCategoryID", ReplyAction="*")]
        System.Threading.Tasks.Task<DiversityWorkbench.WoRMS.getAphiaAttributeValuesByCategoryIDResponse> getAphiaAttributeValuesByCategoryIDAsync(DiversityWorkbench.WoRMS.getAphiaAttributeValuesByCategoryIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaIDsByAttributeKeyID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeValue))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Attribute))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Distribution))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Vernacular))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Source))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AphiaRank))]
        DiversityWorkbench.WoRMS.getAphiaIDsByAttributeKeyIDResponse getAphiaIDsByAttributeKeyID(DiversityWorkbench.WoRMS.getAphiaIDsByAttributeKeyIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaIDsByAttributeKeyID", ReplyAction="*")]
        System.Threading.Tasks.Task<DiversityWorkbench.WoRMS.getAphiaIDsByAttributeKeyIDResponse> getAphiaIDsByAttributeKeyIDAsync(DiversityWorkbench.WoRMS.getAphiaIDsByAttributeKeyIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaAttributesByAphiaID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeValue))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Attribute))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Distribution))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Vernacular))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Source))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AphiaRank))]
        DiversityWorkbench.WoRMS.getAphiaAttributesByAphiaIDResponse getAphiaAttributesByAphiaID(DiversityWorkbench.WoRMS.getAphiaAttributesByAphiaIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaAttributesByAphiaID", ReplyAction="*")]
        System.Threading.Tasks.Task<DiversityWorkbench.WoRMS.getAphiaAttributesByAphiaIDResponse> getAphiaAttributesByAphiaIDAsync(DiversityWorkbench.WoRMS.getAphiaAttributesByAphiaIDRequest request);
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaID", WrapperNamespace="http://aphia/v1.0/AphiaID", IsWrapped=true)]
    public partial class getAphiaIDRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string scientificname;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public bool marine_only;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaIDResponse", WrapperNamespace="http://aphia/v1.0/AphiaID", IsWrapped=true)]
    public partial class getAphiaIDResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int @return;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaRecords", WrapperNamespace="http://aphia/v1.0/AphiaRecords", IsWrapped=true)]
    public partial class getAphiaRecordsRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string scientificname;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public bool like;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public bool fuzzy;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public bool marine_only;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public int offset;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaRecordsResponse", WrapperNamespace="http://aphia/v1.0/AphiaRecords", IsWrapped=true)]
    public partial class getAphiaRecordsResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public AphiaRecord[] @return;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaNameByID", WrapperNamespace="http://aphia/v1.0/AphiaName", IsWrapped=true)]
    public partial class getAphiaNameByIDRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int AphiaID;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaNameByIDResponse", WrapperNamespace="http://aphia/v1.0/AphiaName", IsWrapped=true)]
    public partial class getAphiaNameByIDResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string @return;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaRecordByID", WrapperNamespace="http://aphia/v1.0/AphiaRecord", IsWrapped=true)]
    public partial class getAphiaRecordByIDRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int AphiaID;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaRecordByIDResponse", WrapperNamespace="http://aphia/v1.0/AphiaRecord", IsWrapped=true)]
    public partial class getAphiaRecordByIDResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public AphiaRecord @return;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaRecordsByIDs", WrapperNamespace="http://aphia/v1.0/AphiaRecords", IsWrapped=true)]
    public partial class getAphiaRecordsByIDsRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int[] aphiaids;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaRecordsByIDsResponse", WrapperNamespace="http://aphia/v1.0/AphiaRecords", IsWrapped=true)]
    public partial class getAphiaRecordsByIDsResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public AphiaRecord[] @return;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaRecordByExtID", WrapperNamespace="http://aphia/v1.0/AphiaRecord", IsWrapped=true)]
    public partial class getAphiaRecordByExtIDRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string id;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string type;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaRecordByExtIDResponse", WrapperNamespace="http://aphia/v1.0/AphiaRecord", IsWrapped=true)]
    public partial class getAphiaRecordByExtIDResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public AphiaRecord @return;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getExtIDbyAphiaID", WrapperNamespace="http://aphia/v1.0/externalidentifiers", IsWrapped=true)]
    public partial class getExtIDbyAphiaIDRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int AphiaID;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string type;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getExtIDbyAphiaIDResponse", WrapperNamespace="http://aphia/v1.0/externalidentifiers", IsWrapped=true)]
    public partial class getExtIDbyAphiaIDResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string[] @return;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaRecordsByNames", WrapperNamespace="http://aphia/v1.0/AphiaMatches", IsWrapped=true)]
    public partial class getAphiaRecordsByNamesRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string[] scientificnames;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public bool like;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public bool fuzzy;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public bool marine_only;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaRecordsByNamesResponse", WrapperNamespace="http://aphia/v1.0/AphiaMatches", IsWrapped=true)]
    public partial class getAphiaRecordsByNamesResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public AphiaRecord[][] @return;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaRecordsByVernacular", WrapperNamespace="http://aphia/v1.0/AphiaRecords", IsWrapped=true)]
    public partial class getAphiaRecordsByVernacularRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string vernacular;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public bool like;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int offset;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaRecordsByVernacularResponse", WrapperNamespace="http://aphia/v1.0/AphiaRecords", IsWrapped=true)]
    public partial class getAphiaRecordsByVernacularResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public AphiaRecord[] @return;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaRecordsByDate", WrapperNamespace="http://aphia/v1.0/AphiaRecords", IsWrapped=true)]
    public partial class getAphiaRecordsByDateRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string startdate;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string enddate;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public bool marine_only;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public int offset;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaRecordsByDateResponse", WrapperNamespace="http://aphia/v1.0/AphiaRecords", IsWrapped=true)]
    public partial class getAphiaRecordsByDateResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public AphiaRecord[] @return;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaClassificationByID", WrapperNamespace="http://aphia/v1.0/Classification", IsWrapped=true)]
    public partial class getAphiaClassificationByIDRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int AphiaID;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaClassificationByIDResponse", WrapperNamespace="http://aphia/v1.0/Classification", IsWrapped=true)]
    public partial class getAphiaClassificationByIDResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public Classification @return;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getSourcesByAphiaID", WrapperNamespace="http://aphia/v1.0/Sources", IsWrapped=true)]
    public partial class getSourcesByAphiaIDRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int AphiaID;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getSourcesByAphiaIDResponse", WrapperNamespace="http://aphia/v1.0/Sources", IsWrapped=true)]
    public partial class getSourcesByAphiaIDResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public Source[] @return;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaSynonymsByID", WrapperNamespace="http://aphia/v1.0/AphiaRecords", IsWrapped=true)]
    public partial class getAphiaSynonymsByIDRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int AphiaID;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int offset;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaSynonymsByIDResponse", WrapperNamespace="http://aphia/v1.0/AphiaRecords", IsWrapped=true)]
    public partial class getAphiaSynonymsByIDResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public AphiaRecord[] @return;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaVernacularsByID", WrapperNamespace="http://aphia/v1.0/AphiaVernaculars", IsWrapped=true)]
    public partial class getAphiaVernacularsByIDRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int AphiaID;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaVernacularsByIDResponse", WrapperNamespace="http://aphia/v1.0/AphiaVernaculars", IsWrapped=true)]
    public partial class getAphiaVernacularsByIDResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public Vernacular[] @return;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaChildrenByID", WrapperNamespace="http://aphia/v1.0/AphiaRecords", IsWrapped=true)]
    public partial class getAphiaChildrenByIDRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int AphiaID;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int offset;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public bool marine_only;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaChildrenByIDResponse", WrapperNamespace="http://aphia/v1.0/AphiaRecords", IsWrapped=true)]
    public partial class getAphiaChildrenByIDResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public AphiaRecord[] @return;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="matchAphiaRecordsByNames", WrapperNamespace="http://aphia/v1.0/AphiaMatches", IsWrapped=true)]
    public partial class matchAphiaRecordsByNamesRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string[] scientificnames;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public bool marine_only;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="matchAphiaRecordsByNamesResponse", WrapperNamespace="http://aphia/v1.0/AphiaMatches", IsWrapped=true)]
    public partial class matchAphiaRecordsByNamesResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public AphiaRecord[][] @return;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaDistributionsByID", WrapperNamespace="http://aphia/v1.0/AphiaDistributions", IsWrapped=true)]
    public partial class getAphiaDistributionsByIDRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int AphiaID;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaDistributionsByIDResponse", WrapperNamespace="http://aphia/v1.0/AphiaDistributions", IsWrapped=true)]
    public partial class getAphiaDistributionsByIDResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public Distribution[] @return;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaTaxonRanksByID", WrapperNamespace="http://aphia/v1.0/AphiaRanks", IsWrapped=true)]
    public partial class getAphiaTaxonRanksByIDRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int taxonRankID;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int AphiaID;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaTaxonRanksByIDResponse", WrapperNamespace="http://aphia/v1.0/AphiaRanks", IsWrapped=true)]
    public partial class getAphiaTaxonRanksByIDResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public AphiaRank[] @return;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaTaxonRanksByName", WrapperNamespace="http://aphia/v1.0/AphiaRanks", IsWrapped=true)]
    public partial class getAphiaTaxonRanksByNameRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string taxonRank;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int AphiaID;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaTaxonRanksByNameResponse", WrapperNamespace="http://aphia/v1.0/AphiaRanks", IsWrapped=true)]
    public partial class getAphiaTaxonRanksByNameResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public AphiaRank[] @return;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaRecordsByTaxonRankID", WrapperNamespace="http://aphia/v1.0/AphiaRecords", IsWrapped=true)]
    public partial class getAphiaRecordsByTaxonRankIDRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int taxonRankID;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int belongsTo;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int offset;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaRecordsByTaxonRankIDResponse", WrapperNamespace="http://aphia/v1.0/AphiaRecords", IsWrapped=true)]
    public partial class getAphiaRecordsByTaxonRankIDResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public AphiaRecord[] @return;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaAttributeKeysByID", WrapperNamespace="http://aphia/v1.0/AttributeKeys", IsWrapped=true)]
    public partial class getAphiaAttributeKeysByIDRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int id;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public bool include_children;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaAttributeKeysByIDResponse", WrapperNamespace="http://aphia/v1.0/AttributeKeys", IsWrapped=true)]
    public partial class getAphiaAttributeKeysByIDResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public AttributeKey[] @return;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaAttributeValuesByCategoryID", WrapperNamespace="http://aphia/v1.0/AttributeValues", IsWrapped=true)]
    public partial class getAphiaAttributeValuesByCategoryIDRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int id;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaAttributeValuesByCategoryIDResponse", WrapperNamespace="http://aphia/v1.0/AttributeValues", IsWrapped=true)]
    public partial class getAphiaAttributeValuesByCategoryIDResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public AttributeValue[] @return;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaIDsByAttributeKeyID", WrapperNamespace="http://aphia/v1.0/aphiaids", IsWrapped=true)]
    public partial class getAphiaIDsByAttributeKeyIDRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int id;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int offset;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaIDsByAttributeKeyIDResponse", WrapperNamespace="http://aphia/v1.0/aphiaids", IsWrapped=true)]
    public partial class getAphiaIDsByAttributeKeyIDResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int[] @return;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaAttributesByAphiaID", WrapperNamespace="http://aphia/v1.0/Attributes", IsWrapped=true)]
    public partial class getAphiaAttributesByAphiaIDRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int id;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public bool include_inherited;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaAttributesByAphiaIDResponse", WrapperNamespace="http://aphia/v1.0/Attributes", IsWrapped=true)]
    public partial class getAphiaAttributesByAphiaIDResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public Attribute[] @return;
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://aphia/v1.0")]
    public partial class AphiaRecord {
        public int AphiaID;
        public string url;
        public string scientificname;
        public string authority;
        public int taxonRankID;
        public string rank;
        public string status;
        public string unacceptreason;
        public int valid_AphiaID;
        public string valid_name;
        public string valid_authority;
        public int parentNameUsageID;
        public string kingdom;
        public string phylum;
        public string @class;
        public string order;
        public string family;
        public string genus;
        public string citation;
        public string lsid;
        public int isMarine;
        public int isBrackish;
        public int isFreshwater;
        public int isTerrestrial;
        public int isExtinct;
        public string match_type;
        public string modified;
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://aphia/v1.0")]
    public partial class Classification {
        public int AphiaID;
        public string rank;
        public string scientificname;
        public Classification child;
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://aphia/v1.0")]
    public partial class Source {
        public int source_id;
        public string use;
        public string reference;
        public string page;
        public string url;
        public string link;
        public string fulltext;
        public string doi;
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://aphia/v1.0")]
    public partial class Vernacular {
        public string vernacular;
        public string language_code;
        public string language;
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://aphia/v1.0")]
    public partial class Distribution {
        public string locality;
        public string locationID;
        public string higherGeography;
        public string higherGeographyID;
        public string recordStatus;
        public string typeStatus;
        public string establishmentMeans;
        public float decimalLatitude;
        public float decimalLongitude;
        public string qualityStatus;
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://aphia/v1.0")]
    public partial class AphiaRank {
        public int taxonRankID;
        public string taxonRank;
        public int AphiaID;
        public string kingdom;
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://aphia/v1.0")]
    public partial class AttributeKey {
        public int measurementTypeID;
        public string measurementType;
        public int input_id;
        public int CategoryID;
        public AttributeKey[] children;
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://aphia/v1.0")]
    public partial class AttributeValue {
        public int measurementValueID;
        public string measurementValue;
        public string measurementValueCode;
        public AttributeValue[] children;
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://aphia/v1.0")]
    public partial class Attribute {
        public int AphiaID;
        public int measurementTypeID;
        public string measurementType;
        public string measurementValue;
        public int source_id;
        public string reference;
        public string qualitystatus;
        public int CategoryID;
        public int AphiaID_Inherited;
        public Attribute[] children;
    }
}
