/*
 * Topology create result strings and return_value; the array starts null.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
	public class Result_crpCreateTopology
	{
		public int return_value;
		public string[] topologyCreateResult;

		public Result_crpCreateTopology() {}
	}
}
