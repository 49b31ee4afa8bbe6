namespace com.daltenor.mes.imsapi.domain.container {
	
	/// <summary> SOP/SSOPs:
	///  - iMS5037 - 1.3.37
	/// 
	/// </summary>
	/// <since> 6.1
	/// </since>
	public class Result_trGetCapturedRepairHistoryData {
		/// <summary> The return value of the server function.</summary>
		public int return_value;
		/// <summary> Result with the results of the serial number history data.</summary>
		public string[] failureDataResultValues;
		/// <summary> Result with the results of the serial number history data.</summary>
		public string[] failureSlipDataResultValues;
		
	}
}
