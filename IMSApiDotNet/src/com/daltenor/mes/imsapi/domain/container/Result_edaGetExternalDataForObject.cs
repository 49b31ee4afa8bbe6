/*
 * External data result strings beside return_value; the array starts null.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
	public class Result_edaGetExternalDataForObject
	{
		public int return_value;
		public string[] externalDataResultValues;

		public Result_edaGetExternalDataForObject() {}
	}
}
