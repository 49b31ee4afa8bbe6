/*
 * A box around a ResultData array; value is null until assigned.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
	public class ResultDataArrayHolder
	{
		public ResultData[] value;

		public ResultDataArrayHolder() {}
	}
}
