/*
 * Cavity equipment assign rule result strings plus an int return_value.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
	public class Result_equGetCavityEquipmentAssignRule
	{
		public int return_value;
		public string[] cavityEquipmentAssignRuleResultValues;

		public Result_equGetCavityEquipmentAssignRule() {}
	}
}
