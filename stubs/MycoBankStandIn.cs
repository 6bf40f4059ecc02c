// Stand-in for the MycoBank search service (SearchService.svc): answers the project's own ISearchService
// contract from a few fungal names of its own, queried with the service's filter language.
using System.IO;
using System.Linq;
using System.Runtime.Serialization.Json;
using System.ServiceModel;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using DiversityWorkbench.mycobank;

namespace ServiceStandIns;

public class MycoBankStandIn : ISearchService {
    static readonly BWebsiteQueryResult[] Names = {
        new() { Id = 184470, Name = "Amanita muscaria" }, new() { Id = 213553, Name = "Amanita phalloides" },
        new() { Id = 209947, Name = "Boletus edulis" } };

    static BWebsiteQueryResult[] Search(string filter, int limit) {
        var m = Regex.Match(filter ?? "", "^name\\s*(=|CONTAINS|STARTSWITH)\\s*\"(.*)\"$");
        string op = m.Groups[1].Value, value = m.Groups[2].Value;
        var found = Names.Where(n => op == "=" ? n.Name == value : op == "CONTAINS" ? n.Name.Contains(value) : m.Success && n.Name.StartsWith(value));
        return (limit > 0 ? found.Take(limit) : found).ToArray();
    }

    static BWebsiteQueryResult[] SearchByAddress() {
        var query = System.Web.HttpUtility.ParseQueryString(OperationContext.Current.IncomingMessageHeaders.To.Query);
        return Search(query["filter"], System.Convert.ToInt32(query["limit"]));
    }

    public BWebsiteQueryResult[] SoapSearch(SearchRequest p_Condition) => Search(p_Condition.Filter, p_Condition.Limit);

    public Stream XmlSearch() =>
        new MemoryStream(System.Text.Encoding.UTF8.GetBytes(new XElement("Results", SearchByAddress().Select(n => new XElement("Taxon", new XElement("_id", n.Id), new XElement("name", n.Name)))).ToString()));

    public Stream JsonSearch() {
        var stream = new MemoryStream();
        new DataContractJsonSerializer(typeof(BWebsiteQueryResult[])).WriteObject(stream, SearchByAddress());
        stream.Position = 0;
        return stream;
    }
}
