namespace com.daltenor.mes.imsapi.domain.container {
	
	/// <summary> SOP/SSOPs:
	///  - iMS50130040 - 1.5
	///  - iMS5037 - 1.3.26
	/// 
	/// </summary>
	/// <since> 7.1
	/// </since>
	public class Result_trGetSerialNumberPoolInfo {
		/// <summary> The return value of the server function.</summary>
		public int return_value;
		/// <summary> Result with the results of the measurement values.</summary>
		public string[] poolInfoResultValues;
		/// <summary> Quantity of already assigned serial numbers.</summary>
		public int qtyAssignedSerialNumbers;
		/// <summary> Quantity of already identified serial numbers.</summary>
		public int qtyIdentifiedSerialNumbers;
		/// <summary> Quantity of already assigned change order serial numbers.</summary>
		public int qtyCOAssignedSerialNumbers;
		/// <summary> Change order.</summary>
		public string changeOrder = "";
		/// <summary> Part number.</summary>
		public string partNumber = "";
		/// <summary> BOM index.</summary>
		public string erpBomIndex = "";
		/// <summary> Informational text for change order.</summary>
		public string infoTxtChangeOrder = "";
		/// <summary> Informational text for serial number pool.</summary>
		public string infoTxtSnrPool = "";
		/// <summary>State of serial number pool.</summary>
		public int snrPoolState;
		/// <summary>Description of serial number pool.</summary>
		public string snrPoolDescription = "";
		
	}
}
