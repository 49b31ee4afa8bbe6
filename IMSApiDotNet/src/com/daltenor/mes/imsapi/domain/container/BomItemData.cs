/*
 * Holds one bill-of-materials line: part numbers and description, component name, process and its
 * layer, info strings, an integer quantity with its unit, and three integer indicators. The
 * parameterless constructor leaves strings empty and numbers zero.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
    public class BomItemData
    {
        public string partNumber = string.Empty;
        public string partDesc = string.Empty;
        public string secPartNumber = string.Empty;
        public string compName = string.Empty;
        public string process = string.Empty;
        public int processLayer;
        public string processInfo = string.Empty;
        public string bomInfo = string.Empty;
        public int quantity;
        public string unit = string.Empty;
        public int setup;
        public int isProduct;
        public int isAlternative;

        public BomItemData()
        {
        }

        /// <summary>
        /// Takes thirteen arguments in field-declaration order. Neighbouring string parameters can
        /// be swapped by mistake without any compile error, and a null argument replaces the
        /// empty-string default.
        /// </summary>
        public BomItemData(string partNumber, string partDesc, string secPartNumber, string compName, string process, int processLayer, string processInfo, string bomInfo, int quantity, string unit, int setup, int isProduct, int isAlternative)
        {
            this.partNumber = partNumber;
            this.partDesc = partDesc;
            this.secPartNumber = secPartNumber;
            this.compName = compName;
            this.process = process;
            this.processLayer = processLayer;
            this.processInfo = processInfo;
            this.bomInfo = bomInfo;
            this.quantity = quantity;
            this.unit = unit;
            this.setup = setup;
            this.isProduct = isProduct;
            this.isAlternative = isAlternative;
        }
    }
}
