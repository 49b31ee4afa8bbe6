/*
 * Function info result strings with return_value; the array starts null.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
	public class Result_customGetFunctions
	{
		public int return_value;
		public string[] functionInfoResultValues;

		public Result_customGetFunctions() {}
	}
}
