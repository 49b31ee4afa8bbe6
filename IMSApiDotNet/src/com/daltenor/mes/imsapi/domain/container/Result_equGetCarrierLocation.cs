/*
 * Carrier location result strings and return_value; the array starts null.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
	public class Result_equGetCarrierLocation
	{
		public int return_value;
		public string[] carrierLocationResultValues;

		public Result_equGetCarrierLocation() {}
	}
}
