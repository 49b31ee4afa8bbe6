/*
 * Describes one unit in a merge: station, serial number and position, parent and slave serial
 * numbers, a string level, work order, part data, BOM version and index, and CAD part number.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
	public class MergePartsData
	{
		public int bomVersion;
		public string stationNumber = string.Empty;
		public string stationDesc = string.Empty;
		public string serialNumber = string.Empty;
		public string serialNumberPos = string.Empty;
		public string parentSerialNumber = string.Empty;
		public string slaveSerialNumber = string.Empty;
		/// <summary>
		/// level is a string here but an int in MergedUnitData, so converting between the two types
		/// needs parsing.
		/// </summary>
		public string level = string.Empty;
		public string workorderNumber = string.Empty;
		public string partNumber = string.Empty;
		public string partDesc = string.Empty;
		public string bomIndex = string.Empty;
		public string cadPartNumber = string.Empty;

		public MergePartsData() {}
		/// <summary>
		/// bomVersion is the only int field. It is declared first but comes eleventh in the
		/// parameter list, after partDesc.
		/// </summary>
		public MergePartsData(string stationNumber, string stationDesc, string serialNumber, string serialNumberPos, string parentSerialNumber, string slaveSerialNumber, string level, string workorderNumber, string partNumber, string partDesc, int bomVersion, string bomIndex, string cadPartNumber)
		{
			this.stationNumber = stationNumber;
			this.stationDesc = stationDesc;
			this.serialNumber = serialNumber;
			this.serialNumberPos = serialNumberPos;
			this.parentSerialNumber = parentSerialNumber;
			this.slaveSerialNumber = slaveSerialNumber;
			this.level = level;
			this.workorderNumber = workorderNumber;
			this.partNumber = partNumber;
			this.partDesc = partDesc;
			this.bomVersion = bomVersion;
			this.bomIndex = bomIndex;
			this.cadPartNumber = cadPartNumber;
		}
	}
}
