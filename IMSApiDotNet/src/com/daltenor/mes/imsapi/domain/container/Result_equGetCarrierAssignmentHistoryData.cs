/*
 * Separate history arrays for serial number and carrier assignments, both null by default, plus
 * return_value.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
	public class Result_equGetCarrierAssignmentHistoryData
	{
		public int return_value;
		public string[] carrierSerialNumberAssignedHistoryResultValues;
		public string[] carrierCarrierAssignedHistoryResultValues;

		public Result_equGetCarrierAssignmentHistoryData() {}
	}
}
