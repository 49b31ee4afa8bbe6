using System;
using System.Threading;
using com.daltenor.mes.imsapi.domain.container;

namespace com.daltenor.mes.imsapi.client.dotnet.example
{
    /// <summary>
    /// Uses IMSApiDotNet as an application does: the cluster node comes from ihas.properties beside
    /// IMSApiDotNet.dll, which points at the MES stand-in on this machine.
    /// </summary>
    public class Example : IMSApiDotNetEventListener
    {
        private int received;

        /// <summary>Called on the library's callback thread for every message of a subscribed topic.</summary>
        public void onMessage(MessageRecord record)
        {
            Console.WriteLine("message received: id=" + record.msgId + " topic=" + record.topic + " value=" + record.value);
            Interlocked.Increment(ref received);
        }

        public static int Main(string[] args)
        {
            IMSApiDotNet imsapi = IMSApiDotNet.loadLibrary();
            string version = "";
            imsapi.imsapiGetLibraryVersion(ref version);
            Console.WriteLine(version);

            int result = imsapi.imsapiInit();
            Console.WriteLine("imsapiInit: " + result);
            if (result != IMSApiDotNet.RES_OK) return 1;

            IMSApiSessionValidationStruct validation = new IMSApiSessionValidationStruct("ST-01", "", "operator", "secret", "01", "S", "");
            IMSApiSessionContextStruct session = null;
            result = imsapi.regLogin(validation, ref session);
            Console.WriteLine("regLogin: " + result + (session == null ? "" : " sessionId=" + session.sessionId + " persId=" + session.persId + " locale=" + session.locale));
            if (result != IMSApiDotNet.RES_OK) return 1;

            // Upload two attribute values of a serial number, then read them back.
            string[] keys = { "ATTRIBUTE_CODE", "ATTRIBUTE_VALUE" };
            string[] uploadResult = new string[0];
            result = imsapi.attribAppendAttributeValues(session, "ST-01", 0, "SN-4711", "-1", -1, 1, keys, new[] { "COLOR", "blue" }, ref uploadResult);
            Console.WriteLine("attribAppendAttributeValues: " + result);
            string[] values = new string[0];
            result = imsapi.attribGetAttributeValues(session, "ST-01", 0, "SN-4711", "-1", new[] { "COLOR" }, 0, keys, ref values);
            Console.WriteLine("attribGetAttributeValues: " + result + " " + string.Join(", ", values));

            // Subscribe to a topic, publish two messages and wait for the listener to get them.
            Example listener = new Example();
            result = imsapi.msgSubscribe(session, new[] { "example.topic" }, listener);
            Console.WriteLine("msgSubscribe: " + result);
            foreach (string message in new[] { "first message", "second message" })
            {
                string msgId = "";
                result = imsapi.msgPublish(session, "example.topic", message, ref msgId);
                Console.WriteLine("msgPublish: " + result + " msgId=" + msgId);
            }
            for (int i = 0; i < 50 && Volatile.Read(ref listener.received) < 2; i++) Thread.Sleep(100);
            Console.WriteLine("msgUnsubscribe: " + imsapi.msgUnsubscribe(session));

            Console.WriteLine("regLogout: " + imsapi.regLogout(session));
            Console.WriteLine("imsapiShutdown: " + imsapi.imsapiShutdown());
            return 0;
        }
    }
}
