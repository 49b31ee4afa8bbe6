namespace com.daltenor.mes.imsapi.domain.container {
	
	/// <summary> SOP/SSOPs:
	///  - iMS50130040 - 1.2.2
	/// 
	/// </summary>
	/// <since> 8.1
	/// </since>
	public class Result_trSerialNumberPassing {
		/// <summary> The return value of the server function.</summary>
		public int return_value;
		/// <summary> Result with the results of serialNumberPassing result values.</summary>
		public string[] serialNumberPassingResultValues;
		
	}
}
