using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using DiversityWorkbench.WoRMS;
using ServiceStandIns;
using Xunit;

public sealed class StandInsFixture : IDisposable {
    public readonly StandIns StandIns;

    public StandInsFixture() {
        var free = new TcpListener(IPAddress.Loopback, 0);
        free.Start();
        var port = ((IPEndPoint)free.LocalEndpoint).Port;
        free.Stop();
        StandIns = new StandIns(port);
    }

    public void Dispose() => StandIns.Dispose();
}

[CollectionDefinition("stand-ins")]
public class StandInsCollection : ICollectionFixture<StandInsFixture> { }

[Collection("stand-ins")]
public class WoRMSTests {
    readonly AphiaNameServicePortType worms;

    public WoRMSTests(StandInsFixture f) => worms = new ChannelFactory<AphiaNameServicePortType>(new BasicHttpBinding(), f.StandIns.WoRMS).CreateChannel();

    /// <summary>
    /// Joins the names in the order they were returned, so each comparison checks order as well as
    /// content.
    /// </summary>
    static string Names(AphiaRecord[] records) => string.Join(", ", records.Select(r => r.scientificname));

    [Fact]
    public void NameSearch() {
        Assert.Equal(141433, worms.getAphiaID(new() { scientificname = "Abra alba", marine_only = true }).@return);
        Assert.Equal("Abra, Abra alba", Names(worms.getAphiaRecords(new() { scientificname = "Abra", like = true, marine_only = true, offset = 1 }).@return));
        // One result array comes back for each requested name, in request order, and m[0] is its
        // first match.
        var byNames = worms.getAphiaRecordsByNames(new() { scientificnames = ["Abra prismatica", "Abra alba"] }).@return;
        Assert.Equal(new[] { 141436, 141433 }, byNames.Select(m => m[0].AphiaID));
        var matches = worms.matchAphiaRecordsByNames(new() { scientificnames = ["Bivalvia", "Abra"], marine_only = true }).@return;
        Assert.Equal(new[] { "Class", "Genus" }, matches.Select(m => m[0].rank));
        Assert.Equal("Abra alba", Names(worms.getAphiaRecordsByVernacular(new() { vernacular = "witte", like = true }).@return));
        // The startdate gives only a year while the enddate is a full date, and both bounds are
        // sent as strings.
        Assert.Equal("Semelidae, Abra", Names(worms.getAphiaRecordsByDate(new() { startdate = "2021", enddate = "2022-12-31", marine_only = true }).@return));
    }

    [Fact]
    public void ReadByID() {
        Assert.Equal("Abra prismatica", worms.getAphiaNameByID(new() { AphiaID = 141436 }).@return);
        var record = worms.getAphiaRecordByID(new() { AphiaID = 146952 }).@return;
        Assert.Equal(("Syndosmya alba", "unaccepted", 141433), (record.scientificname, record.status, record.valid_AphiaID));
        // Records come back in the order of the requested IDs, 51 then 2.
        Assert.Equal("Mollusca, Animalia", Names(worms.getAphiaRecordsByIDs(new() { aphiaids = [51, 2] }).@return));
        Assert.Equal(141433, worms.getAphiaRecordByExtID(new() { id = "140476", type = "ncbi" }).@return.AphiaID);
        Assert.Equal(new[] { "81343" }, worms.getExtIDbyAphiaID(new() { AphiaID = 141433, type = "tsn" }).@return);
    }

    [Fact]
    public void TaxonTree() {
        var names = "";
        // Follows the child links from the top rank down until child is null. Each step appends
        // "rank name, ", so the expected string ends with a comma and a space.
        for (var c = worms.getAphiaClassificationByID(new() { AphiaID = 141433 }).@return; c != null; c = c.child)
            names += c.rank + " " + c.scientificname + ", ";
        Assert.Equal("Kingdom Animalia, Phylum Mollusca, Class Bivalvia, Order Cardiida, Family Semelidae, Genus Abra, Species Abra alba, ", names);
        Assert.Equal("Syndosmya alba", Names(worms.getAphiaSynonymsByID(new() { AphiaID = 141433 }).@return));
        Assert.Equal("Abra alba, Abra prismatica", Names(worms.getAphiaChildrenByID(new() { AphiaID = 138474 }).@return));
    }

    [Fact]
    public void TaxonDetails() {
        Assert.Equal("Wood, W. (1802)", worms.getSourcesByAphiaID(new() { AphiaID = 141433 }).@return.Single().reference);
        Assert.Equal(new[] { "eng", "nld" }, worms.getAphiaVernacularsByID(new() { AphiaID = 141433 }).@return.Select(v => v.language_code));
        // 55.5 is exact in binary, so comparing the float for equality is reliable here.
        Assert.Equal(55.5f, worms.getAphiaDistributionsByID(new() { AphiaID = 141433 }).@return.Single().decimalLatitude);
    }

    [Fact]
    public void Ranks() {
        Assert.Equal("Genus", worms.getAphiaTaxonRanksByID(new() { taxonRankID = 180, AphiaID = 2 }).@return.Single().taxonRank);
        Assert.Equal(220, worms.getAphiaTaxonRanksByName(new() { taxonRank = "Species", AphiaID = 2 }).@return.Single().taxonRankID);
        Assert.Equal("Abra alba, Abra prismatica", Names(worms.getAphiaRecordsByTaxonRankID(new() { taxonRankID = 220, belongsTo = 1781 }).@return));
    }

    [Fact]
    public void Attributes() {
        // Single fails unless exactly one key comes back, and the next line's Single fails unless
        // exactly one child sits below it.
        var key = worms.getAphiaAttributeKeysByID(new() { id = 4, include_children = true }).@return.Single();
        Assert.Equal("Body size type", key.children.Single().measurementType);
        Assert.Equal(new[] { "Least concern", "Endangered" }, worms.getAphiaAttributeValuesByCategoryID(new() { id = 2 }).@return.Select(v => v.measurementValue));
        Assert.Equal(new[] { 141433, 1781 }, worms.getAphiaIDsByAttributeKeyID(new() { id = 4 }).@return);
        var attributes = worms.getAphiaAttributesByAphiaID(new() { id = 141433, include_inherited = true }).@return;
        Assert.Equal(new[] { "Least concern", "25 mm", "50 mm" }, attributes.Select(a => a.measurementValue));
    }
}
