namespace com.daltenor.mes.imsapi.domain.container {
	
	/// <summary> SOP/SSOPs:
	///  - iMS5037 - 1.7.2
	/// 
	/// </summary>
	/// <since> 8.1
	/// </since>
	public class Result_trReplaceMergedPart {
		/// <summary> The return value of the server function.</summary>
		public int return_value;
		/// <summary> Result with the results of the replace merged part result values.</summary>
		public string[] replaceMergedPartResultValues;
		
	}
}
