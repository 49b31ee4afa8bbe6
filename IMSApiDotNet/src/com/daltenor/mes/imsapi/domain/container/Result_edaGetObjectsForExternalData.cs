/*
 * Object external data result strings with return_value; the array is null initially.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
	public class Result_edaGetObjectsForExternalData
	{
		public int return_value;
		public string[] objectExternalDataResultValues;

		public Result_edaGetObjectsForExternalData() {}
	}
}
