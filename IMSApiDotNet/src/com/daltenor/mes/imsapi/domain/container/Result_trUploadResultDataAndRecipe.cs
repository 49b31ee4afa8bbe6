namespace com.daltenor.mes.imsapi.domain.container {
	
	/// <summary> SOP/SSOPs:
	///  - iMS50130040 - 1.3.3
	/// 
	/// </summary>
	/// <since> 9.2
	/// </since>
	public class Result_trUploadResultDataAndRecipe {
		/// <summary> The return value of the server function.</summary>
		public int return_value;
		/// <summary> Result with the results of resultValues result values.</summary>
		public string[] resultValues;
		
	}
}
