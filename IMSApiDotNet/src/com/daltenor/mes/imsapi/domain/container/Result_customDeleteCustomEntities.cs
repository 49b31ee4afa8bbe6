/*
 * Entity delete result strings plus an int return_value.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
	public class Result_customDeleteCustomEntities
	{
		public int return_value;
		public string[] entityDeleteResult;

		public Result_customDeleteCustomEntities() {}
	}
}
