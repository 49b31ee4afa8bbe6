namespace com.daltenor.mes.imsapi.domain.container {
	
	/// <summary> SOP/SSOPs:
	///  - iMS50130040 - 1.6.5
	/// 
	/// </summary>
	/// <since> 6.1
	/// </since>
	public class Result_trGetNextSerialNumber {
		/// <summary> The return value of the server function.</summary>
		public int return_value;
		/// <summary> Array with serial numbers.</summary>
		public SerialNumberData[] serialNumberArray;
		
	}
}
