// Starts the stand-ins for the outside services on localhost and runs until Enter or Ctrl-C.
using System;
using System.ServiceModel;

namespace ServiceStandIns;

public sealed class StandIns : IDisposable {
    public readonly string WoRMS, MycoBank, PESI;
    readonly ServiceHost worms = new(typeof(WoRMSStandIn)), mycobank = new(typeof(MycoBankStandIn));
    readonly PESIStandIn pesi;

    public StandIns(int port) {
        worms.AddServiceEndpoint(typeof(DiversityWorkbench.WoRMS.AphiaNameServicePortType), new BasicHttpBinding(), WoRMS = $"http://localhost:{port}/worms");
        mycobank.AddServiceEndpoint(typeof(DiversityWorkbench.mycobank.ISearchService), new BasicHttpBinding(), MycoBank = $"http://localhost:{port}/mycobank");
        worms.Open();
        mycobank.Open();
        pesi = new PESIStandIn(PESI = $"http://localhost:{port + 1}/pesi/");
    }

    public void Dispose() {
        worms.Close();
        mycobank.Close();
        pesi.Dispose();
    }

    public static void Main(string[] args) {
        using (var standIns = new StandIns(args.Length > 0 ? int.Parse(args[0]) : 8080)) {
            Console.WriteLine($"WoRMS stand-in: {standIns.WoRMS}\nPESI stand-in: {standIns.PESI}\nMycoBank stand-in: {standIns.MycoBank}\nPress Enter to stop.");
            Console.ReadLine();
        }
    }
}
