/*
 * A snapshot of a material bin: bin and part numbers, work order, bin location, state and date
 * code, with quantities, an expiration date and cost plus an int costBase.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
	public class MaterialBinData
	{
		public double quantity;
		/// <summary>
		/// expirationDate is a plain long, and the parameterless constructor leaves it at 0.
		/// </summary>
		public long expirationDate;
		public double totalQuantity;
		public double cost;
		public int costBase;
		public string materialBinNumber = string.Empty;
		public string partNumber = string.Empty;
		public string workorderNumber = string.Empty;
		public string binLocationNr = string.Empty;
		public string binLocationDescr = string.Empty;
		public string state = string.Empty;
		public string dateCode = string.Empty;

		public MaterialBinData() {}
		/// <summary>
		/// Parameter order is not field order: quantity is third and totalQuantity tenth. Both are
		/// doubles, so swapping them in a positional call compiles without any error.
		/// </summary>
		public MaterialBinData(string materialBinNumber, string partNumber, double quantity, string workorderNumber, string binLocationNr, string binLocationDescr, string state, long expirationDate, string dateCode, double totalQuantity, double cost, int costBase)
		{
			this.materialBinNumber = materialBinNumber;
			this.partNumber = partNumber;
			this.quantity = quantity;
			this.workorderNumber = workorderNumber;
			this.binLocationNr = binLocationNr;
			this.binLocationDescr = binLocationDescr;
			this.state = state;
			this.expirationDate = expirationDate;
			this.dateCode = dateCode;
			this.totalQuantity = totalQuantity;
			this.cost = cost;
			this.costBase = costBase;
		}
	}
}
