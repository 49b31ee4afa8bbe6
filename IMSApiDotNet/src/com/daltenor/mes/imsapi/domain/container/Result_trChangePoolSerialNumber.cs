namespace com.daltenor.mes.imsapi.domain.container {
	
	/// <summary> SOP/SSOPs:
	///  - iMS5037 - 1.3.20
	/// 
	/// </summary>
	/// <since> 6.1
	/// </since>
	public class Result_trChangePoolSerialNumber {
		/// <summary> The return value of the server function.</summary>
		public int return_value;
		/// <summary> Serial Number results.</summary>
		public string[] poolSerialNumberResults;
		
	}
}
