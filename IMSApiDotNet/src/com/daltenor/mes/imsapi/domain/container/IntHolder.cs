/*
 * A box for one int shared by reference; value starts at zero.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
	public class IntHolder
	{
		public int value;

		public IntHolder() {}
	}
}
