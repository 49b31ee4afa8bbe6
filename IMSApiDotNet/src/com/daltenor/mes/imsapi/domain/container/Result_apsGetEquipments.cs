/*
 * Equipment result strings and a hasMore flag, false by default, beside return_value.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
	public class Result_apsGetEquipments
	{
		public int return_value;
		public string[] apsGetEquipmentsResultValues;
		public bool hasMore;

		public Result_apsGetEquipments() {}
	}
}
