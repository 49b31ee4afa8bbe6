namespace com.daltenor.mes.imsapi.domain.container {
	
	/// <summary> SOP/SSOPs:
	///  - iMS5037 - 1.3.23
	/// 
	/// </summary>
	/// <since> 6.1
	/// </since>
	public class Result_trTestPaa {
		/// <summary> The return value of the server function.</summary>
		public int return_value;
		/// <summary> getResultPAA - get result of PAA test</summary>
		public int resultPaa;
		/// <summary> infoText for no SPC data</summary>
		public string infoText = "";
		
	}
}
