/*
 * Equipment check result strings plus an int return_value.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
	public class Result_equCheckEquipments
	{
		public int return_value;
		public string[] equipmentsCheckResultValues;

		public Result_equCheckEquipments() {}
	}
}
