/*
 * Cavity assignment result strings and an int return_value.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
	public class Result_equAssignCavityToEquipment
	{
		public int return_value;
		public string[] assignCavityResultValues;

		public Result_equAssignCavityToEquipment() {}
	}
}
