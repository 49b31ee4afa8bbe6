/*
 * Main carrier, assigned serial number and assigned carrier result arrays, all null initially,
 * plus return_value.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
	public class Result_equGetCarrierAssigned
	{
		public int return_value;
		public string[] carrierMainResultValues;
		public string[] carrierSerialNoAssignedResultValues;
		public string[] carrierCarrierAssignedResultValues;

		public Result_equGetCarrierAssigned() {}
	}
}
