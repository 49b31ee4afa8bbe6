namespace com.daltenor.mes.imsapi.domain.container {
	
	/// <summary> SOP/SSOPs:
	///  - iMS50130040 - 1.2.2
	///  - iMS5037 - 1.2.3
	/// 
	/// </summary>
	/// <since> 6.1
	/// </since>
	public class Result_trChangeWorkOrder {
		/// <summary> The return value of the server function.</summary>
		public int return_value;
		/// <summary> Result with the results of the process values.</summary>
		public string[] workorderResultValues;
		
	}
}
