namespace com.daltenor.mes.imsapi.domain.container {
	
	/// <summary> SOP/SSOPs:
	///  - iMS50130040 - 1.6.3
	///  - iMS5037 - 1.3.11
	/// 
	/// </summary>
	/// <since> 6.1
	/// </since>
	public class Result_trChangeSerialNumberPool {
		/// <summary> The return value of the server function.</summary>
		public int return_value;
		
	}
}
