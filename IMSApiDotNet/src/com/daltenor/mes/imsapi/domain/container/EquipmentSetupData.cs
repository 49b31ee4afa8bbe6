/*
 * Describes one set-up piece of equipment: number, index, external number, description, three free
 * info strings, an integer status, and three remaining-life counters.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
    public class EquipmentSetupData
    {
        public string equipmentNumber = string.Empty;
        public string equipmentIndex = string.Empty;
        public string equipmentNumberExt = string.Empty;
        public string equipmentDescription = string.Empty;
        public string info1 = string.Empty;
        public string info2 = string.Empty;
        public string info3 = string.Empty;
        public int status;
        /// <summary>
        /// The three counters for seconds, usages and failures left before expiration are ints.
        /// They start at 0 when built without arguments.
        /// </summary>
        public int secondsBeforeExpiration;
        public int usagesBeforeExpiration;
        public int failuresBeforeExpiration;

        public EquipmentSetupData()
        {
        }

        /// <summary>
        /// Takes eleven arguments in field order. Seven adjacent strings come first, so argument
        /// order matters and cannot be checked by the compiler.
        /// </summary>
        public EquipmentSetupData(string equipmentNumber, string equipmentIndex, string equipmentNumberExt, string equipmentDescription, string info1, string info2, string info3, int status, int secondsBeforeExpiration, int usagesBeforeExpiration, int failuresBeforeExpiration)
        {
            this.equipmentNumber = equipmentNumber;
            this.equipmentIndex = equipmentIndex;
            this.equipmentNumberExt = equipmentNumberExt;
            this.equipmentDescription = equipmentDescription;
            this.info1 = info1;
            this.info2 = info2;
            this.info3 = info3;
            this.status = status;
            this.secondsBeforeExpiration = secondsBeforeExpiration;
            this.usagesBeforeExpiration = usagesBeforeExpiration;
            this.failuresBeforeExpiration = failuresBeforeExpiration;
        }
    }
}
