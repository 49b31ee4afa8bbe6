/*
 * Topology result strings with return_value; the array starts null.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
	public class Result_crpGetTopology
	{
		public int return_value;
		public string[] topologyResultValues;

		public Result_crpGetTopology() {}
	}
}
