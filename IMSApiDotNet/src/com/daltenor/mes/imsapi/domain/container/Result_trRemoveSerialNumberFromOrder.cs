namespace com.daltenor.mes.imsapi.domain.container {
	
	/// <summary> SOP/SSOPs:
	///  - iMS50130040 - 1.6.5
	///  - iMS50130050 - 1.6.3
	/// 
	/// </summary>
	/// <since> 6.1
	/// </since>
	public class Result_trRemoveSerialNumberFromOrder {
		/// <summary> The return value of the server function.</summary>
		public int return_value;
		
	}
}
