/*
 * Split batch number result strings and return_value; the array starts null.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
	public class Result_batchSplitBatchNumber
	{
		public int return_value;
		public string[] splitBatchNumberResultValues;

		public Result_batchSplitBatchNumber() {}
	}
}
