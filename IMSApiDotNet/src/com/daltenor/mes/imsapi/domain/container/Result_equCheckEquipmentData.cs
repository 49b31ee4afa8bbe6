/*
 * Equipment result strings beside return_value; the array is initially null.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
	public class Result_equCheckEquipmentData
	{
		public int return_value;
		public string[] equipmentResultValues;

		public Result_equCheckEquipmentData() {}
	}
}
