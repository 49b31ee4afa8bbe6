namespace com.daltenor.mes.imsapi.domain.container {
	
	/// <summary> SOP/SSOPs:
	///  - iMS50130040 - 1.6.6
	/// 
	/// </summary>
	/// <since> 6.1
	/// </since>
	public class Result_trUploadFailureAndResultData {
		/// <summary> The return value of the server function.</summary>
		public int return_value;
		/// <summary> Result with the results of the measure result values.</summary>
		public string[] measureResultValues;
		/// <summary> Result with the results of the failure result values.</summary>
		public string[] failureResultValues;
		/// <summary> Result with the results of the failure slip result values.</summary>
		public string[] failureSlipResultValues;
		
	}
}
