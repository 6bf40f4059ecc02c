// Looks a scientific name up in WoRMS, PESI and MycoBank through the library.
// Usage: Example.exe WORMS_ADDRESS PESI_URL MYCOBANK_ADDRESS "SCIENTIFIC NAME"
using System;
using System.ServiceModel;
using System.Threading;
using DiversityWorkbench.WoRMS;
using DiversityWorkbench.eu.eu_nomen.www;
using DiversityWorkbench.mycobank;

static class Example {
    static void Main(string[] args) {
        // Arguments are positional as in the usage line; with fewer than four, this index throws
        // before any service is called.
        var name = args[3];
        var worms = new ChannelFactory<AphiaNameServicePortType>(new BasicHttpBinding(), args[0]).CreateChannel();
        var id = worms.getAphiaID(new() { scientificname = name }).@return;
        // Only a positive AphiaID is looked up further; zero, or a negative value such as -999
        // when several names match, prints nothing for WoRMS.
        if (id > 0) {
            var record = worms.getAphiaRecordByID(new() { AphiaID = id }).@return;
            Console.WriteLine($"WoRMS AphiaID {id}: {record.scientificname}, {record.rank}, {record.status}");
            // The classification comes as a chain from the top rank down, each level linking to
            // the next through child, so Kingdom Animalia prints first and the loop ends after the
            // lowest level.
            for (var c = worms.getAphiaClassificationByID(new() { AphiaID = id }).@return; c != null; c = c.child)
                Console.WriteLine($"  {c.rank} {c.scientificname}");
        }

        var pesi = new PESINameService { Url = args[1] };
        var done = new ManualResetEvent(false);
        // The handler is attached before getGUIDAsync starts and sets the event even on an error
        // or empty result, so a failed lookup still releases WaitOne below.
        pesi.getGUIDCompleted += (sender, e) => {
            if (e.Error == null && e.Result != null) {
                var record = pesi.getPESIRecordByGUID(e.Result);
                Console.WriteLine($"PESI GUID {e.Result}: {record.scientificname}, {record.status}, valid name {record.valid_name}");
            }
            done.Set();
        };
        pesi.getGUIDAsync(name);
        done.WaitOne();

        var mycobank = new ChannelFactory<ISearchService>(new BasicHttpBinding(), args[2]).CreateChannel();
        // Only the first word is sent, so "Abra alba" asks for at most ten names starting with
        // "Abra".
        foreach (var found in mycobank.SoapSearch(new() { Filter = $"name STARTSWITH \"{name.Split(' ')[0]}\"", Limit = 10 }))
            Console.WriteLine($"MycoBank {found.Id}: {found.Name}");
    }
}
