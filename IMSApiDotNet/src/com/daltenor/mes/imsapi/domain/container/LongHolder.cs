/*
 * A box for one long shared by reference; value starts at zero.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
	public class LongHolder
	{
		public long value;

		public LongHolder() {}
	}
}
