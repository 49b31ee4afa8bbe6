/*
 * Carrier-to-serial-number result strings with return_value; the array starts null.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
	public class Result_equGetCarrierToSerialNumber
	{
		public int return_value;
		public string[] carrierToSerialNumberResultValues;

		public Result_equGetCarrierToSerialNumber() {}
	}
}
