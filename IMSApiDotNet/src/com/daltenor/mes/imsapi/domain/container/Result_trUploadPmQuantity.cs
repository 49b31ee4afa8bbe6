namespace com.daltenor.mes.imsapi.domain.container {
	
	/// <summary> SOP/SSOPs:
	///  - iMS50130040 - 1.2.1
	/// 
	/// </summary>
	/// <since> 8.1
	/// </since>
	public class Result_trUploadPmQuantity {
		/// <summary> The return value of the server function.</summary>
		public int return_value;
		
	}
}
