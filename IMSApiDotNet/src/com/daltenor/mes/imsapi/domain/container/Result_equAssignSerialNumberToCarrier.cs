/*
 * Serial-number-to-carrier assignment result strings with return_value; the array is null by
 * default.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
	public class Result_equAssignSerialNumberToCarrier
	{
		public int return_value;
		public string[] assignSerialNumberToCarrierResultValues;

		public Result_equAssignSerialNumberToCarrier() {}
	}
}
