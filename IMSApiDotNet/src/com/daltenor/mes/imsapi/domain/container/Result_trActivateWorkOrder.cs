namespace com.daltenor.mes.imsapi.domain.container {
	
	/// <summary> SOP/SSOPs:
	///  - iMS50130040 - 1.2.1
	///  - iMS5037 - 1.2.6
	/// 
	/// </summary>
	/// <since> 6.1
	/// </since>
	public class Result_trActivateWorkOrder {
		/// <summary> The return value of the server function.</summary>
		public int return_value;
		
	}
}
