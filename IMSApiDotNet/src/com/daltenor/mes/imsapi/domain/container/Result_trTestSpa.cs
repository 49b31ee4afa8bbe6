namespace com.daltenor.mes.imsapi.domain.container {
	
	/// <summary> SOP/SSOPs:
	///  - iMS5037 - 1.3.24
	/// 
	/// </summary>
	/// <since> 7.1
	/// </since>
	public class Result_trTestSpa {
		/// <summary> The return value of the server function.</summary>
		public int return_value;
		/// <summary> getResultCP - get result of Cp test according to called spcChartType.</summary>
		public int resultCp;
		/// <summary> getResultCPK - get result of Cpk test according to called spcChartType.</summary>
		public int resultCpk;
		/// <summary> infoText for no SPC data</summary>
		public string infoText = "";
		
	}
}
