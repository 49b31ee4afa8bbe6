/*
 * One measured or failed result within a work order step: work order, work step, station, process
 * layer, sequence and running number. It also holds a name, type, measure type, value with min,
 * max, nominal, tolerance and unit, and an integer fail code.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
    public class FailureResultData
    {
        public string workorderNumber = string.Empty;
        public int workstepNumber;
        public string stationNumber = string.Empty;
        public int processLayer;
        public int seqNumber;
        public int nr;
        public string name = string.Empty;
        public string type = string.Empty;
        public string messType = string.Empty;
        /// <summary>
        /// The value, min, max and nom fields, along with toleranz below, are strings. Any numeric
        /// comparison needs parsing by whoever reads them, and they start empty, not at 0.
        /// </summary>
        public string value = string.Empty;
        public string min = string.Empty;
        public string max = string.Empty;
        public string nom = string.Empty;
        public string toleranz = string.Empty;
        public string unit = string.Empty;
        public int failCode;

        public FailureResultData()
        {
        }

        /// <summary>
        /// Takes sixteen arguments in field order. It mixes ints and strings, so a shift by one
        /// position usually fails to compile, but swapping two strings does not.
        /// </summary>
        public FailureResultData(string workorderNumber, int workstepNumber, string stationNumber, int processLayer, int seqNumber, int nr, string name, string type, string messType, string value, string min, string max, string nom, string toleranz, string unit, int failCode)
        {
            this.workorderNumber = workorderNumber;
            this.workstepNumber = workstepNumber;
            this.stationNumber = stationNumber;
            this.processLayer = processLayer;
            this.seqNumber = seqNumber;
            this.nr = nr;
            this.name = name;
            this.type = type;
            this.messType = messType;
            this.value = value;
            this.min = min;
            this.max = max;
            this.nom = nom;
            this.toleranz = toleranz;
            this.unit = unit;
            this.failCode = failCode;
        }
    }
}
