/*
 * Asset equipment setup result strings and return_value; the array starts null.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
	public class Result_equGetAssetEquipmentSetup
	{
		public int return_value;
		public string[] getAssetEquipmentSetupResultValues;

		public Result_equGetAssetEquipmentSetup() {}
	}
}
