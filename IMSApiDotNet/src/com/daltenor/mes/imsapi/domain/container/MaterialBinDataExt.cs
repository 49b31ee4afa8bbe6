/*
 * An extended material bin record. Beside the bin, part, quantity, location, state and cost data
 * it adds supplier number and name, chargeNr, weNumber, the createDate, stamp and changeDate
 * longs, and five classification strings.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
	public class MaterialBinDataExt
	{
		public double totalQuantity;
		public double quantity;
		public long expirationDate;
		public double cost;
		public int costBase;
		public long createDate;
		/// <summary>
		/// createDate, stamp and changeDate share the long type, so swapping them in a positional
		/// call compiles silently. All three start at 0.
		/// </summary>
		public long stamp;
		public long changeDate;
		public string materialBinNumber = string.Empty;
		public string partNumber = string.Empty;
		public string supplierNumber = string.Empty;
		public string supplierName = string.Empty;
		public string chargeNr = string.Empty;
		public string dateCode = string.Empty;
		public string materialBinState = string.Empty;
		public string binLocationNumber = string.Empty;
		public string binLocationDescr = string.Empty;
		public string weNumber = string.Empty;
		/// <summary>
		/// classification1 through classification5 are independent strings; nothing here enforces
		/// how they relate.
		/// </summary>
		public string classification1 = string.Empty;
		public string classification2 = string.Empty;
		public string classification3 = string.Empty;
		public string classification4 = string.Empty;
		public string classification5 = string.Empty;

		public MaterialBinDataExt() {}
		/// <summary>
		/// Takes twenty-three parameters. totalQuantity comes before quantity here, the reverse of
		/// MaterialBinData, and the state and location fields are named materialBinState and
		/// binLocationNumber. Check the order when copying values between the two types.
		/// </summary>
		public MaterialBinDataExt(string materialBinNumber, string partNumber, double totalQuantity, double quantity, string supplierNumber, string supplierName, string chargeNr, string dateCode, long expirationDate, string materialBinState, string binLocationNumber, string binLocationDescr, double cost, int costBase, string weNumber, long createDate, long stamp, long changeDate, string classification1, string classification2, string classification3, string classification4, string classification5)
		{
			this.materialBinNumber = materialBinNumber;
			this.partNumber = partNumber;
			this.totalQuantity = totalQuantity;
			this.quantity = quantity;
			this.supplierNumber = supplierNumber;
			this.supplierName = supplierName;
			this.chargeNr = chargeNr;
			this.dateCode = dateCode;
			this.expirationDate = expirationDate;
			this.materialBinState = materialBinState;
			this.binLocationNumber = binLocationNumber;
			this.binLocationDescr = binLocationDescr;
			this.cost = cost;
			this.costBase = costBase;
			this.weNumber = weNumber;
			this.createDate = createDate;
			this.stamp = stamp;
			this.changeDate = changeDate;
			this.classification1 = classification1;
			this.classification2 = classification2;
			this.classification3 = classification3;
			this.classification4 = classification4;
			this.classification5 = classification5;
		}
	}
}
