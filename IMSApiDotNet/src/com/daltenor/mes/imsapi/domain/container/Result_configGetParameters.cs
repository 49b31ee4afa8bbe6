/*
 * Parameter result strings beside return_value; the array is initially null.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
	public class Result_configGetParameters
	{
		public int return_value;
		public string[] parameterResultValues;

		public Result_configGetParameters() {}
	}
}
