using System;
using System.Diagnostics;
using System.IO;
using System.Text;
using Xunit;

namespace IMSApiDotNet.Tests
{
    /// <summary>
    /// Runs the built console test client as its users do, with scripted standard input, against
    /// a stand-in that the test starts.
    /// </summary>
    public class TestclientTests : IClassFixture<StandIn>
    {
        /// <summary>
        /// The answers to the login prompts, in the order the client asks for them.
        /// </summary>
        private static readonly string[] Login = { "ST-1", "", "anna", "pw", "01", "S", "" };
        private readonly StandIn standIn;

        public TestclientTests(StandIn standIn) { this.standIn = standIn; }

        /// <summary>
        /// Logs in, then sends the lines, with {session} replaced by the new session's id, and
        /// returns all that the client printed.
        /// </summary>
        private string Run(params string[] lines)
        {
            string dir = Path.Combine(Path.GetTempPath(), "testclient-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            foreach (string f in new[] { "Testclient.dll", "Testclient.runtimeconfig.json", "Testclient.deps.json", "IMSApiDotNet.dll" })
                File.Copy(Path.Combine(AppContext.BaseDirectory, f), Path.Combine(dir, f));
            File.WriteAllText(Path.Combine(dir, "ihas.properties"), "daltenor.artes.clusternodes=http://localhost:" + standIn.Port + "\n");
            ProcessStartInfo psi = new ProcessStartInfo("dotnet", "Testclient.dll")
            {
                WorkingDirectory = dir,
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
                UseShellExecute = false
            };
            StringBuilder output = new StringBuilder();
            using (Process p = Process.Start(psi))
            {
                foreach (string l in Login) p.StandardInput.WriteLine(l);
                p.StandardInput.Flush();
                string session = null, line;
                // Reads line by line until the session id is printed: a line such as "sessionId:
                // <42>" gives "42". If output ends first, session stays null and the test fails.
                while (session == null && (line = p.StandardOutput.ReadLine()) != null)
                {
                    output.AppendLine(line);
                    if (line.StartsWith("sessionId:")) session = line.Substring(line.IndexOf('<') + 1).TrimEnd('>');
                }
                Assert.NotNull(session);
                // The {session} placeholder lets a script answer a session prompt with the id just
                // issued.
                foreach (string l in lines) p.StandardInput.WriteLine(l.Replace("{session}", session));
                // Closing input ends the script, so the client can reach its end; the rest of the
                // output is read before waiting so the pipe cannot fill.
                p.StandardInput.Close();
                output.Append(p.StandardOutput.ReadToEnd());
                Assert.True(p.WaitForExit(60000));
                Assert.Equal(0, p.ExitCode);
            }
            Directory.Delete(dir, true);
            return output.ToString();
        }

        private static string Field(string label, object value)
        {
            // Matches the client's own layout: the label padded by fillWithSpace, then the value
            // in angle brackets.
            return com.daltenor.mes.imsapi.client.dotnet.IMSApiDotNetTestclientBase.fillWithSpace(label) + "<" + value + ">";
        }

        [Fact]
        public void StartsLogsInAndRunsTheCommands()
        {
            // The asserts only look for each text somewhere in the output, not in order; after
            // regLogout the script still calls locale, and the output must hold the no-session
            // line on a line of its own.
            string output = Run("session", "{session}", "locale", "de_DE", "session", "{session}", "noSuchFunction",
                "attribGetAttributeValues", "ST-1", "zero", "regLogout", "locale", "quit");

            Assert.Contains("10.0.0-59", output);
            Assert.Contains("new session established.", output);
            Assert.Contains("session activated", output);
            Assert.Contains(Field("locale: ", "de_DE"), output);
            Assert.Contains("Invalid method.", output);
            Assert.Contains("Function failed: ", output);
            Assert.Contains("\nNo active session!\n", output);
            Assert.Contains("calling imsapiShutdown()", output);
        }

        [Fact]
        public void UploadsReadsBackEchoesArraysAndPrintsErrors()
        {
            // Arrays are entered as a count followed by that many entries: "2", then two keys,
            // then "2" and two values; the read-back asks for COLOR and prints blue as its first
            // result value.
            string output = Run(
                "attribAppendAttributeValues", "ST-1", "0", "SN-1", "-1", "-1", "1", "2", "ATTRIBUTE_CODE", "ATTRIBUTE_VALUE", "2", "COLOR", "blue",
                "attribGetAttributeValues", "ST-1", "0", "SN-1", "-1", "1", "COLOR", "0", "1", "ATTRIBUTE_VALUE",
                "smtEventSetup", "ST-1", "1", "L1", "S1", "P1", "1", "R1", "false", "false", "false", "0",
                "1", "42", "0", "0", "0", "A1", "B1", "F1", "7", "100", "1", "0", "MB-9", "false", "PN-1", "100", "SUP", "LOT", "DC", "PP",
                "0", "false", "false", "false", "", "1.5",
                "regCheckLicense", "ST-1", "1", "0", "0",
                "quit");

            Assert.Contains("Call function: attribGetAttributeValues", output);
            Assert.Contains(Field("attributeResultValues[0]: ", "blue"), output);
            Assert.Contains(Field("events[0].materialBinNumber: ", "MB-9"), output);
            Assert.Contains(Field("result value: ", stubs.standin.StandInService.LICENSE_REFUSED), output);
            Assert.Contains("errorText: ", output);
            Assert.Contains("error " + stubs.standin.StandInService.LICENSE_REFUSED + ": ", output);
        }
    }
}
