/*
 * Topology delete result strings plus an int return_value.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
	public class Result_crpDeleteTopology
	{
		public int return_value;
		public string[] topologyDeleteResult;

		public Result_crpDeleteTopology() {}
	}
}
