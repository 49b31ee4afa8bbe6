namespace com.daltenor.mes.imsapi.domain.container {
	
	/// <summary> SOP/SSOPs:
	///  - iMS50130052 - 1.4.1
	///  - iMS50230002 - 1.3.1
	/// 
	/// </summary>
	/// <since> 8.1
	/// </since>
	public class Result_shipGetShippingPrefs {
		/// <summary> The return value of the server function.</summary>
		public int return_value;
		/// <summary> Requested result values.</summary>
		public string[] shippingPrefsResultValues;
		
	}
}
