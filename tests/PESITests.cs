using System;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using DiversityWorkbench.eu.eu_nomen.www;
using Xunit;

[Collection("stand-ins")]
public class PESITests {
    readonly PESINameService pesi;

    public PESITests(StandInsFixture f) => pesi = new PESINameService { Url = f.StandIns.PESI };

    /// <summary>
    /// Reading e.Result inside the try rethrows a failed call's error, which lands on the task
    /// instead of being lost in the event handler.
    /// </summary>
    static void Complete<T>(TaskCompletionSource<T> completion, Func<T> result) {
        try { completion.TrySetResult(result()); } catch (Exception e) { completion.TrySetException(e); }
    }

    [Fact(Timeout = 20000)]
    public async Task GUIDAndNameThroughEvents() {
        // The handlers capture these variables, not fixed sources, so each loop pass must set
        // fresh sources before it starts its calls.
        TaskCompletionSource<string> guid = null, name = null;
        pesi.getGUIDCompleted += (s, e) => Complete(guid, () => e.Result);
        pesi.getPESINameByGUIDCompleted += (s, e) => Complete(name, () => e.Result);
        foreach (var scientificname in new[] { "Abra alba", "Abra albida" }) {
            guid = new TaskCompletionSource<string>();
            name = new TaskCompletionSource<string>();
            pesi.getGUIDAsync(scientificname);
            // The name lookup starts only once the GUID has arrived.
            pesi.getPESINameByGUIDAsync(await guid.Task);
            Assert.Equal(scientificname, await name.Task);
        }
    }

    [Fact(Timeout = 20000)]
    public async Task RecordsThroughEvents() {
        var record = new TaskCompletionSource<PESIRecord>();
        var records = new TaskCompletionSource<PESIRecord[]>();
        pesi.getPESIRecordByGUIDCompleted += (s, e) => Complete(record, () => e.Result);
        pesi.getPESIRecordsCompleted += (s, e) => Complete(records, () => e.Result);
        pesi.getPESIRecordByGUIDAsync("urn:lsid:marinespecies.org:taxname:146952");
        var synonym = await record.Task;
        Assert.Equal(("Abra albida", "synonym", "Abra alba"), (synonym.scientificname, synonym.status, synonym.valid_name));
        pesi.getPESIRecordsAsync("Abra", true, 1);
        Assert.Equal(new[] { "Abra alba", "Abra albida" }, (await records.Task).Select(r => r.scientificname));

        // A completed source ignores TrySetResult, so the second request needs a new one.
        records = new TaskCompletionSource<PESIRecord[]>();
        // Nothing is expected to listen on port 1, so the call fails and reading Result throws
        // TargetInvocationException.
        pesi.Url = "http://localhost:1/pesi/";
        pesi.getPESIRecordsAsync("Abra", true, 1);
        await Assert.ThrowsAsync<TargetInvocationException>(() => records.Task);
    }
}
