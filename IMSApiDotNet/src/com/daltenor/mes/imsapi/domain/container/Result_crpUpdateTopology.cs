/*
 * Topology update result strings and an int return_value.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
	public class Result_crpUpdateTopology
	{
		public int return_value;
		public string[] topologyUpdateResult;

		public Result_crpUpdateTopology() {}
	}
}
