/*
 * Returns an int return_value with serialNumberRef and serialNumberPos strings, both empty until
 * assigned.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
	public class Result_batchSplitBatchNumberToSerialNumber
	{
		public int return_value;
		public string serialNumberRef = string.Empty;
		public string serialNumberPos = string.Empty;

		public Result_batchSplitBatchNumberToSerialNumber() {}
	}
}
