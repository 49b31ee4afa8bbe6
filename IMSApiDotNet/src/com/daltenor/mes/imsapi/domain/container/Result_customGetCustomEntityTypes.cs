/*
 * Entity type result strings beside an int return_value.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
	public class Result_customGetCustomEntityTypes
	{
		public int return_value;
		public string[] entityTypeResultValues;

		public Result_customGetCustomEntityTypes() {}
	}
}
