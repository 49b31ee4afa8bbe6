/*
 * Equipment upload result strings with return_value; the array is null until set.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
	public class Result_equCreateEquipment
	{
		public int return_value;
		public string[] equipmentUploadResultValues;

		public Result_equCreateEquipment() {}
	}
}
