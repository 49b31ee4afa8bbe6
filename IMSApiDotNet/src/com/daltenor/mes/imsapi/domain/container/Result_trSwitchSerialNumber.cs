namespace com.daltenor.mes.imsapi.domain.container {
	
	/// <summary> SOP/SSOPs:
	///  - iMS50130040 - 1.6.5
	/// 
	/// </summary>
	/// <since> 6.1
	/// </since>
	public class Result_trSwitchSerialNumber {
		/// <summary> The return value of the server function.</summary>
		public int return_value;
		/// <summary> Array with switch serial number data.</summary>
		public SwitchSerialNumberData[] serialNumberArray;
		
	}
}
