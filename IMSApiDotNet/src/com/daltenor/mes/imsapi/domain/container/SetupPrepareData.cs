namespace com.daltenor.mes.imsapi.domain.container {
	
	/// <since> 16.1
	/// </since>
	public class SetupPrepareData {
		/// <since> 16.1
		/// </since>
		public string position = "";
		
		/// <since> 16.1
		/// </since>
		public string materialBinNumber = "";
		
		/// <since> 16.1
		/// </since>
		public SetupPrepareData() {
		}
		
		/// <since> 16.1
		/// </since>
		public SetupPrepareData(string position, string materialBinNumber) {
			// The position comes before materialBinNumber; both are strings, so a swapped call
			// compiles.
			this.position = position;
			this.materialBinNumber = materialBinNumber;
		}
	}
}
