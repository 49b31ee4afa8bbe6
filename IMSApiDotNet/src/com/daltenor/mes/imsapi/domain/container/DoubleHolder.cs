/*
 * A mutable box around one double, which is 0 until set.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
    public class DoubleHolder
    {
        public double value;
    }
}
