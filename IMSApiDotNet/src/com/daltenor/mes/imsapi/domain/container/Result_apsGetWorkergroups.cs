/*
 * Worker group result strings with return_value and a hasMore flag that defaults to false.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
	public class Result_apsGetWorkergroups
	{
		public int return_value;
		public string[] apsGetWorkergroupsResultValues;
		public bool hasMore;

		public Result_apsGetWorkergroups() {}
	}
}
