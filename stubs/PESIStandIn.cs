// Stand-in for the PESI name service (eu-nomen, soap.php?p=soap): an HttpListener that reads each
// rpc/encoded SOAP request and writes the answer with the XmlSerializer's SOAP mappings.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Threading.Tasks;
using System.Xml;
using System.Xml.Serialization;
using DiversityWorkbench.eu.eu_nomen.www;

namespace ServiceStandIns;

public sealed class PESIStandIn : IDisposable {
    const string Soap = "http://schemas.xmlsoap.org/soap/envelope/", Encoding = "http://schemas.xmlsoap.org/soap/encoding/";
    const string Lsid = "urn:lsid:marinespecies.org:taxname:";
    static PESIRecord R(string id, string name, string status) =>
        new() { GUID = Lsid + id, scientificname = name, status = status, genus = "Abra", valid_guid = Lsid + "141433", valid_name = "Abra alba" };
    /// <summary>
    /// Holds only these two names, both giving Abra alba as the valid name, whereas the real PESI
    /// service answers from its whole name list.
    /// </summary>
    static readonly PESIRecord[] Records = { R("141433", "Abra alba", "accepted"), R("146952", "Abra albida", "synonym") };
    static XmlReflectionMember M(string name, Type type) => new() { MemberName = name, MemberType = type };
    static readonly Dictionary<string, (string ns, XmlReflectionMember[] parts, Type result)> Operations = new() {
        ["getGUID"] = ("GUID", [M("scientificname", typeof(string))], typeof(string)),
        ["getPESINameByGUID"] = ("PESIName", [M("GUID", typeof(string))], typeof(string)),
        ["getPESIRecordByGUID"] = ("PESIRecord", [M("GUID", typeof(string))], typeof(PESIRecord)),
        ["getPESIRecords"] = ("PESIRecords", [M("scientificname", typeof(string)), M("like", typeof(bool)), M("offset", typeof(int))], typeof(PESIRecord[])) };
    readonly HttpListener listener = new();

    public PESIStandIn(string address) {
        listener.Prefixes.Add(address);
        listener.Start();
        Task.Run(() => { while (listener.IsListening) Serve(listener.GetContext()); });
    }

    static object Answer(string operation, object[] p) {
        var byGUID = Records.FirstOrDefault(r => r.GUID == (string)p[0]);
        switch (operation) {
            case "getGUID": return Records.FirstOrDefault(r => r.scientificname == (string)p[0])?.GUID;
            case "getPESINameByGUID": return byGUID?.scientificname;
            case "getPESIRecordByGUID": return byGUID;
            default: return Records.Where(r => (bool)p[1] ? r.scientificname.StartsWith((string)p[0]) : r.scientificname == (string)p[0]).Skip(Math.Max((int)p[2], 1) - 1).Take(50).ToArray();
        }
    }

    static XmlSerializer Serializer(string element, string ns, XmlReflectionMember[] members) {
        var mapping = new SoapReflectionImporter().ImportMembersMapping(element, ns, members, true, true);
        mapping.SetKey(element);
        return XmlSerializer.FromMappings([mapping])[0];
    }

    static void Serve(HttpListenerContext context) {
        try {
            var operation = context.Request.Headers["SOAPAction"].Trim('"');
            var (ns, parts, result) = Operations[operation];
            var reader = XmlReader.Create(context.Request.InputStream);
            reader.ReadStartElement("Envelope", Soap);
            reader.ReadStartElement("Body", Soap);
            var request = (object[])Serializer(operation, "http://PESI/v0.5/" + ns, parts).Deserialize(reader, Encoding);
            context.Response.ContentType = "text/xml; charset=utf-8";
            using (var writer = XmlWriter.Create(context.Response.OutputStream)) {
                writer.WriteStartElement("soap", "Envelope", Soap);
                writer.WriteStartElement("Body", Soap);
                Serializer(operation + "Response", "http://PESI/v0.5/" + ns, [M("return", result)]).Serialize(writer, new[] { Answer(operation, request) }, null, Encoding);
            }
        } catch {
            // Any failure, such as an unknown SOAPAction or a malformed body, ends as status 500
            // with an empty body, whereas SOAP 1.1 has a server send a Fault envelope with such a
            // status.
            context.Response.StatusCode = 500;
        }
        context.Response.Close();
    }

    public void Dispose() => listener.Close();
}
