namespace com.daltenor.mes.imsapi.domain.container {
	
	/// <summary> SOP/SSOPs:
	///  - iMS5037 - 1.3.29
	/// 
	/// </summary>
	/// <since> 8.4
	/// </since>
	public class Result_trAssignSerialNumberForProductOrWorkOrder {
		/// <summary> The return value of the server function.</summary>
		public int return_value;
		
	}
}
