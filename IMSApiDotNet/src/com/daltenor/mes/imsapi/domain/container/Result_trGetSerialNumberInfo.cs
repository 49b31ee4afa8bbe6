namespace com.daltenor.mes.imsapi.domain.container {
	
	/// <summary> SOP/SSOPs:
	///  - iMS50130040 - 1.9
	/// 
	/// </summary>
	/// <since> 7.1
	/// </since>
	public class Result_trGetSerialNumberInfo {
		/// <summary> The return value of the server function.</summary>
		public int return_value;
		/// <summary> Requested result values.</summary>
		public string[] serialNumberResultValues;
		
	}
}
