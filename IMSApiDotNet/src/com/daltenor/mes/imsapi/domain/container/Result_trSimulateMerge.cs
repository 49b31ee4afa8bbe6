namespace com.daltenor.mes.imsapi.domain.container {
	
	/// <summary> SOP/SSOPs:
	///  - iMS5037 - 1.7.3
	/// 
	/// </summary>
	/// <since> 8.1
	/// </since>
	public class Result_trSimulateMerge {
		/// <summary> The return value of the server function.</summary>
		public int return_value;
		/// <summary> Result with the results of simlateMerge result.</summary>
		public string[] simulateMergeResultValues;
		
	}
}
