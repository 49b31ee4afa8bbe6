/*
 * Two separate string arrays, one for details and one for optimization data, plus return_value and
 * hasMore; both arrays start null.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
	public class Result_apsGetWorkorderDetailsOptGroup
	{
		public int return_value;
		public string[] apsGetWorkorderDetailsOptGroupResultValues;
		public string[] apsWorkorderOptimizationResultDataValues;
		public bool hasMore;

		public Result_apsGetWorkorderDetailsOptGroup() {}
	}
}
