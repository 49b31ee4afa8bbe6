namespace com.daltenor.mes.imsapi.domain.container {
	
	/// <summary> SOP/SSOPs:
	///  - iMS5037 - 1.3.18
	/// 
	/// </summary>
	/// <since> 6.1
	/// </since>
	public class Result_trAddSerialNumberToSerialNumberPool {
		/// <summary> The return value of the server function.</summary>
		public int return_value;
		/// <summary> return value - part number</summary>
		public string partNumber = "";
		/// <summary> return value - work order number</summary>
		public string workOrderNumber = "";
		/// <summary> return value - state</summary>
		public int state;
		
	}
}
