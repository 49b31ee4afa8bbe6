/*
 * A box around an MdcLog array; value is null until assigned.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
	public class MdcLogArrayHolder
	{
		public MdcLog[] value;

		public MdcLogArrayHolder() {}
	}
}
