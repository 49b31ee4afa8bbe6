namespace com.daltenor.mes.imsapi.domain.container {
	
	/// <summary> SOP/SSOPs:
	///  - iMS5037 - 1.7.4
	/// 
	/// </summary>
	/// <since> 8.1
	/// </since>
	public class Result_trVerifyMerge {
		/// <summary> The return value of the server function.</summary>
		public int return_value;
		/// <summary> Result with the results of slave seriel number and state result values.</summary>
		public SerialNumberStateData[] serialNumberStateDataArray;
		
	}
}
