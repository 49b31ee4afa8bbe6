namespace com.daltenor.mes.imsapi.domain.container {
	
	/// <summary> SOP/SSOPs:
	///  - iMS50130040 - 1.6.6
	/// 
	/// </summary>
	/// <since> 9.2
	/// </since>
	public class Result_trGetNextProductionStep {
		/// <summary> The return value of the server function.</summary>
		public int return_value;
		/// <summary> Result with the results of the production step data.</summary>
		public string[] productionStepResultValues;
		
	}
}
