/*
 * Next free external data result strings plus an int return_value.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
	public class Result_edaGetNextFreeExternalData
	{
		public int return_value;
		public string[] nextFreeExternalDataResultValues;

		public Result_edaGetNextFreeExternalData() {}
	}
}
