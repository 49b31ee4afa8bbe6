/*
 * A mutable box around a byte array; value is null until assigned.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
    public class ByteArrayHolder
    {
        public byte[] value;
    }
}
