/*
 * Checks the Ihap binary encoding without a server: a call serialized and read back, replies built
 * by hand and decoded, a fault reply, and the wire names and class hash that WireRegistry derives
 * from a type. Reply writes the three-byte header that the reply tests share, followed by the
 * writer's encoding of the value.
 */
using System.IO;
using com.daltenor.mes.imsapi.domain.container;
using com.daltenor.mes.imsapi.protocol;
using Xunit;

namespace IMSApiDotNet.Tests
{
    public class ProtocolTests
    {
        /// <summary>
        /// Builds a reply: a fixed first byte, the mode, the byte 2, and then the value as
        /// IhapWriter encodes it in that mode.
        /// </summary>
        private static byte[] Reply(IhapProtocolMode mode, object value)
        {
            MemoryStream ms = new MemoryStream();
            ms.WriteByte(105); ms.WriteByte((byte)mode); ms.WriteByte(2);
            new IhapWriter(ms, mode).WriteObject(value);
            return ms.ToArray();
        }

        [Fact]
        public void CallWithSharedStringsAndObjectsSurvivesEncoding()
        {
            // copy equals v but is a separate string instance, while c appears twice as the same
            // object; the asserts check that both strings decode to equal values and that c's two
            // places become one shared instance.
            string v = "value";
            string copy = new string(v.ToCharArray());
            KeyValue c = new KeyValue("C", "x");
            object[] args = { new IMSApiSessionContextStruct(7, 8, "en_US"), new[] { new KeyValue("A", v), new KeyValue("B", copy), c, c }, 5L };
            byte[] bytes = IhapProtocol.SerializeCall("m_key", IhapProtocolMode.BinaryHash, args);

            // ReadCall gives back the method name and mode from the header, along with the
            // arguments in order, and 5L stays a long.
            object[] read = new IhapReader(new MemoryStream(bytes)).ReadCall(out string method, out IhapProtocolMode mode);

            Assert.Equal("m_key", method);
            Assert.Equal(IhapProtocolMode.BinaryHash, mode);
            IMSApiSessionContextStruct ctx = Assert.IsType<IMSApiSessionContextStruct>(read[0]);
            Assert.Equal(7, ctx.sessionId); Assert.Equal(8, ctx.persId); Assert.Equal("en_US", ctx.locale);
            KeyValue[] kv = Assert.IsType<KeyValue[]>(read[1]);
            Assert.Equal(new[] { "A", "B", "C", "C" }, System.Array.ConvertAll(kv, k => k.key));
            Assert.Equal(new[] { "value", "value", "x", "x" }, System.Array.ConvertAll(kv, k => k.value));
            Assert.Same(kv[2], kv[3]);
            Assert.Equal(5L, read[2]);
        }

        [Theory]
        [InlineData(IhapProtocolMode.BinaryHash)]
        [InlineData(IhapProtocolMode.BinaryField)]
        public void ReplyDecodesToItsResultType(IhapProtocolMode mode)
        {
            // The same reply is built and decoded in both modes, and each must give back a
            // Result_regLogin with its fields, including the negative return value.
            Result_regLogin sent = new Result_regLogin { return_value = -3, sessionContext = new IMSApiSessionContextStruct(11, 12, "de_DE") };

            Result_regLogin got = Assert.IsType<Result_regLogin>(IhapProtocol.DeserializeReply(Reply(mode, sent)));

            Assert.Equal(-3, got.return_value);
            Assert.Equal(11, got.sessionContext.sessionId);
            Assert.Equal("de_DE", got.sessionContext.locale);
        }

        [Fact]
        public void FaultReplyRaisesRemoteException()
        {
            MemoryStream ms = new MemoryStream();
            // Where Reply writes 2, this header has 3, followed by a code, a text and a null;
            // DeserializeReply raises these as the FaultCode and Message of an
            // IhapRemoteException.
            ms.WriteByte(105); ms.WriteByte(1); ms.WriteByte(3);
            IhapWriter w = new IhapWriter(ms, IhapProtocolMode.BinaryHash);
            w.WriteInt(-1200); w.WriteString("denied"); w.WriteObject(null);

            IhapRemoteException e = Assert.Throws<IhapRemoteException>(() => IhapProtocol.DeserializeReply(ms.ToArray()));

            Assert.Equal(-1200, e.FaultCode);
            Assert.Equal("denied", e.Message);
        }

        [Fact]
        public void WireNamesAndClassHashAreStable()
        {
            // The wire name is the Java class name and the fields are listed by key in order; an
            // array type's name gets a leading "[", and an unknown array name resolves to object
            // instead of failing.
            WireTypeInfo info = WireRegistry.ForType(typeof(KeyValue));
            Assert.Equal("com.daltenor.mes.imsapi.domain.container.KeyValue", info.JavaName);
            Assert.Equal(new[] { "key0", "value0" }, System.Array.ConvertAll(info.Fields, f => f.Key));
            // The same value in every process: FNV-1a over the name and the ordered field keys.
            Assert.Equal(3912638725152164208L, info.ClassHash);
            Assert.Equal("[com.daltenor.mes.imsapi.domain.container.KeyValue", WireRegistry.JavaNameForType(typeof(KeyValue[])));
            Assert.Equal(typeof(KeyValue[]), WireRegistry.ResolveWireType("[com.daltenor.mes.imsapi.domain.container.KeyValue"));
            Assert.Equal(typeof(object), WireRegistry.ResolveWireType("[no.such.Type"));
        }

        [Fact]
        public void ClassHashMismatchIsRefused()
        {
            MemoryStream ms = new MemoryStream();
            // A reply whose type entry names Result_regLogout but carries that type's class hash
            // plus one; the reader must refuse it with IhapCommunicationException instead of
            // decoding it.
            ms.WriteByte(105); ms.WriteByte(1); ms.WriteByte(2); ms.WriteByte(20);
            IhapWriter w = new IhapWriter(ms, IhapProtocolMode.BinaryHash);
            w.WriteString(typeof(Result_regLogout).FullName);
            w.WriteLong(WireRegistry.ForType(typeof(Result_regLogout)).ClassHash + 1);
            w.WriteInt(0);

            Assert.Throws<IhapCommunicationException>(() => IhapProtocol.DeserializeReply(ms.ToArray()));
        }
    }
}
