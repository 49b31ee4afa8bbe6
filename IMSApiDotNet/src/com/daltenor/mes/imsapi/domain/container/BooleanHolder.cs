/*
 * A mutable box around one bool, which is false until set.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
    public class BooleanHolder
    {
        public bool value;
    }
}
