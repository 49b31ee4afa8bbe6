/*
 * Worker result strings, return_value and hasMore; the array starts null.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
	public class Result_apsGetWorkers
	{
		public int return_value;
		public string[] apsGetWorkersResultValues;
		public bool hasMore;

		public Result_apsGetWorkers() {}
	}
}
