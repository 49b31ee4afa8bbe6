namespace com.daltenor.mes.imsapi.domain.container {
	
	/// <summary> SOP/SSOPs:
	///  - iMS5037 - 1.3.28
	/// 
	/// </summary>
	/// <since> 8.4
	/// </since>
	public class Result_trUploadActivity {
		/// <summary> The return value of the server function </summary>
		public int return_value;
		/// <summary> Result with the results of the data values.</summary>
		public string[] activityDataResults;
		
	}
}
