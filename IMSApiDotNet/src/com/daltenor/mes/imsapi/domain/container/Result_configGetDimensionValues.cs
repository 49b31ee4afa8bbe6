/*
 * Dimension value strings in resultValues, plus an int return_value.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
	public class Result_configGetDimensionValues
	{
		public int return_value;
		public string[] resultValues;

		public Result_configGetDimensionValues() {}
	}
}
