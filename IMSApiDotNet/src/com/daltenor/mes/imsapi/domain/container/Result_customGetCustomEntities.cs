/*
 * Entity result strings with return_value; the array starts null.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
	public class Result_customGetCustomEntities
	{
		public int return_value;
		public string[] entityResultValues;

		public Result_customGetCustomEntities() {}
	}
}
