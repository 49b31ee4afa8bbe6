/*
 * A lone int return_value, zero by default.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
	public class Result_customDeleteCustomEntityType
	{
		public int return_value;

		public Result_customDeleteCustomEntityType() {}
	}
}
