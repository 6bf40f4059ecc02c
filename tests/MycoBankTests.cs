using System.IO;
using System.Linq;
using System.Runtime.Serialization.Json;
using System.ServiceModel;
using System.Xml.Linq;
using DiversityWorkbench.mycobank;
using Xunit;

[Collection("stand-ins")]
public class MycoBankTests {
    readonly string address;

    public MycoBankTests(StandInsFixture f) => address = f.StandIns.MycoBank;

    ISearchService At(string query) => new ChannelFactory<ISearchService>(new BasicHttpBinding(), address + query).CreateChannel();

    [Fact]
    public void SoapSearch() {
        var found = At("").SoapSearch(new() { Layout = "14682616000000161", Filter = "name CONTAINS \"Amanita\"", Limit = 10 });
        Assert.Equal(new[] { "184470 Amanita muscaria", "213553 Amanita phalloides" }, found.Select(r => r.Id + " " + r.Name));
        // The = operator needs the whole name to match, so "Amanita" alone finds nothing.
        Assert.Empty(At("").SoapSearch(new() { Filter = "name = \"Amanita\"", Limit = 10 }));
    }

    [Fact]
    public void XmlAndJsonSearch() {
        // %20 and %22 decode to a space and a double quote, which gives the filter name STARTSWITH
        // "Amanita".
        var service = At("?layout=14682616000000161&filter=name%20STARTSWITH%20%22Amanita%22&limit=10");
        Assert.Equal(new[] { "Amanita muscaria", "Amanita phalloides" }, XElement.Load(service.XmlSearch()).Elements("Taxon").Select(t => t.Element("name").Value));
        var json = (BWebsiteQueryResult[])new DataContractJsonSerializer(typeof(BWebsiteQueryResult[])).ReadObject(service.JsonSearch());
        Assert.Equal(new[] { 184470, 213553 }, json.Select(r => r.Id));
    }
}
