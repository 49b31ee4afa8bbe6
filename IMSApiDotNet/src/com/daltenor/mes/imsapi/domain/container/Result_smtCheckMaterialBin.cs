namespace com.daltenor.mes.imsapi.domain.container {
	
	/// <summary> SOP/SSOPs:
	///  - iMS50130050 - 1.8.2
	/// 
	/// </summary>
	/// <since> 8.1
	/// </since>
	public class Result_smtCheckMaterialBin {
		/// <summary> The return value of the server function.</summary>
		public int return_value;
		/// <summary> Requested result values.</summary>
		public string[] materialBinResultValues;
		
	}
}
