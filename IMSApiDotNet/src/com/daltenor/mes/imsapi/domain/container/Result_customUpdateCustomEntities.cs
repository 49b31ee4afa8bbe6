/*
 * Entity update result strings and an int return_value.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
	public class Result_customUpdateCustomEntities
	{
		public int return_value;
		public string[] entityUpdateResult;

		public Result_customUpdateCustomEntities() {}
	}
}
