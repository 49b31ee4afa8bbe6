namespace com.daltenor.mes.imsapi.domain.container {
	
	/// <summary> SOP/SSOPs:
	///  - iMS50130040 - 1.6.4
	/// 
	/// </summary>
	/// <since> 8.1
	/// </since>
	public class Result_trCheckSerialNumberState {
		/// <summary> The return value of the server function.</summary>
		public int return_value;
		/// <summary> Result with the results of the data values.</summary>
		public string[] serialNumberStateResultValues;
		
	}
}
