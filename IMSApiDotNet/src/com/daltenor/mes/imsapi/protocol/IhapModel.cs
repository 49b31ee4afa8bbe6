/*
 * Holds the error types and field metadata the IHAP reader and writer share: IhapRemoteException
 * carries a fault reply's code and message, IhapCommunicationException reports malformed or
 * unexpected data, and WireFieldInfo binds a wire field name to a public instance field for
 * reflection.
 */
using System;
using System.Globalization;
using System.Reflection;

namespace com.daltenor.mes.imsapi.protocol
{
    public sealed class IhapRemoteException : Exception
    {
        public int FaultCode { get; private set; }
        public IhapRemoteException(int code, string message) : base(message) { FaultCode = code; }
    }
    public sealed class IhapCommunicationException : Exception
    {
        public IhapCommunicationException(string message) : base(message) { }
        public IhapCommunicationException(string message, Exception inner) : base(message, inner) { }
    }

    internal sealed class WireFieldInfo
    {
        public readonly string Name;
        public readonly string WireType;
        public readonly int Distance;
        public readonly FieldInfo Field;
        /// <summary>
        /// Field key sent in BinaryField mode, e.g. Name "qty" with Distance 2 gives "qty2"; the
        /// invariant culture keeps the digits plain.
        /// </summary>
        public string Key { get { return Name + Distance.ToString(CultureInfo.InvariantCulture); } }
        public WireFieldInfo(Type owner, string name, string wireType, int distance)
        {
            Name = name;
            WireType = wireType;
            Distance = distance;
            // Lookup fails here, so a missing field surfaces when the metadata is built rather
            // than mid-message.
            Field = owner.GetField(name, BindingFlags.Public | BindingFlags.Instance)
                ?? throw new InvalidOperationException("Missing wire field " + owner.FullName + "." + name);
        }
    }
}
