/*
 * Batch info result strings with an int return_value.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
	public class Result_batchGetBatchInfo
	{
		public int return_value;
		public string[] batchInfoResultValues;

		public Result_batchGetBatchInfo() {}
	}
}
