/*
 * Pairs a slave serial number and its position with an int state; Result_trVerifyMerge and
 * SerialNumberStateDataArrayHolder hold arrays of it.
 */
namespace com.daltenor.mes.imsapi.domain.container {
	
	/// <since> 8.1
	/// </since>
	public class SerialNumberStateData {
		/// <since> 8.1
		/// </since>
		public string serialNumberSlave = "";
		/// <since> 8.1
		/// </since>
		public string serialNumberSlavePos = "";
		/// <since> 8.1
		/// </since>
		public int state;
		
		public SerialNumberStateData() {
		}
		
		/// <summary>
		/// Assigns each argument directly, so null strings replace the empty defaults.
		/// </summary>
		public SerialNumberStateData(string serialNumberSlave, string serialNumberSlavePos, int state) {
			this.serialNumberSlave = serialNumberSlave;
			this.serialNumberSlavePos = serialNumberSlavePos;
			this.state = state;
		}
	}
}
