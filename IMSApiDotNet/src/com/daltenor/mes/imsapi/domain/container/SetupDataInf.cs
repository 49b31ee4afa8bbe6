namespace com.daltenor.mes.imsapi.domain.container {
	
	/// <since> 16.1
	/// </since>
	public class SetupDataInf {
		/// <since> 16.1
		/// </since>
		public string stationNumber = "";
		/// <since> 16.1
		/// </since>
		public string position = "";
		/// <since> 16.1
		/// </since>
		public long startDate;
		/// <since> 16.1
		/// </since>
		public long endDate;
		/// <since> 16.1
		/// </since>
		public string materialBinNumber = "";
		/// <since> 16.1
		/// </since>
		public string partOrder = "";
		/// <since> 16.1
		/// </since>
		public string partNumber = "";
		/// <since> 16.1
		/// </since>
		public string partDateCode = "";
		
		/// <since> 16.1
		/// </since>
		public SetupDataInf() {
		}
		
		/// <since> 16.1
		/// </since>
		public SetupDataInf(string stationNumber, string position, long startDate, long endDate, string materialBinNumber, string partOrder, string partNumber, string partDateCode) {
			// The assignments follow parameter order. Dates are held as plain longs, with no
			// conversion or check that startDate precedes endDate.
			this.stationNumber = stationNumber;
			this.position = position;
			this.startDate = startDate;
			this.endDate = endDate;
			this.materialBinNumber = materialBinNumber;
			this.partOrder = partOrder;
			this.partNumber = partNumber;
			this.partDateCode = partDateCode;
		}
	}
}
