/*
 * Only return_value, an int that starts at zero.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
	public class Result_batchUnregBatch
	{
		public int return_value;

		public Result_batchUnregBatch() {}
	}
}
