/*
 * Two arrays, parameter results and values, both null initially, plus return_value.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
	public class Result_configGetValues
	{
		public int return_value;
		public string[] parameterResultValues;
		public string[] resultValues;

		public Result_configGetValues() {}
	}
}
