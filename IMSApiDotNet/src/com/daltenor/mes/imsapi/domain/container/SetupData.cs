/*
 * Describes one setup record: work order, product, part, customer, position and material bin data
 * as strings, quantity and totalQuantity as doubles, start, end and creation dates as longs, and
 * an int state. It only carries values; nothing here computes or checks them, so quantity and
 * totalQuantity are not tied together in code and startDate need not precede endDate.
 */
namespace com.daltenor.mes.imsapi.domain.container {
	
	/// <since> 16.1
	/// </since>
	public class SetupData {
		/// <since> 16.1
		/// </since>
		public string workorderNumber = "";
		/// <since> 16.1
		/// </since>
		public string productNumber = "";
		/// <since> 16.1
		/// </since>
		public string productDesc = "";
		/// <since> 16.1
		/// </since>
		public string partOrder = "";
		/// <since> 16.1
		/// </since>
		public string partNumber = "";
		/// <since> 16.1
		/// </since>
		public string partDesc = "";
		/// <since> 16.1
		/// </since>
		public string partName = "";
		/// <since> 16.1
		/// </since>
		public string partDateCode = "";
		/// <since> 16.1
		/// </since>
		public string customerNumber = "";
		/// <since> 16.1
		/// </since>
		public string customerName = "";
		/// <since> 16.1
		/// </since>
		public string position = "";
		/// <since> 16.1
		/// </since>
		public double quantity;
		/// <since> 16.1
		/// </since>
		public long startDate;
		/// <since> 16.1
		/// </since>
		public long endDate;
		/// <since> 16.1
		/// </since>
		public long creationDate;
		/// <since> 16.1
		/// </since>
		public string materialBinNumber = "";
		/// <since> 16.1
		/// </since>
		public string creationUser = "";
		/// <since> 16.1
		/// </since>
		public double totalQuantity;
		/// <since> 16.1
		/// </since>
		public int state;
		
		/// <summary>
		/// Leaves every string empty, both doubles 0.0, the three dates 0 and state 0.
		/// </summary>
		public SetupData() {
		}
		/// <summary>
		/// Takes all nineteen fields in declaration order, but eleven strings sit in a row and
		/// three long dates sit side by side, so a positional mix-up among them compiles silently
		/// and stores wrong values.
		/// </summary>
		public SetupData(string workorderNumber, string productNumber, string productDesc, string partOrder, string partNumber, string partDesc, string partName, string partDateCode, string customerNumber, string customerName, string position, double quantity, long startDate, long endDate, long creationDate, string materialBinNumber, string creationUser, double totalQuantity, int state) {
			// Each argument is copied as is; a null string replaces the empty default.
			this.workorderNumber = workorderNumber;
			this.productNumber = productNumber;
			this.productDesc = productDesc;
			this.partOrder = partOrder;
			this.partNumber = partNumber;
			this.partDesc = partDesc;
			this.partName = partName;
			this.partDateCode = partDateCode;
			this.customerNumber = customerNumber;
			this.customerName = customerName;
			this.position = position;
			this.quantity = quantity;
			this.startDate = startDate;
			this.endDate = endDate;
			this.creationDate = creationDate;
			this.materialBinNumber = materialBinNumber;
			this.creationUser = creationUser;
			this.totalQuantity = totalQuantity;
			this.state = state;
		}
	}
}
