/*
 * Records one setup history entry: station, work order, workstep, position, material bin and
 * kompInfo, a dateFrom to dateTo span as longs, and a returnCode with returnComment. An instance
 * is either empty, with zero numbers and empty strings, or filled by the ten-argument constructor.
 */
namespace com.daltenor.mes.imsapi.domain.container {

    /// <since> 16.1
    /// </since>
    public class SetupHistoryData
    {
        /// <since> 16.1
        /// </since>
        public int workStep;

        /// <since> 16.1
        /// </since>
        public long dateFrom;

        /// <since> 16.1
        /// </since>
        public long dateTo;

        /// <since> 16.1
        /// </since>
        public int returnCode;

        /// <since> 16.1
        /// </since>
        public string stationNumber = "";

        /// <since> 16.1
        /// </since>
        public string workorderNumber = "";

        /// <since> 16.1
        /// </since>
        public string position = "";

        /// <since> 16.1
        /// </since>
        public string materialBinNumber = "";

        /// <since> 16.1
        /// </since>
        public string kompInfo = "";

        /// <since> 16.1
        /// </since>
        public string returnComment = "";

        /// <since> 16.1
        /// </since>
        public SetupHistoryData() : base()
        {
        }

        /// <since> 16.1
        /// </since>
        public SetupHistoryData(string stationNumber, string workorderNumber, int workStep, string position, string materialBinNumber, string kompInfo, long dateFrom, long dateTo, int returnCode, string returnComment)
        {
            // The constructor takes stationNumber first and workStep third, not in field order.
            // dateFrom and dateTo are adjacent longs that still compile if swapped. Nothing checks
            // that dateFrom precedes dateTo, and null strings overwrite the empty defaults.
            this.stationNumber = stationNumber;
            this.workorderNumber = workorderNumber;
            this.workStep = workStep;
            this.position = position;
            this.materialBinNumber = materialBinNumber;
            this.kompInfo = kompInfo;
            this.dateFrom = dateFrom;
            this.dateTo = dateTo;
            this.returnCode = returnCode;
            this.returnComment = returnComment;
        }
    }
}
