/*
 * Pairs return_value with an Advice array that is null until assigned.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
	public class Result_adviceGetAdvice
	{
		public int return_value;
		public Advice[] adviceArray;

		public Result_adviceGetAdvice() {}
	}
}
