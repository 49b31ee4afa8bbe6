/*
 * Carries one shipping lot's part and customer data: part number and description, meh, customer
 * codes and name, start and end dates, snrMatExt, meTotal and meRest as doubles, beaStatus,
 * artBezPart and artPart.
 */
namespace com.daltenor.mes.imsapi.domain.container {
	
	/// <since> 9.1
	/// </since>
	public class ShippingLotStruct {
		/// <since> 9.1
		/// </since>
		public string partNumber = "";
		/// <since> 9.1
		/// </since>
		public string partDesc = "";
		/// <since> 9.1
		/// </since>
		public int meh;
		/// <since> 9.1
		/// </since>
		public string custCode = "";
		/// <since> 9.1
		/// </since>
		public string customerName = "";
		/// <since> 9.1
		/// </since>
		public string extCustCode = "";
		/// <since> 9.1
		/// </since>
		public long startDate;
		/// <since> 9.1
		/// </since>
		public long endDate;
		/// <since> 9.1
		/// </since>
		public string snrMatExt = "";
		/// <since> 9.1
		/// </since>
		public double meTotal;
		/// <since> 9.1
		/// </since>
		public double meRest;
		/// <since> 9.2
		/// </since>
		public string beaStatus = "";
		/// <since> 9.2
		/// </since>
		public string artBezPart = "";
		/// <since> 9.1
		/// </since>
		public string artPart = "";
		
		/// <summary>
		/// Yields empty strings and zero numbers.
		/// </summary>
		public ShippingLotStruct() {
		}
		/// <summary>
		/// Arguments run in field declaration order. meTotal and meRest are stored independently,
		/// with no check relating one to the other or the dates to each other.
		/// </summary>
		public ShippingLotStruct(string partNumber, string partDesc, int meh, string custCode, string customerName, string extCustCode, long startDate, long endDate, string snrMatExt, double meTotal, double meRest, string beaStatus, string artBezPart, string artPart) {
			this.partNumber = partNumber;
			this.partDesc = partDesc;
			this.meh = meh;
			this.custCode = custCode;
			this.customerName = customerName;
			this.extCustCode = extCustCode;
			this.startDate = startDate;
			this.endDate = endDate;
			this.snrMatExt = snrMatExt;
			this.meTotal = meTotal;
			this.meRest = meRest;
			this.beaStatus = beaStatus;
			this.artBezPart = artBezPart;
			this.artPart = artPart;
		}
	}
}
