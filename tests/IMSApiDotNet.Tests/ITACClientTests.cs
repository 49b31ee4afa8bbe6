using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using LORVARA.LordaRia.Eltavel.iTAC;
using LORVARA.LordaRia.Shared;
using Newtonsoft.Json.Linq;
using Xunit;

namespace IMSApiDotNet.Tests
{
    /// <summary>
    /// The station clients against a stand-in that the test starts; answers come from the
    /// stand-in's data file.
    /// </summary>
    public class ITACClientTests : IClassFixture<StandIn>, IExceptionHandler
    {
        /// <summary>
        /// One server for all tests of this class, built by xUnit from the class fixture; the
        /// assembly attribute in StandIn.cs keeps tests from running in parallel against it.
        /// </summary>
        private readonly StandIn standIn;

        public ITACClientTests(StandIn standIn) { this.standIn = standIn; }

        /// <summary>
        /// Fails the running test with the caught exception's text, so a client cannot hide an
        /// exception by handling it.
        /// </summary>
        void IExceptionHandler.Handle(Exception exception) { throw new Xunit.Sdk.XunitException("handled: " + exception); }

        private T Connected<T>(Func<string, SessionData, T> create, string station) where T : ITACClient
        {
            T client = create("http://localhost:" + standIn.Port, new SessionData(station, "", "operator", "secret", "01", "S", ""));
            Assert.True(client.Connect().Result);
            Assert.True(client.Login().Result);
            return client;
        }

        /// <summary>
        /// Only the QMLCI tests use this; the Quadrio test calls Connected directly with its own
        /// constructor.
        /// </summary>
        private QMLCIITACClient Qmlci(string station)
        {
            return Connected((url, data) => new QMLCIITACClient(this, url, "tests", data), station);
        }

        [Fact]
        public void Session()
        {
            using (QMLCIITACClient client = Qmlci("T-SESSION"))
            {
                Assert.True(client.IsLoggedIn);
                Assert.True(client.CheckUser("anna", "pw").Result);
                // A wrong password still returns a result object: Result is false and Message
                // carries the reason, as it does for an unknown user below.
                ITACRemoteCallResult wrong = client.CheckUser("anna", "nope");
                Assert.False(wrong.Result);
                Assert.Contains("Wrong password", wrong.Message);
                Assert.Contains("unknown", client.CheckUser("nobody", "pw").Message);

                // Changing station keeps the login and updates StationNumber; the client then
                // disconnects and connects again, showing a new session can start on the same
                // object.
                Assert.True(client.ChangeStation("T-SESSION-2", "").Result);
                Assert.Equal("T-SESSION-2", client.StationNumber);
                Assert.True(client.IsLoggedIn);
                Assert.True(client.Disconnect());
                Assert.True(client.Connect().Result);
                Assert.True(client.Login().Result);
                Assert.True(client.IsReachable);
                Assert.True(client.CheckUser("anna", "pw").Result);
                // After Logout, IsLoggedIn is false, so Dispose runs on a logged-out client.
                Assert.True(client.Logout().Result);
                Assert.False(client.IsLoggedIn);
            }
        }

        [Fact]
        public void WorkOrders()
        {
            using (QMLCIITACClient client = Qmlci("T-WO"))
            {
                var open = client.GetOpenWorkOrders("PN-QFN-48");
                Assert.True(open.Result);
                Assert.Equal(new[] { "WO-1001", "WO-1002" }, open.Object.Select(w => w.WorkOrderNumber));
                Assert.Equal(250, open.Object[1].Quantity);
                // No order is active before ActivateWorkOrder, so this call reports failure.
                Assert.False(client.GetActivatedWorkOrder().Result);

                Assert.True(client.ActivateWorkOrder("WO-2001").Result);
                var active = client.GetActivatedWorkOrder();
                Assert.Equal("WO-2001", active.Object.WorkOrderNumber);
                Assert.Equal("PN-SOIC-8", active.Object.PartNumber);
                Assert.Contains("unknown", client.ActivateWorkOrder("WO-9999").Message);
            }
        }

        [Fact]
        public void Recipes()
        {
            using (QMLCIITACClient client = Qmlci("T-RECIPE"))
            {
                Assert.Equal("PLASMA_SOIC_B", client.GetRecipe("PN-SOIC-8").Object);
                // A part with no recipe fails with this exact message rather than returning an
                // empty Object.
                ITACRemoteCallResult<string> none = client.GetRecipe("PN-DFN-6");
                Assert.False(none.Result);
                Assert.Equal("No Recipe found!", none.Message);

                // CheckRecipe answers in Object whether the given recipe is the one set: false
                // until SetRecipe runs, and false for any other recipe afterwards.
                Assert.False(client.CheckRecipe("PLASMA_SOIC_B").Object);
                Assert.True(client.SetRecipe("PLASMA_SOIC_B").Result);
                Assert.True(client.CheckRecipe("PLASMA_SOIC_B").Object);
                Assert.False(client.CheckRecipe("PLASMA_QFN_A").Object);
                Assert.False(client.SetRecipe("NO_SUCH_RECIPE").Result);
            }
        }

        [Fact]
        public void Setup()
        {
            using (QMLCIITACClient client = Qmlci("T-SETUP"))
            {
                // The five calls on MB-0002 depend on their order: the check fails before setup,
                // passes after SetupOrReplace, and fails again after Remove.
                Assert.False(client.CheckAndSetupMaterial("MB-0002", "2", SetupMode.CheckOnly).Result);
                Assert.True(client.CheckAndSetupMaterial("MB-0002", "2", SetupMode.SetupOrReplace).Result);
                Assert.True(client.CheckAndSetupMaterial("MB-0002", "2", SetupMode.CheckOnly).Result);
                Assert.True(client.CheckAndSetupMaterial("MB-0002", "2", SetupMode.Remove).Result);
                Assert.False(client.CheckAndSetupMaterial("MB-0002", "2", SetupMode.CheckOnly).Result);
                // An unknown bin fails on setup with a not-found message, while unknown equipment
                // gives the fixed text checked below.
                Assert.Contains("not found", client.CheckAndSetupMaterial("MB-9999", "2", SetupMode.SetupOrReplace).Message);

                Assert.True(client.CheckAndSetupEquipment("EQ-ELECTRODE-2", "A", SetupMode.SetupOrReplace).Result);
                Assert.True(client.CheckAndSetupEquipment("EQ-ELECTRODE-2", "A", SetupMode.CheckOnly).Result);
                Assert.Equal("Value not found!", client.CheckAndSetupEquipment("EQ-9", "A", SetupMode.CheckOnly).Message);
            }
        }

        [Fact]
        public void QmlciPreCheckAndUpload()
        {
            using (QMLCIITACClient client = Qmlci("T-QMLCI"))
            {
                // Result tells whether the call succeeded and Object holds the answer, so a known
                // lead frame can give Result true with Object false, while LF-0003 gives Object
                // true.
                ITACRemoteCallResult<bool> known = client.CheckLeadFramePreProcess("LF-0001");
                Assert.True(known.Result);
                Assert.False(known.Object);
                Assert.True(client.CheckLeadFramePreProcess("LF-0003").Object);

                // Two uploads for LF-0001: the OK call with false and the result call with true;
                // the unknown lead frame is refused and adds none, which is why exactly two are
                // read back.
                Assert.True(client.SetPlasmaProcessOK("LF-0001", false).Result);
                Assert.True(client.SetPlasmaProcessResult("LF-0001", true, new MeasureResult("POWER", "300", "250", "350", "W", "0")).Result);
                Assert.False(client.SetPlasmaProcessOK("LF-UNKNOWN", true).Result);

                JObject[] uploads = standIn.Server.Service.Uploads("T-QMLCI").ToArray();
                Assert.Equal(2, uploads.Length);
                // The flag is stored inverted in SERIAL_NUMBER_STATE: false gave "1" and true gave
                // "0"; the second upload carries 300 as its first MEASURE_VALUE.
                Assert.Equal("1", (string)uploads[0]["SERIAL_NUMBER_STATE"]);
                Assert.Equal("0", (string)uploads[1]["SERIAL_NUMBER_STATE"]);
                Assert.Equal("300", (string)uploads[1]["MEASURE_RESULT"]["MEASURE_VALUE"][0]);
            }
        }

        [Fact]
        public void QuadrioMagazineCheckAndUpload()
        {
            using (QuadrioAlphaITACClient client = Connected((url, data) => new QuadrioAlphaITACClient(this, url, "tests", data), "T-QUADRIO"))
            {
                Assert.True(client.CheckMagazinePreProcess("MAG-02").Result);
                Assert.Contains("not found", client.CheckMagazinePreProcess("MAG-99").Message);
                Assert.False(client.CheckLeadFramePreProcess("LF-0002", 2).Object);

                // The third argument becomes MAGAZINE_SLOT, so the uploads read back as "5" and
                // "6"; the call with MAG-99 is refused and adds no upload.
                Assert.True(client.SetPlasmaProcessOK("LF-0002", "MAG-02", "5", "2", true).Result);
                Assert.True(client.SetPlasmaProcessResult("LF-0002", "MAG-02", "6", "1", false, new MeasureResult("POWER", "190", "250", "350", "W", "LOW")).Result);
                Assert.False(client.SetPlasmaProcessOK("LF-0002", "MAG-99", "5", "2", true).Result);

                JObject[] uploads = standIn.Server.Service.Uploads("T-QUADRIO").ToArray();
                Assert.Equal(new[] { "5", "6" }, uploads.Select(u => (string)u["MAGAZINE_SLOT"]));
                // The client puts a TRACK measure ahead of the POWER measure it was given, so,
                // unlike the QMLCI upload, the first value is not the POWER value.
                Assert.Equal(new[] { "TRACK", "POWER" }, uploads[1]["MEASURE_RESULT"]["MEASURE_NAME"].ToObject<string[]>());
                Assert.Equal("1", (string)uploads[1]["MEASURE_RESULT"]["MEASURE_VALUE"][0]);
            }
        }

        /// <summary>
        /// The example as its users run it: the url it hands to the clients is the one the library
        /// uses, through the ihas.properties that Connect writes.
        /// </summary>
        [Fact]
        public void ExamplePrintsEachResult()
        {
            // Each run gets a new directory named with a GUID, holding copies of the example and
            // the assemblies it loads, and that directory is the process's working directory.
            string dir = Path.Combine(Path.GetTempPath(), "itac-example-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            foreach (string f in new[] { "ITACClientExample.dll", "ITACClientExample.runtimeconfig.json", "ITACClientExample.deps.json", "IMSApiDotNet.dll",
                                         "LORVARA.LordaRia.Eltavel.iTAC.dll", "LORVARA.LordaRia.dll", "Newtonsoft.Json.dll" })
                File.Copy(Path.Combine(AppContext.BaseDirectory, f), Path.Combine(dir, f));
            ProcessStartInfo psi = new ProcessStartInfo("dotnet", "ITACClientExample.dll http://localhost:" + standIn.Port)
            {
                WorkingDirectory = dir,
                RedirectStandardOutput = true,
                UseShellExecute = false
            };
            string output;
            using (Process p = Process.Start(psi))
            {
                // Standard output is read to the end before waiting, so the process cannot block
                // on a full pipe; the wait still fails the test after 60 seconds.
                output = p.StandardOutput.ReadToEnd();
                Assert.True(p.WaitForExit(60000));
            }
            Directory.Delete(dir, true);

            // Each call prints its name, a colon and its Result, with the returned values after
            // the arrow; the last assert requires that no call printed False.
            Assert.Contains("GetOpenWorkOrders: True -> WO-1001 500, WO-1002 250", output);
            Assert.Contains("GetRecipe: True -> PLASMA_QFN_A", output);
            Assert.Contains("CheckMagazinePreProcess: True", output);
            Assert.DoesNotContain(": False", output);
        }
    }
}
