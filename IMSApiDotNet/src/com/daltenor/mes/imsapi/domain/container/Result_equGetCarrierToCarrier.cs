/*
 * Carrier-to-carrier result strings plus an int return_value.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
	public class Result_equGetCarrierToCarrier
	{
		public int return_value;
		public string[] carrierToCarrierResultValues;

		public Result_equGetCarrierToCarrier() {}
	}
}
