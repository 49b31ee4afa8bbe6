namespace com.daltenor.mes.imsapi.domain.container {
	
	/// <summary> SOP/SSOPs:
	///  - iMS50130050 - 1.6.6
	/// 
	/// </summary>
	/// <since> 8.1
	/// </since>
	public class Result_smtSerialNumberCheckIn {
		/// <summary> The return value of the server function.</summary>
		public int return_value;
		/// <summary> Result with the results of the serial number check values.</summary>
		public string[] serialNoCheckResultValues;
		/// <summary> Result with the results of the log infos.</summary>
		public string[] logInfoResultValues;
		/// <summary> Result with the results of the serial number state result values.</summary>
		public string[] serialNumberStateResultValues;
		/// <summary> Result with the results of the recipe result values.</summary>
		public string[] recipeResultValues;
		
	}
}
