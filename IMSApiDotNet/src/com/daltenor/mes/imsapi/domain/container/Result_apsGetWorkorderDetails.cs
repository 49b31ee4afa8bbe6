/*
 * Work order detail strings with return_value and hasMore, which starts false.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
	public class Result_apsGetWorkorderDetails
	{
		public int return_value;
		public string[] apsGetWorkorderDetailResultValues;
		public bool hasMore;

		public Result_apsGetWorkorderDetails() {}
	}
}
