namespace com.daltenor.mes.imsapi.domain.container {
	
	/// <summary> SOP/SSOPs:
	///  - iMS50130040 - 1.16
	/// 
	/// </summary>
	/// <since> 8.1
	/// </since>
	public class Result_trGetTopFailures {
		/// <summary> The return value of the server function.</summary>
		public int return_value;
		/// <summary> Result with the results of the measurement values.</summary>
		public string[] topFailuresResultValues;
		
	}
}
