namespace com.daltenor.mes.imsapi.domain.container {
	
	/// <summary> SOP/SSOPs:
	///  - iMS5037 - 1.7
	/// 
	/// </summary>
	/// <since> 8.1
	/// </since>
	public class Result_trMergeParts {
		/// <summary> The return value of the server function.</summary>
		public int return_value;
		
	}
}
