/*
 * Station result strings, return_value and hasMore, which defaults to false.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
	public class Result_apsGetStations
	{
		public int return_value;
		public string[] apsGetStationsResultValues;
		public bool hasMore;

		public Result_apsGetStations() {}
	}
}
