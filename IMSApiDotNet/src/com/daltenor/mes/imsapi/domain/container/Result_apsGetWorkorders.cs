/*
 * Work order result strings, return_value and a hasMore flag; the array starts null.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
	public class Result_apsGetWorkorders
	{
		public int return_value;
		public string[] apsGetWorkordersResultValues;
		public bool hasMore;

		public Result_apsGetWorkorders() {}
	}
}
