// Stand-in for the LordaRia framework's communication types, which no registry serves; only what
// the station client library uses.
using System;

namespace LORVARA.LordaRia.IO
{
    /// <summary>Marks the result of a call to a remote system.</summary>
    public interface ICommunicationCallResult
    {
    }

    /// <summary>The direction of the data that a communication event carries.</summary>
    public enum CommunicationAction
    {
        Send,
        Received
    }

    /// <summary>Data sent to or received from a remote system, as text and as raw bytes.</summary>
    public class CommunicationDataEventArgs : EventArgs
    {
        public CommunicationDataEventArgs(CommunicationAction action, string data, byte[] rawData)
        {
            Action = action;
            Data = data;
            RawData = rawData;
        }

        public CommunicationAction Action { get; }
        public string Data { get; }
        public byte[] RawData { get; }
    }
}
