/*
 * batchFailResultValues strings and return_value; the array starts null.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
	public class Result_batchCompleteBatch
	{
		public int return_value;
		public string[] batchFailResultValues;

		public Result_batchCompleteBatch() {}
	}
}
