// Stand-in for the WoRMS Aphia name service (aphia.php?p=soap): answers the project's own
// AphiaNameServicePortType contract from a small taxonomy of its own.
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using DiversityWorkbench.WoRMS;

namespace ServiceStandIns;

public class WoRMSStandIn : AphiaNameServicePortType {
    static AphiaRecord R(int id, string name, string rank, int rankID, int parent, int valid = 0, int marine = 1, string modified = "2020-01-01") =>
        new() { AphiaID = id, scientificname = name, rank = rank, taxonRankID = rankID, parentNameUsageID = parent, status = valid == 0 ? "accepted" : "unaccepted",
            valid_AphiaID = valid == 0 ? id : valid, isMarine = marine, modified = modified };

    /// <summary>
    /// Nine fixed records stand for the whole register: one lineage from Animalia down to Abra
    /// alba, one more Abra species and one synonym of Abra alba, so any other name or ID finds
    /// nothing here, unlike on the real WoRMS service.
    /// </summary>
    static readonly AphiaRecord[] Taxa = {
        R(2, "Animalia", "Kingdom", 10, 0), R(51, "Mollusca", "Phylum", 30, 2), R(105, "Bivalvia", "Class", 60, 51),
        R(869606, "Cardiida", "Order", 100, 105), R(1781, "Semelidae", "Family", 140, 869606, modified: "2021-05-03"),
        R(138474, "Abra", "Genus", 180, 1781, modified: "2022-02-10"), R(141433, "Abra alba", "Species", 220, 138474, modified: "2023-07-01"),
        R(141436, "Abra prismatica", "Species", 220, 138474, marine: 0), R(146952, "Syndosmya alba", "Species", 220, 0, valid: 141433),
    };
    static readonly (int id, string type, string ext)[] ExtIDs = { (141433, "tsn", "81343"), (141433, "ncbi", "140476") };
    static readonly (int id, Vernacular v)[] Vernaculars = { (141433, new() { vernacular = "white furrow shell", language_code = "eng" }),
        (141433, new() { vernacular = "witte dunschaal", language_code = "nld" }) };
    static readonly (int id, Source s)[] Sources = { (141433, new() { source_id = 1, use = "original description", reference = "Wood, W. (1802)" }) };
    static readonly (int id, Distribution d)[] Distributions = { (141433, new() { locality = "North Sea", decimalLatitude = 55.5f }) };
    static readonly (int id, AttributeValue v)[] Values = { (2, new() { measurementValueID = 1, measurementValue = "Least concern" }),
        (2, new() { measurementValueID = 2, measurementValue = "Endangered" }) };
    static readonly AttributeKey[] Keys = {
        new() { measurementTypeID = 4, measurementType = "Body size", children = [new() { measurementTypeID = 8, measurementType = "Body size type" }] },
        new() { measurementTypeID = 1, measurementType = "IUCN Red List Category", CategoryID = 2 } };
    static readonly Attribute[] Attributes = {
        new() { AphiaID = 141433, measurementTypeID = 1, measurementValue = "Least concern", CategoryID = 2 },
        new() { AphiaID = 141433, measurementTypeID = 4, measurementValue = "25 mm" }, new() { AphiaID = 1781, measurementTypeID = 4, measurementValue = "50 mm" } };

    static Task<T> Done<T>(T answer) => Task.FromResult(answer);
    static T[] Of<T>((int id, T item)[] list, int id) => list.Where(x => x.id == id).Select(x => x.item).ToArray();
    static AphiaRecord ByID(int id) => Taxa.FirstOrDefault(r => r.AphiaID == id);
    static bool Within(AphiaRecord r, int id) => r != null && (r.AphiaID == id || Within(ByID(r.parentNameUsageID), id));
    static T[] Page<T>(IEnumerable<T> items, int offset) => items.Skip(System.Math.Max(offset, 1) - 1).Take(50).ToArray();
    static bool Marine(AphiaRecord r, bool marine_only) => !marine_only || r.isMarine == 1;
    /// <summary>
    /// With like set, only a prefix is tested and a % inside the name is matched literally, whereas
    /// the real service hands the name to SQL LIKE, where % is a wildcard.
    /// </summary>
    static bool Matches(string value, string name, bool like) => like ? value.StartsWith(name) : value == name;
    static IEnumerable<AphiaRecord> Find(string name, bool like, bool marine_only) =>
        Taxa.Where(r => Matches(r.scientificname, name, like) && Marine(r, marine_only));
    /// <summary>
    /// Every rank gets AphiaID 2, so rank queries return something only for AphiaID 2 and only for
    /// the seven ranks used in Taxa, whereas the real service lists the full set of ranks defined
    /// for each kingdom.
    /// </summary>
    static readonly AphiaRank[] Ranks = Taxa.GroupBy(r => r.taxonRankID).Select(g => new AphiaRank { taxonRankID = g.Key, taxonRank = g.First().rank, AphiaID = 2 }).ToArray();

    public getAphiaIDResponse getAphiaID(getAphiaIDRequest q) {
        var found = Find(q.scientificname, false, q.marine_only).ToArray();
        return new() { @return = found.Length > 1 ? -999 : found.Select(r => r.AphiaID).FirstOrDefault() };
    }
    public getAphiaRecordsResponse getAphiaRecords(getAphiaRecordsRequest q) => new() { @return = Page(Find(q.scientificname, q.like, q.marine_only), q.offset) };
    public getAphiaNameByIDResponse getAphiaNameByID(getAphiaNameByIDRequest q) => new() { @return = ByID(q.AphiaID)?.scientificname };
    public getAphiaRecordByIDResponse getAphiaRecordByID(getAphiaRecordByIDRequest q) => new() { @return = ByID(q.AphiaID) };
    public getAphiaRecordsByIDsResponse getAphiaRecordsByIDs(getAphiaRecordsByIDsRequest q) => new() { @return = q.aphiaids.Select(ByID).Where(r => r != null).ToArray() };
    public getAphiaRecordByExtIDResponse getAphiaRecordByExtID(getAphiaRecordByExtIDRequest q) =>
        new() { @return = ExtIDs.Where(e => e.type == q.type && e.ext == q.id).Select(e => ByID(e.id)).FirstOrDefault() };
    public getExtIDbyAphiaIDResponse getExtIDbyAphiaID(getExtIDbyAphiaIDRequest q) =>
        new() { @return = ExtIDs.Where(e => e.id == q.AphiaID && e.type == q.type).Select(e => e.ext).ToArray() };
    public getAphiaRecordsByNamesResponse getAphiaRecordsByNames(getAphiaRecordsByNamesRequest q) =>
        new() { @return = q.scientificnames.Select(n => Find(n, q.like, q.marine_only).ToArray()).ToArray() };
    public getAphiaRecordsByVernacularResponse getAphiaRecordsByVernacular(getAphiaRecordsByVernacularRequest q) =>
        new() { @return = Page(Vernaculars.Where(x => Matches(x.v.vernacular, q.vernacular, q.like)).Select(x => ByID(x.id)).Distinct(), q.offset) };
    public getAphiaRecordsByDateResponse getAphiaRecordsByDate(getAphiaRecordsByDateRequest q) =>
        new() { @return = Page(Taxa.Where(r => string.CompareOrdinal(r.modified, q.startdate) >= 0 && string.CompareOrdinal(r.modified, q.enddate) <= 0 && Marine(r, q.marine_only)), q.offset) };
    public getAphiaClassificationByIDResponse getAphiaClassificationByID(getAphiaClassificationByIDRequest q) {
        Classification c = null;
        for (var r = ByID(q.AphiaID); r != null; r = ByID(r.parentNameUsageID))
            c = new Classification { AphiaID = r.AphiaID, rank = r.rank, scientificname = r.scientificname, child = c };
        return new() { @return = c };
    }
    public getSourcesByAphiaIDResponse getSourcesByAphiaID(getSourcesByAphiaIDRequest q) => new() { @return = Of(Sources, q.AphiaID) };
    public getAphiaSynonymsByIDResponse getAphiaSynonymsByID(getAphiaSynonymsByIDRequest q) =>
        new() { @return = Page(Taxa.Where(r => r.valid_AphiaID == q.AphiaID && r.AphiaID != q.AphiaID), q.offset) };
    public getAphiaVernacularsByIDResponse getAphiaVernacularsByID(getAphiaVernacularsByIDRequest q) => new() { @return = Of(Vernaculars, q.AphiaID) };
    public getAphiaChildrenByIDResponse getAphiaChildrenByID(getAphiaChildrenByIDRequest q) =>
        new() { @return = Page(Taxa.Where(r => r.parentNameUsageID == q.AphiaID && Marine(r, q.marine_only)), q.offset) };
    public matchAphiaRecordsByNamesResponse matchAphiaRecordsByNames(matchAphiaRecordsByNamesRequest q) =>
        new() { @return = q.scientificnames.Select(n => Find(n, false, q.marine_only).ToArray()).ToArray() };
    public getAphiaDistributionsByIDResponse getAphiaDistributionsByID(getAphiaDistributionsByIDRequest q) => new() { @return = Of(Distributions, q.AphiaID) };
    public getAphiaTaxonRanksByIDResponse getAphiaTaxonRanksByID(getAphiaTaxonRanksByIDRequest q) =>
        new() { @return = Ranks.Where(r => r.taxonRankID == q.taxonRankID && r.AphiaID == q.AphiaID).ToArray() };
    public getAphiaTaxonRanksByNameResponse getAphiaTaxonRanksByName(getAphiaTaxonRanksByNameRequest q) =>
        new() { @return = Ranks.Where(r => r.taxonRank == q.taxonRank && r.AphiaID == q.AphiaID).ToArray() };
    public getAphiaRecordsByTaxonRankIDResponse getAphiaRecordsByTaxonRankID(getAphiaRecordsByTaxonRankIDRequest q) =>
        new() { @return = Page(Taxa.Where(r => r.taxonRankID == q.taxonRankID && Within(r, q.belongsTo)), q.offset) };
    public getAphiaAttributeKeysByIDResponse getAphiaAttributeKeysByID(getAphiaAttributeKeysByIDRequest q) =>
        new() { @return = Keys.Where(k => q.id == 0 || k.measurementTypeID == q.id).ToArray() };
    public getAphiaAttributeValuesByCategoryIDResponse getAphiaAttributeValuesByCategoryID(getAphiaAttributeValuesByCategoryIDRequest q) => new() { @return = Of(Values, q.id) };
    public getAphiaIDsByAttributeKeyIDResponse getAphiaIDsByAttributeKeyID(getAphiaIDsByAttributeKeyIDRequest q) =>
        new() { @return = Page(Attributes.Where(a => a.measurementTypeID == q.id).Select(a => a.AphiaID).Distinct(), q.offset) };
    public getAphiaAttributesByAphiaIDResponse getAphiaAttributesByAphiaID(getAphiaAttributesByAphiaIDRequest q) =>
        new() { @return = Attributes.Where(a => q.include_inherited ? Within(ByID(q.id), a.AphiaID) : a.AphiaID == q.id).ToArray() };

    /// <summary>
    /// Each Async method computes its answer on the caller's thread and returns an already
    /// completed task, whereas a real channel sends the request over the network and completes the
    /// task when the reply arrives.
    /// </summary>
    public Task<getAphiaIDResponse> getAphiaIDAsync(getAphiaIDRequest q) => Done(getAphiaID(q));
    public Task<getAphiaRecordsResponse> getAphiaRecordsAsync(getAphiaRecordsRequest q) => Done(getAphiaRecords(q));
    public Task<getAphiaNameByIDResponse> getAphiaNameByIDAsync(getAphiaNameByIDRequest q) => Done(getAphiaNameByID(q));
    public Task<getAphiaRecordByIDResponse> getAphiaRecordByIDAsync(getAphiaRecordByIDRequest q) => Done(getAphiaRecordByID(q));
    public Task<getAphiaRecordsByIDsResponse> getAphiaRecordsByIDsAsync(getAphiaRecordsByIDsRequest q) => Done(getAphiaRecordsByIDs(q));
    public Task<getAphiaRecordByExtIDResponse> getAphiaRecordByExtIDAsync(getAphiaRecordByExtIDRequest q) => Done(getAphiaRecordByExtID(q));
    public Task<getExtIDbyAphiaIDResponse> getExtIDbyAphiaIDAsync(getExtIDbyAphiaIDRequest q) => Done(getExtIDbyAphiaID(q));
    public Task<getAphiaRecordsByNamesResponse> getAphiaRecordsByNamesAsync(getAphiaRecordsByNamesRequest q) => Done(getAphiaRecordsByNames(q));
    public Task<getAphiaRecordsByVernacularResponse> getAphiaRecordsByVernacularAsync(getAphiaRecordsByVernacularRequest q) => Done(getAphiaRecordsByVernacular(q));
    public Task<getAphiaRecordsByDateResponse> getAphiaRecordsByDateAsync(getAphiaRecordsByDateRequest q) => Done(getAphiaRecordsByDate(q));
    public Task<getAphiaClassificationByIDResponse> getAphiaClassificationByIDAsync(getAphiaClassificationByIDRequest q) => Done(getAphiaClassificationByID(q));
    public Task<getSourcesByAphiaIDResponse> getSourcesByAphiaIDAsync(getSourcesByAphiaIDRequest q) => Done(getSourcesByAphiaID(q));
    public Task<getAphiaSynonymsByIDResponse> getAphiaSynonymsByIDAsync(getAphiaSynonymsByIDRequest q) => Done(getAphiaSynonymsByID(q));
    public Task<getAphiaVernacularsByIDResponse> getAphiaVernacularsByIDAsync(getAphiaVernacularsByIDRequest q) => Done(getAphiaVernacularsByID(q));
    public Task<getAphiaChildrenByIDResponse> getAphiaChildrenByIDAsync(getAphiaChildrenByIDRequest q) => Done(getAphiaChildrenByID(q));
    public Task<matchAphiaRecordsByNamesResponse> matchAphiaRecordsByNamesAsync(matchAphiaRecordsByNamesRequest q) => Done(matchAphiaRecordsByNames(q));
    public Task<getAphiaDistributionsByIDResponse> getAphiaDistributionsByIDAsync(getAphiaDistributionsByIDRequest q) => Done(getAphiaDistributionsByID(q));
    public Task<getAphiaTaxonRanksByIDResponse> getAphiaTaxonRanksByIDAsync(getAphiaTaxonRanksByIDRequest q) => Done(getAphiaTaxonRanksByID(q));
    public Task<getAphiaTaxonRanksByNameResponse> getAphiaTaxonRanksByNameAsync(getAphiaTaxonRanksByNameRequest q) => Done(getAphiaTaxonRanksByName(q));
    public Task<getAphiaRecordsByTaxonRankIDResponse> getAphiaRecordsByTaxonRankIDAsync(getAphiaRecordsByTaxonRankIDRequest q) => Done(getAphiaRecordsByTaxonRankID(q));
    public Task<getAphiaAttributeKeysByIDResponse> getAphiaAttributeKeysByIDAsync(getAphiaAttributeKeysByIDRequest q) => Done(getAphiaAttributeKeysByID(q));
    public Task<getAphiaAttributeValuesByCategoryIDResponse> getAphiaAttributeValuesByCategoryIDAsync(getAphiaAttributeValuesByCategoryIDRequest q) => Done(getAphiaAttributeValuesByCategoryID(q));
    public Task<getAphiaIDsByAttributeKeyIDResponse> getAphiaIDsByAttributeKeyIDAsync(getAphiaIDsByAttributeKeyIDRequest q) => Done(getAphiaIDsByAttributeKeyID(q));
    public Task<getAphiaAttributesByAphiaIDResponse> getAphiaAttributesByAphiaIDAsync(getAphiaAttributesByAphiaIDRequest q) => Done(getAphiaAttributesByAphiaID(q));
}
