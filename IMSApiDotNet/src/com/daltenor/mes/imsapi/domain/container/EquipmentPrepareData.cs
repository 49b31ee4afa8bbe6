/*
 * Names a piece of equipment by number and index, both strings that start empty.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
    public class EquipmentPrepareData
    {
        public string equipmentNumber = string.Empty;
        public string equipmentIndex = string.Empty;

        public EquipmentPrepareData()
        {
        }

        public EquipmentPrepareData(string equipmentNumber, string equipmentIndex)
        {
            this.equipmentNumber = equipmentNumber;
            this.equipmentIndex = equipmentIndex;
        }
    }
}
