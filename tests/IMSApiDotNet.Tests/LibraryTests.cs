using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Threading;
using com.daltenor.mes.imsapi.client.dotnet;
using com.daltenor.mes.imsapi.domain.container;
using Xunit;
using Library = com.daltenor.mes.imsapi.client.dotnet.IMSApiDotNet;

namespace IMSApiDotNet.Tests
{
    public class LibraryTests : IClassFixture<StandIn>, IDisposable
    {
        private readonly Library imsapi = Library.loadLibrary();
        private readonly IMSApiSessionContextStruct session;

        /// <summary>
        /// Collects delivered messages in a concurrent queue, so the test thread can poll Count
        /// while onMessage enqueues.
        /// </summary>
        private sealed class Listener : IMSApiDotNetEventListener
        {
            public readonly ConcurrentQueue<MessageRecord> Records = new ConcurrentQueue<MessageRecord>();
            public void onMessage(MessageRecord record) { Records.Enqueue(record); }
        }

        public LibraryTests(StandIn standIn)
        {
            Assert.Equal(Library.RES_OK, imsapi.imsapiInit());
            IMSApiSessionContextStruct context = null;
            // The login fills context through the ref argument, and the test then uses that
            // context in session for every call it makes.
            Assert.Equal(Library.RES_OK, imsapi.regLogin(new IMSApiSessionValidationStruct("ST-1", "", "anna", "pw", "01", "S", ""), ref context));
            session = context;
        }

        public void Dispose() { imsapi.imsapiShutdown(); }

        [Fact]
        public void LoginThroughDiscoveryUploadReadBackAndLogout()
        {
            Assert.NotEqual(0, session.sessionId);
            string[] keys = { "ATTRIBUTE_CODE", "ATTRIBUTE_VALUE" };
            string[] uploadResult = null;
            // Uploads WEIGHT = 12.5 for SN-1 with keys and values as parallel arrays, then reads
            // it back asking for two result keys; the flat result has one entry per requested key,
            // "" for the key the upload never set.
            Assert.Equal(0, imsapi.attribAppendAttributeValues(session, "ST-1", 0, "SN-1", "-1", -1, 1, keys, new[] { "WEIGHT", "12.5" }, ref uploadResult));

            string[] values = null;
            Assert.Equal(0, imsapi.attribGetAttributeValues(session, "ST-1", 0, "SN-1", "-1", new[] { "WEIGHT" }, 0, new[] { "ATTRIBUTE_VALUE", "NOT_SENT" }, ref values));

            Assert.Equal(new[] { "12.5", "" }, values);
            Assert.Equal(0, imsapi.regLogout(session));
        }

        [Fact]
        public void ListenerGetsEachPublishedMessageOnce()
        {
            Listener listener = new Listener();
            // Subscribing twice to the same topic must not double delivery: after polling up to 5
            // s for two messages, the test waits 1.5 s more so a late duplicate or the other
            // topic's message would show up.
            Assert.Equal(0, imsapi.msgSubscribe(session, new[] { "line.events" }, listener));
            Assert.Equal(0, imsapi.msgSubscribe(session, new[] { "line.events" }, listener));
            string first = "", second = "", other = "";
            imsapi.msgPublish(session, "line.events", "started", ref first);
            imsapi.msgPublish(session, "other.topic", "ignored", ref other);
            imsapi.msgPublish(session, "line.events", "stopped", ref second);

            for (int i = 0; i < 50 && listener.Records.Count < 2; i++) Thread.Sleep(100);
            Thread.Sleep(1500);
            Assert.Equal(0, imsapi.msgUnsubscribe(session));

            // msgPublish returns each message's id through its ref argument, and the records must
            // match those ids in publish order.
            Assert.Equal(new[] { first, second }, listener.Records.Select(r => r.msgId).ToArray());
            Assert.Equal(new[] { "started", "stopped" }, listener.Records.Select(r => r.value).ToArray());
        }

        [Fact]
        public void ErrorPaths()
        {
            // A second imsapiInit on an initialized library is refused with its own code instead
            // of RES_OK.
            Assert.Equal(Library.IMSAPI_INITIALIZED_ALREADY, imsapi.imsapiInit());
            string[] license = null;
            Assert.NotEqual(0, imsapi.regCheckLicense(session, "ST-1", 1, new string[0], new string[0], ref license));

            Assert.Equal(0, imsapi.regLogout(session));
            // The second logout of the same session fails; imsapiGetErrorText needs no session,
            // and its text includes the numeric code.
            int code = imsapi.regLogout(session);
            Assert.NotEqual(0, code);
            string text = null;
            Assert.Equal(0, imsapi.imsapiGetErrorText(null, code, ref text));
            Assert.Contains(code.ToString(), text);

            // After shutdown, even a logout answers IMSAPI_NOT_INITIALIZED.
            Assert.Equal(Library.RES_OK, imsapi.imsapiShutdown());
            Assert.Equal(Library.IMSAPI_NOT_INITIALIZED, imsapi.regLogout(session));
        }
    }
}
