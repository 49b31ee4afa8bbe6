/*
 * Holds one booking record of a serial number: state, workstep, process layer, sequence number and
 * reference position as ints, and the serial number, its position, work order, station, avo and
 * reference as strings. An instance is either empty, with zero ints and empty strings, or fully
 * filled by the eleven-argument constructor.
 */
namespace com.daltenor.mes.imsapi.domain.container {

    /// <since> 8.3
    /// </since>
    public class SerialNumberBookInfo
    {

        /// <since> 8.3
        /// </since>
        public int state;

        /// <since> 8.3
        /// </since>
        public int workstepNumber;

        /// <since> 8.3
        /// </since>
        public int processLayer;

        /// <since> 8.3
        /// </since>
        public int seqNumber;

        /// <since> 16.1
        /// </since>
        public int serialNumberRefPos;


        /// <since> 8.3
        /// </since>
        public string serialNumber = "";

        /// <since> 8.3
        /// </since>
        public string serialNumberPos = "";

        /// <since> 8.3
        /// </since>
        public string workorderNumber = "";

        /// <since> 8.3
        /// </since>
        public string stationNumber = "";

        /// <since> 8.3
        /// </since>
        public string avo = "";

        /// <since> 16.1
        /// </since>
        public string serialNumberRef = "";

        public SerialNumberBookInfo() : base()
        {
        }

        /// <summary>
        /// Parameters do not follow field declaration order: state comes third, workstepNumber
        /// fifth, processLayer seventh, seqNumber ninth and serialNumberRefPos last. Because
        /// several of these are ints, swapping two of them positionally still compiles and stores
        /// wrong values.
        /// </summary>
        public SerialNumberBookInfo(string serialNumber, string serialNumberPos, int state, string workorderNumber, int workstepNumber, string stationNumber, int processLayer, string avo, int seqNumber, string serialNumberRef, int serialNumberRefPos)
        {
            // No argument is checked; a null string stored here overwrites the empty-string
            // default.
            this.serialNumber = serialNumber;
            this.serialNumberPos = serialNumberPos;
            this.state = state;
            this.workorderNumber = workorderNumber;
            this.workstepNumber = workstepNumber;
            this.stationNumber = stationNumber;
            this.processLayer = processLayer;
            this.avo = avo;
            this.seqNumber = seqNumber;
            this.serialNumberRef = serialNumberRef;
            this.serialNumberRefPos = serialNumberRefPos;
        }
    }
}
