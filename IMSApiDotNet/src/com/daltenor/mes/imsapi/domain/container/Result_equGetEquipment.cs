/*
 * Equipment result strings and return_value; the array is null by default.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
	public class Result_equGetEquipment
	{
		public int return_value;
		public string[] equipmentGetResultValues;

		public Result_equGetEquipment() {}
	}
}
