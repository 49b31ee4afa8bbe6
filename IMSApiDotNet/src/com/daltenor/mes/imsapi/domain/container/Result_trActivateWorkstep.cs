namespace com.daltenor.mes.imsapi.domain.container {
	
	/// <summary> SOP/SSOPs:
	///  - iMS50130040 - 1.2.4
	/// 
	/// </summary>
	/// <since> 9.2
	/// </since>
	public class Result_trActivateWorkstep {
		/// <summary> The return value of the server function.</summary>
		public int return_value;
		
	}
}
