/*
 * Describes one material bin in storage: storage cell, group and storage with their descriptions,
 * bin and part, totalQuantity and quantity as doubles, unit, supplier, work order, date code,
 * expiration date, bin state, cost and costBase, weNumber, classification, and createDate and
 * changeDate. All values are stored as given, and no field is computed from another.
 */
namespace com.daltenor.mes.imsapi.domain.container {
	
	/// <since> 8.3
	/// </since>
	public class StoreInfo {
		/// <since> 8.3
		/// </since>
		public string storageCell = "";
		/// <since> 8.3
		/// </since>
		public string storageCellDesc = "";
		/// <since> 8.3
		/// </since>
		public string storageGroup = "";
		/// <since> 8.3
		/// </since>
		public string storageGroupDesc = "";
		/// <since> 8.3
		/// </since>
		public string storage = "";
		/// <since> 8.3
		/// </since>
		public string storageDesc = "";
		/// <since> 8.3
		/// </since>
		public string materialBinNumber = "";
		/// <since> 8.3
		/// </since>
		public string partNumber = "";
		/// <since> 8.3
		/// </since>
		public string partDesc = "";
		/// <since> 8.3
		/// </since>
		public double totalQuantity;
		/// <since> 8.3
		/// </since>
		public double quantity;
		/// <since> 8.3
		/// </since>
		public string unit = "";
		/// <since> 8.3
		/// </since>
		public string supplierNumber = "";
		/// <since> 8.3
		/// </since>
		public string supplierName = "";
		/// <since> 8.3
		/// </since>
		public string workorderNumber = "";
		/// <since> 8.3
		/// </since>
		public string dateCode = "";
		/// <since> 8.3
		/// </since>
		public long expirationDate;
		/// <since> 8.3
		/// </since>
		public string materialBinState = "";
		/// <since> 8.3
		/// </since>
		public double cost;
		/// <since> 8.3
		/// </since>
		public int costBase;
		/// <since> 8.3
		/// </since>
		public string weNumber = "";
		/// <since> 6.1
		/// </since>
		public string classification = "";
		/// <since> 25.2
		/// </since>
		public long createDate;
		/// <since> 25.2
		/// </since>
		public long changeDate;
		
		/// <summary>
		/// Leaves strings empty and numbers 0, including all three dates.
		/// </summary>
		public StoreInfo() {
		}
		
		/// <summary>
		/// Takes twenty-four parameters. expirationDate, createDate and changeDate are all longs,
		/// and the last two are adjacent, so positional errors among them compile silently.
		/// </summary>
		public StoreInfo(string storageCell, string storageCellDesc, string storageGroup, string storageGroupDesc, string storage, string storageDesc, string materialBinNumber, string partNumber, string partDesc, double totalQuantity, double quantity, string unit, string supplierNumber, string supplierName, string workorderNumber, string dateCode, long expirationDate, string materialBinState, double cost, int costBase, string weNumber, string classification, long createDate, long changeDate) {
			this.storageCell = storageCell;
			this.storageCellDesc = storageCellDesc;
			this.storageGroup = storageGroup;
			this.storageGroupDesc = storageGroupDesc;
			this.storage = storage;
			this.storageDesc = storageDesc;
			this.materialBinNumber = materialBinNumber;
			this.partNumber = partNumber;
			this.partDesc = partDesc;
			// totalQuantity and quantity are both doubles taken in that order; nothing checks one
			// against the other.
			this.totalQuantity = totalQuantity;
			this.quantity = quantity;
			this.unit = unit;
			this.supplierNumber = supplierNumber;
			this.supplierName = supplierName;
			this.workorderNumber = workorderNumber;
			this.dateCode = dateCode;
			this.expirationDate = expirationDate;
			this.materialBinState = materialBinState;
			this.cost = cost;
			this.costBase = costBase;
            // createDate and changeDate are assigned before weNumber and classification; because
            // each assignment is independent, this order does not change the result.
            this.createDate = createDate;
            this.changeDate = changeDate;
            this.weNumber = weNumber;
			this.classification = classification;
		}
	}
}
