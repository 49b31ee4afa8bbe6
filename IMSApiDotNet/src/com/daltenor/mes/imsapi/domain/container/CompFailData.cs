/*
 * Records one failure on a component: its name and part number, failure type and cause, info text,
 * process layer, and an integer repair indicator.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
    public class CompFailData
    {
        public string compName = string.Empty;
        public string compPartNumber = string.Empty;
        public string failureType = string.Empty;
        public string failureCause = string.Empty;
        public string infoText = string.Empty;
        public int processLayer;
        public int repair;

        public CompFailData()
        {
        }

        /// <summary>
        /// Takes seven arguments in field order. The four leading strings are easy to swap, and any
        /// null passed replaces the empty default.
        /// </summary>
        public CompFailData(string compName, string compPartNumber, string failureType, string failureCause, string infoText, int processLayer, int repair)
        {
            this.compName = compName;
            this.compPartNumber = compPartNumber;
            this.failureType = failureType;
            this.failureCause = failureCause;
            this.infoText = infoText;
            this.processLayer = processLayer;
            this.repair = repair;
        }
    }
}
