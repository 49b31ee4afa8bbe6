/*
 * Batch result strings plus return_value; the array is null by default.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
	public class Result_batchGetRegisteredBatch
	{
		public int return_value;
		public string[] batchResultValues;

		public Result_batchGetRegisteredBatch() {}
	}
}
