/*
 * A mutable box around one float, which is 0 until set.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
    public class FloatHolder
    {
        public float value;
    }
}
