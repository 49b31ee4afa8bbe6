namespace com.daltenor.mes.imsapi.domain.container {
	
	/// <summary> SOP/SSOPs:
	///  - iMS50130040 - 1.18
	/// 
	/// </summary>
	/// <since> 6.1
	/// </since>
	public class Result_trGetSerialNumberHistoryData
	{
		/// <summary> Return value of the method. </summary>
		public int return_value;
		/// <summary> Result with the results of the serial number history book values.</summary>
		public string[] bookingResultValues;
		/// <summary> Result with the results of the serial number history failure values.</summary>
		public string[] failureDataResultValues;
		/// <summary> Result with the results of the serial number history failure slip values.</summary>
		public string[] failureSlipDataResultValues;
		/// <summary> Result with the results of the serial number history measure values.</summary>
		public string[] measureDataResultValues;
		/// <summary> Work order number of asked serial number</summary>
		public string workOrderNumber = "";
		/// <summary> Part number of asked serial number</summary>
		public string partNumber = "";
		/// <summary> Customer item number</summary>
		public string customerPartNumber = "";
		/// <summary> Part description</summary>
		public string partDesc = "";
		/// <summary> Quantity</summary>
		public string quantity = "";
		/// <summary> Lot number</summary>
		public string lotNumber = "";
		/// <summary> date of last report</summary>
		public long lastReportDate;
		/// <summary> is blocked, 1 of product is locked and 0 if not</summary>
		public int isLocked;

    }
}
