/*
 * Holds return_value, an outArgs array that starts null, and customErrorString, which starts
 * empty.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
	public class Result_customFunction
	{
		public int return_value;
		public string[] outArgs;
		public string customErrorString = string.Empty;

		public Result_customFunction() {}
	}
}
