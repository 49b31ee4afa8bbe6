/*
 * Entry points that handle one message per call: SerializeCall and SerializeObjectsForDiagnostics
 * run a fresh IhapWriter over a MemoryStream and return its bytes, and DeserializeReply runs a
 * fresh IhapReader over the given bytes.
 */
using System;
using System.IO;

namespace com.daltenor.mes.imsapi.protocol
{
    public static class IhapProtocol
    {
        public static byte[] SerializeCall(string wireMethodName, IhapProtocolMode mode, params object[] args)
        {
            using (MemoryStream ms = new MemoryStream())
            {
                new IhapWriter(ms, mode).WriteCall(wireMethodName, args);
                return ms.ToArray();
            }
        }
        public static byte[] SerializeObjectsForDiagnostics(IhapProtocolMode mode, params object[] values)
        {
            using (MemoryStream ms = new MemoryStream())
            {
                IhapWriter w = new IhapWriter(ms, mode);
                // All values share one writer's reference tables, and no message header is
                // written.
                foreach (object value in values) w.WriteObject(value);
                return ms.ToArray();
            }
        }
        public static object DeserializeReply(byte[] bytes)
        {
            if (bytes == null) throw new ArgumentNullException("bytes");
            using (MemoryStream ms = new MemoryStream(bytes, false)) return new IhapReader(ms).ReadReply();
        }
    }
}
