/*
 * Defines protocol mode codes backed by byte, so each value fits one octet.
 */
namespace com.daltenor.mes.imsapi.protocol
{
    public enum IhapProtocolMode : byte
    {
        BinaryHash = 0x01,
        BinaryField = 0x11
    }
}
