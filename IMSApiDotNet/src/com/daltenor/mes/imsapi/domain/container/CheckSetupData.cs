/*
 * Describes one setup check for a material bin at a setup position: part and parent part,
 * component, bin number with its actual quantity (a double) and state, and two long time values.
 * It also carries an active indicator, machine group and return code. A holder wraps an array of
 * these records.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
    public class CheckSetupData
    {
        public string partNumber = string.Empty;
        public string parentPartNumber = string.Empty;
        public string compName = string.Empty;
        public string materialBinNumber = string.Empty;
        public double materialBinQtyActual;
        public string materialBinState = string.Empty;
        /// <summary>
        /// A raw long; nothing here fixes its unit or epoch. It is 0 when the object is built
        /// without arguments, as is setupStartDate.
        /// </summary>
        public long expirationDate;
        public string setupPosition = string.Empty;
        public long setupStartDate;
        public int setupPositionActive;
        public string machineGroup = string.Empty;
        public int returnCode;

        public CheckSetupData()
        {
        }

        /// <summary>
        /// Takes twelve arguments in field order. Strings are stored as passed, so null arguments
        /// override the empty-string defaults.
        /// </summary>
        public CheckSetupData(string partNumber, string parentPartNumber, string compName, string materialBinNumber, double materialBinQtyActual, string materialBinState, long expirationDate, string setupPosition, long setupStartDate, int setupPositionActive, string machineGroup, int returnCode)
        {
            this.partNumber = partNumber;
            this.parentPartNumber = parentPartNumber;
            this.compName = compName;
            this.materialBinNumber = materialBinNumber;
            this.materialBinQtyActual = materialBinQtyActual;
            this.materialBinState = materialBinState;
            this.expirationDate = expirationDate;
            this.setupPosition = setupPosition;
            this.setupStartDate = setupStartDate;
            this.setupPositionActive = setupPositionActive;
            this.machineGroup = machineGroup;
            this.returnCode = returnCode;
        }
    }
    /// <summary>
    /// The array is null until assigned; it is not an empty array.
    /// </summary>
    public class CheckSetupDataArrayHolder
    {
        public CheckSetupData[] value;
    }
}
