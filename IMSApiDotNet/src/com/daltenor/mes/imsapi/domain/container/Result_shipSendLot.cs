namespace com.daltenor.mes.imsapi.domain.container {
	
	/// <summary> SOP/SSOPs:
	///  - iMS50130052 - 1.4.1
	///  - iMS50230002 - 1.3.3
	/// 
	/// </summary>
	/// <since> 8.1
	/// </since>
	public class Result_shipSendLot {
		/// <summary> The return value of the server function.</summary>
		public int return_value;
		
	}
}
