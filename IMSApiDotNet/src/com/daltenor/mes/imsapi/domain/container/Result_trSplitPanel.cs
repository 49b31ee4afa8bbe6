namespace com.daltenor.mes.imsapi.domain.container {
	
	/// <summary> SOP/SSOPs:
	///  - iMS5037 - 1.7.5
	/// 
	/// </summary>
	/// <since> 9.1
	/// </since>
	public class Result_trSplitPanel {
		/// <summary> The return value of the server function.</summary>
		public int return_value;
		/// <summary> Result with the results of splitPanelResults result values.</summary>
		public string[] splitPanelResults;
		
	}
}
