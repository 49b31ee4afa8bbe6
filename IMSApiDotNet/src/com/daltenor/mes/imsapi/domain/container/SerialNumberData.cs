namespace com.daltenor.mes.imsapi.domain.container {
	
	/// <since> 6.1
	/// </since>
	public class SerialNumberData {
		
		/// <summary> serial number</summary>
		/// <since> 6.1
		/// </since>
		public string serialNumber = "";
		
		
		/// <summary> serial number position</summary>
		/// <since> 6.1
		/// </since>
		public string serialNumberPos = "";
		
		
		/// <summary> serial old number</summary>
		/// <since> 6.1
		/// </since>
		public string serialNumberOld = "";
		
		
		
		/// <summary>
		/// All three strings default to empty, so a default instance never holds null.
		/// </summary>
		public SerialNumberData() {
		}
		
		
		/// <summary>
		/// All three parameters are strings in the same order as the fields, so a misordered call
		/// still compiles.
		/// </summary>
		public SerialNumberData(string serialNumber, string serialNumberPos, string serialNumberOld) {
			this.serialNumber = serialNumber;
			this.serialNumberPos = serialNumberPos;
			this.serialNumberOld = serialNumberOld;
		}
	}
}
