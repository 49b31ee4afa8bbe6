/*
 * Describes one SMT event: its id, date, and validation and process flags; the feeder position,
 * bank and id; the placement it refers to; remaining, placed and wasted counts as ints plus a
 * double quantity; the material bin with a createMaterialBin flag; and part, supplier, lot, date
 * code and parentPartNumber. Result_smtConsumption, Result_smtEventSetup and
 * Result_smtSerialNumberSetup return arrays of it, and SmtEventArrayHolder wraps one.
 */
namespace com.daltenor.mes.imsapi.domain.container {
	
	/// <since> 8.1
	/// </since>
	public class SmtEvent {
		/// <since> 8.1
		/// </since>
		public int eventId;
		/// <since> 8.1
		/// </since>
		public long eventDate;
		/// <since> 8.1
		/// </since>
		public int validationFlag;
		/// <since> 8.1
		/// </since>
		public int processFlag;
		/// <since> 8.1
		/// </since>
		public int placementId;
		/// <since> 8.1
		/// </since>
		public int qtyRemain;
		/// <since> 8.1
		/// </since>
		public int qtyPlaced;
		/// <since> 8.1
		/// </since>
		public int qtyWasted;
		/// <since> 8.1
		/// </since>
		public bool createMaterialBin;
		/// <since> 8.1
		/// </since>
		public double quantity;
		/// <since> 8.1
		/// </since>
		public string position = "";
		/// <since> 8.1
		/// </since>
		public string feederBank = "";
		/// <since> 8.1
		/// </since>
		public string feederId = "";
		/// <since> 8.1
		/// </since>
		public string materialBinNumber = "";
		/// <since> 8.1
		/// </since>
		public string partNumber = "";
		/// <since> 8.1
		/// </since>
		public string supplier = "";
		/// <since> 8.1
		/// </since>
		public string lotNumber = "";
		/// <since> 8.1
		/// </since>
		public string dateCode = "";
		/// <since> 24.4
		/// </since>
		public string parentPartNumber = "";

        /// <summary>
        /// Leaves ints 0, createMaterialBin false, quantity 0.0 and strings empty.
        /// </summary>
        public SmtEvent() : base()
        {
        }

        /// <summary>
        /// The nineteen parameters follow a different order from the field list, with position,
        /// feederBank and feederId placed before placementId. qtyRemain, qtyPlaced and qtyWasted
        /// are adjacent ints, so swapping them compiles and stores wrong counts.
        /// </summary>
        public SmtEvent(int eventId, long eventDate, int validationFlag, int processFlag, string position, string feederBank, string feederId, int placementId, int qtyRemain, int qtyPlaced, int qtyWasted, string materialBinNumber, bool createMaterialBin, string partNumber, double quantity, string supplier, string lotNumber, string dateCode, string parentPartNumber)
        {
            // Values are stored unchanged; nothing relates the int counts to the double quantity.
            this.eventId = eventId;
            this.eventDate = eventDate;
            this.validationFlag = validationFlag;
            this.processFlag = processFlag;
            this.position = position;
            this.feederBank = feederBank;
            this.feederId = feederId;
            this.placementId = placementId;
            this.qtyRemain = qtyRemain;
            this.qtyPlaced = qtyPlaced;
            this.qtyWasted = qtyWasted;
            this.materialBinNumber = materialBinNumber;
            this.createMaterialBin = createMaterialBin;
            this.partNumber = partNumber;
            this.quantity = quantity;
            this.supplier = supplier;
            this.lotNumber = lotNumber;
            this.dateCode = dateCode;
            this.parentPartNumber = parentPartNumber;
        }
    }
}
