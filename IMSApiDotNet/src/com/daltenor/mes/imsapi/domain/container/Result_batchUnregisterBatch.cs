/*
 * A lone int return_value with a default of zero.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
	public class Result_batchUnregisterBatch
	{
		public int return_value;

		public Result_batchUnregisterBatch() {}
	}
}
