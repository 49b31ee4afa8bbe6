namespace com.daltenor.mes.imsapi.domain.container {
	
	/// <summary> SOP/SSOPs:
	///  - iMS5037 - 1.3.32
	/// 
	/// </summary>
	/// <since> 6.1
	/// </since>
	public class Result_trIdentifyPoolSerialNumber {
		/// <summary> The return value of the server function.</summary>
		public int return_value;
		
	}
}
