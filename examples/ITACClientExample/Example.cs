/*
 * Runs one station session for each of two client types against the MES server given as the first
 * argument, or the local default. Each call's result code is printed, with its message when there
 * is one and, for calls that return data, that data. The first client goes from connect and login
 * through the user, work order, recipe, setup, station change and plasma lead-frame calls to
 * logout. The second is opened only after the first is disposed and runs connect, login and its
 * own pre- and post-process calls. Both clients share one session description and one exception
 * handler instance.
 */
using System;
using LORVARA.LordaRia.Shared;

namespace LORVARA.LordaRia.Eltavel.iTAC.Example
{
    /// <summary>
    /// Drives the station clients against the MES server named by the url argument (default: the
    /// stand-in on this machine) and prints each call's result.
    /// </summary>
    public class Example : IExceptionHandler
    {
        /// <summary>
        /// Both clients are given this handler, and it writes only the message, so the stack trace
        /// and any inner exception are not shown.
        /// </summary>
        public void Handle(Exception exception)
        {
            Console.WriteLine("exception: " + exception.Message);
        }

        /// <summary>
        /// Prints the call name and result code, and adds the message in parentheses only when it
        /// is not empty.
        /// </summary>
        private static void Print(string call, ITACRemoteCallResult result)
        {
            Console.WriteLine(call + ": " + result.Result + (string.IsNullOrEmpty(result.Message) ? "" : " (" + result.Message + ")"));
        }

        /// <summary>
        /// Prints the same line as the plain overload, then " -&gt; " and the caller's text for the
        /// returned object. The caller builds that text because Object is a list for one call, a
        /// record for another and a string for a third.
        /// </summary>
        private static void Print<T>(string call, ITACRemoteCallResult<T> result, string value)
        {
            Console.WriteLine(call + ": " + result.Result + (string.IsNullOrEmpty(result.Message) ? "" : " (" + result.Message + ")") + " -> " + value);
        }

        public static int Main(string[] args)
        {
            // Only the first argument is read, and any further ones are ignored.
            string url = args.Length > 0 ? args[0] : "http://localhost:18080";
            Example handler = new Example();
            SessionData session = new SessionData("PLASMA-01", "", "operator", "secret", "01", "S", "");

            using (QMLCIITACClient client = new QMLCIITACClient(handler, url, "ITACClientExample", session))
            {
                Print("Connect", client.Connect());
                Print("Login", client.Login());
                Print("CheckUser", client.CheckUser("anna", "pw"));
                var orders = client.GetOpenWorkOrders("PN-QFN-48");
                // Each work order is shown as its number and quantity, joined by commas. A null
                // Object prints nothing after the arrow.
                Print("GetOpenWorkOrders", orders, orders.Object == null ? "" : string.Join(", ", orders.Object.ConvertAll(w => w.WorkOrderNumber + " " + w.Quantity)));
                Print("ActivateWorkOrder", client.ActivateWorkOrder("WO-1002"));
                var active = client.GetActivatedWorkOrder();
                Print("GetActivatedWorkOrder", active, active.Object == null ? "" : active.Object.WorkOrderNumber + " " + active.Object.PartNumber);
                var recipe = client.GetRecipe("PN-QFN-48");
                Print("GetRecipe", recipe, recipe.Object);
                // When GetRecipe gave no recipe, an empty string is passed so that SetRecipe and
                // CheckRecipe still run and print their own result.
                Print("SetRecipe", client.SetRecipe(recipe.Object ?? ""));
                var check = client.CheckRecipe(recipe.Object ?? "");
                Print("CheckRecipe", check, check.Object.ToString());
                Print("CheckAndSetupMaterial", client.CheckAndSetupMaterial("MB-0001", "1", SetupMode.SetupOrReplace));
                Print("CheckAndSetupEquipment", client.CheckAndSetupEquipment("EQ-ELECTRODE-1", "1", SetupMode.SetupOrReplace));
                Print("ChangeStation", client.ChangeStation("PLASMA-02", ""));
                var precheck = client.CheckLeadFramePreProcess("LF-0001");
                Print("CheckLeadFramePreProcess", precheck, precheck.Object.ToString());
                Print("SetPlasmaProcessOK", client.SetPlasmaProcessOK("LF-0001", true));
                Print("SetPlasmaProcessResult", client.SetPlasmaProcessResult("LF-0001", true, new MeasureResult("POWER", "300", "250", "350", "W", "0")));
                Print("Logout", client.Logout());
            }

            // The library instance is shared per process: the second client starts after the first
            // has been disposed.
            using (QuadrioAlphaITACClient client = new QuadrioAlphaITACClient(handler, url, "ITACClientExample", session))
            {
                Print("Connect", client.Connect());
                Print("Login", client.Login());
                // Unlike the first client's check, this client's lead-frame check takes a second
                // argument, here 2, after the serial number.
                var precheck = client.CheckLeadFramePreProcess("LF-0002", 2);
                Print("CheckLeadFramePreProcess", precheck, precheck.Object.ToString());
                Print("CheckMagazinePreProcess", client.CheckMagazinePreProcess("MAG-01"));
                Print("SetPlasmaProcessOK", client.SetPlasmaProcessOK("LF-0002", "MAG-01", "3", "2", true));
                Print("SetPlasmaProcessResult", client.SetPlasmaProcessResult("LF-0002", "MAG-01", "4", "2", false, new MeasureResult("POWER", "190", "250", "350", "W", "LOW")));
            }
            // Returns 0 whatever the individual results were, so failures show only in the printed
            // lines.
            return 0;
        }
    }
}
