namespace com.daltenor.mes.imsapi.domain.container {
	
	/// <summary> SOP/SSOPs:
	///  - iMS50130050 - 1.10
	/// 
	/// </summary>
	/// <since> 8.1
	/// </since>
	public class Result_smtSetupData {
		/// <summary> The return value of the server function.</summary>
		public int return_value;
		/// <summary> Result with the results of the data values.</summary>
		public string[] smtSetupHeaderResultValues;
		/// <summary> Result with the results of the data values.</summary>
		public string[] smtSerialNumberResultValues;
		/// <summary> Result with the results of the data values.</summary>
		public string[] smtEventResultValues;
		
	}
}
