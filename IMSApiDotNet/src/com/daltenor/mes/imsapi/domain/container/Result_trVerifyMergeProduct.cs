namespace com.daltenor.mes.imsapi.domain.container {
	
	/// <summary> SOP/SSOPs:
	///  - iMS5037 - 1.7.4
	/// 
	/// </summary>
	/// <since> 8.1
	/// </since>
	public class Result_trVerifyMergeProduct {
		/// <summary> The return value of the server function.</summary>
		public int return_value;

	}
}
