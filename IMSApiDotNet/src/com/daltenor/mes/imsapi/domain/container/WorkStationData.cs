using System;

namespace com.daltenor.mes.imsapi.domain.container
{
    /// <summary>
    /// The container class WorkStationData contains all data which belongs to an item of the station operation data (WIP).
    /// </summary>
    public class WorkStationData
    {
        /// <summary>
        /// The <code>workorderNumber</code> is the identifies the workorder number.
        /// </summary>
        public string workorderNumber = string.Empty;
        /// <summary>
        /// The <code>resourceNumber</code> is the number of the resource.
        /// </summary>
        public string resourceNumber = string.Empty;
        /// <summary>
        /// The <code>resourceDesc</code> describes the resource.
        /// </summary>
        public string resourceDesc = string.Empty;
        /// <summary>
        /// The <code>serialNumber</code> describes the serial number.
        /// </summary>
        public string serialNumber = string.Empty;
        /// <summary>
        /// The <code>position</code> describes the device type item on the position.
        /// </summary>
        public string position = string.Empty;
        /// <summary>
        /// The <code>state</code> describes the state.
        /// </summary>
        public string state = string.Empty;
        /// <summary>
        /// The <code>cycleTime</code> is the active cycletime.
        /// </summary>
        public float cycleTime = 0;
        /// <summary>
        /// The <code>bookDate</code> is the manufacturing booking date label.
        /// </summary>
        public string bookDate = string.Empty;
        /// <summary>
        /// The <code>processLayer</code> is the process layer label.
        /// </summary>
        public int processLayer = 0;
        /// <summary>
        /// The <code>avo</code> describes the alternative variant operation.
        /// </summary>
        public int avo = 0;
        /// <summary>
        /// The <code>seqNumber</code> describes the sequence number of the processing.
        /// </summary>
        public int seqNumber = 0;
        /// <summary>
        /// The <code>bookId</code> describes the auto-increment booking id.
        /// </summary>
        public long bookId = 0;
        /// <summary>
        /// The <code>createDate</code> is the manufacturing create stamp.
        /// </summary>
        public string createDate = string.Empty;

        /// <summary>
        /// Creates and returns an empty class instance of WorkStationData.
        /// </summary>
        public WorkStationData()
        {

        }

        /// <summary>
        /// Creates and returns a class instance of WorkStationData with given parameters.
        /// </summary>
        /// <param name="workorderNumber"></param>
        /// <param name="resourceNumber"></param>
        /// <param name="resourceDesc"></param>
        /// <param name="serialNumber"></param>
        /// <param name="position"></param>
        /// <param name="state"></param>
        /// <param name="cycleTime"></param>
        /// <param name="bookDate"></param>
        /// <param name="createDate"></param>
        /// <param name="processLayer"></param>
        /// <param name="avo"></param>
        /// <param name="seqNumber"></param>
        /// <param name="bookId"></param>
        public WorkStationData(String workorderNumber, String resourceNumber, String resourceDesc, 
            String serialNumber, string position, string state, 
            float cycleTime, string bookDate, string createDate, int processLayer, int avo, int seqNumber, long bookId)
        {
            // All thirteen values are assigned directly with no validation. Null strings replace
            // the empty-string defaults, and the numeric fields keep whatever the caller passes.
            this.workorderNumber = workorderNumber;
            this.resourceNumber = resourceNumber;
            this.resourceDesc = resourceDesc;
            this.serialNumber = serialNumber;
            this.position = position;
            this.state = state;
            // cycleTime is a float, so values read back may show binary rounding, for example 0.1
            // is stored as about 0.100000001.
            this.cycleTime = cycleTime;
            // bookDate and createDate stay as strings exactly as received, and no parsing or
            // format check happens here. Note that createDate comes after bookDate in the
            // parameter list but is declared last among the fields.
            this.bookDate = bookDate;
            this.createDate = createDate;
            this.processLayer = processLayer;
            this.avo = avo;
            this.seqNumber = seqNumber;
            // bookId is a long, so it takes the full range of the booking id. Narrowing it to an
            // int would overflow above 2147483647.
            this.bookId = bookId;
        }
    }
}
