/*
 * Parameter result strings plus return_value; the array starts null.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
	public class Result_configCreateParameters
	{
		public int return_value;
		public string[] parameterResultValues;

		public Result_configCreateParameters() {}
	}
}
