namespace com.daltenor.mes.imsapi.domain.container {
	
	/// <summary> SOP/SSOPs:
	///  - iMS5037 - 1.8
	/// 
	/// </summary>
	/// <since> 9.2
	/// </since>
	public class Result_trUnmergeParts {
		/// <summary> The return value of the server function.</summary>
		public int return_value;
		/// <summary> Result with the results of the unmergeResultValues result values.</summary>
		public string[] serialNumberUnmergeResultValues;
		
	}
}
