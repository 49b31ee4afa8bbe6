namespace com.daltenor.mes.imsapi.domain.container {
	
	/// <summary> SOP/SSOPs:
	///  - iMS5037 - 1.3.19
	/// 
	/// </summary>
	/// <since> 6.1
	/// </since>
	public class Result_trGetPoolSerialNumber {
		/// <summary> The return value of the server function.</summary>
		public int return_value;
		/// <summary> Result with the results of the pool serial number result values.</summary>
		public string[] poolSerialNumberResultValues;
		/// <summary> Pool Serial Number selected</summary>
		public string outSerialNumberPoolName = "";
		/// <summary> Returns true, if there exist more serial numbers in method trGetPoolSerialNumber.</summary>
		public bool hasMore;
		
	}
}
