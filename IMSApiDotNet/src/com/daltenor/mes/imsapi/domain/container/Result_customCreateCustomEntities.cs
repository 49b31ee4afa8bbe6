/*
 * Entity create result strings and return_value; the array is null initially.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
	public class Result_customCreateCustomEntities
	{
		public int return_value;
		public string[] entityCreateResult;

		public Result_customCreateCustomEntities() {}
	}
}
