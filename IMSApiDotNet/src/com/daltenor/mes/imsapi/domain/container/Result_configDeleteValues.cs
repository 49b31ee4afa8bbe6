/*
 * Generic resultValues strings with return_value; the array is null by default.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
	public class Result_configDeleteValues
	{
		public int return_value;
		public string[] resultValues;

		public Result_configDeleteValues() {}
	}
}
