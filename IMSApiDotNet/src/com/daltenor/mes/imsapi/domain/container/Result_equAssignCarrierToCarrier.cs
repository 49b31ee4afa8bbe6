/*
 * Carrier-to-carrier assignment result strings plus return_value; the array starts null.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
	public class Result_equAssignCarrierToCarrier
	{
		public int return_value;
		public string[] assignCarrierToCarrierResultValues;

		public Result_equAssignCarrierToCarrier() {}
	}
}
