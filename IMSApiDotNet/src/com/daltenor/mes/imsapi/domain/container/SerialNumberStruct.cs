/*
 * Identifies one serial number by a long id plus serial number and position strings; the empty
 * constructor leaves the id 0 and both strings empty.
 */
namespace com.daltenor.mes.imsapi.domain.container {

    /// <since> 16.1
    /// </since>
    public class SerialNumberStruct
    {

        /// <since> 16.1
        /// </since>
        public long serialNumberId;


        /// <since> 16.1
        /// </since>
        public string serialNumber = "";

        /// <since> 16.1
        /// </since>
        public string serialNumberPos = "";

        public SerialNumberStruct() : base()
        {
        }

        /// <summary>
        /// Stores the three arguments as given, without validation.
        /// </summary>
        public SerialNumberStruct(long serialNumberId, string serialNumber, string serialNumberPos)
        {
            this.serialNumberId = serialNumberId;
            this.serialNumber = serialNumber;
            this.serialNumberPos = serialNumberPos;
        }
    }
}
