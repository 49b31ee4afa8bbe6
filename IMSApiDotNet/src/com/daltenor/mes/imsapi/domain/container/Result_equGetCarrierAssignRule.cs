/*
 * Three arrays, for main carrier, serial number assign rule and carrier assign rule results, each
 * null until assigned, plus return_value.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
	public class Result_equGetCarrierAssignRule
	{
		public int return_value;
		public string[] carrierGetMainResultValues;
		public string[] carrierGetSerialNoAssignRuleResultValues;
		public string[] carrierGetCarrierAssignRuleResultValues;

		public Result_equGetCarrierAssignRule() {}
	}
}
