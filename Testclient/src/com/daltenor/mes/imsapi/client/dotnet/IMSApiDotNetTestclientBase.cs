using System;
using System.Reflection;
using System.Text;

namespace com.daltenor.mes.imsapi.client.dotnet
{
    /// <summary>
    /// Console helpers shared by every piece of the test client: reading the operator's input,
    /// lining up the prompts and finding the test method for a typed function name.
    /// </summary>
    public class IMSApiDotNetTestclientBase
    {
        /// <summary>
        /// Labels are padded to this column so that the entered values line up.
        /// </summary>
        protected const int LABEL_COLUMN = 60;

        /// <summary>
        /// Reads one console line as typed; null when the input has ended.
        /// </summary>
        public static string getInput()
        {
            return Console.ReadLine();
        }

        /// <summary>
        /// Reads one line without showing it, for passwords. Redirected input has no keys to hide,
        /// so it is read as a plain line.
        /// </summary>
        public static string getInputNoEcho()
        {
            if (Console.IsInputRedirected) return Console.ReadLine();
            StringBuilder sb = new StringBuilder();
            while (true)
            {
                ConsoleKeyInfo key = Console.ReadKey(true);
                if (key.Key == ConsoleKey.Enter) break;
                if (key.Key == ConsoleKey.Backspace) { if (sb.Length > 0) sb.Length--; }
                else if (key.KeyChar != '\0') sb.Append(key.KeyChar);
            }
            Console.WriteLine();
            return sb.ToString();
        }

        /// <summary>
        /// Pads a label with spaces up to the label column; a longer label is kept whole.
        /// </summary>
        public static string fillWithSpace(string label)
        {
            return (label ?? "").PadRight(LABEL_COLUMN);
        }

        /// <summary>
        /// The public static parameterless method test_&lt;name&gt; of the type, or null when
        /// there is none.
        /// </summary>
        public static MethodInfo dectectMethod(Type type, string name)
        {
            if (string.IsNullOrWhiteSpace(name)) return null;
            return type.GetMethod("test_" + name.Trim(), BindingFlags.Public | BindingFlags.Static, null, Type.EmptyTypes, null);
        }
    }
}
