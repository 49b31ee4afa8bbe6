namespace com.daltenor.mes.imsapi.domain.container {
	
	/// <summary> SOP/SSOPs:
	///  - iMS5037 - 1.7.1
	/// 
	/// </summary>
	/// <since> 9.2
	/// </since>
	public class Result_trGetMergeHistory {
		/// <summary> The return value of the server function.</summary>
		public int return_value;
		/// <summary> Result with the results of the data values.</summary>
		public string[] mergedHistoryResultValues;
		
	}
}
