namespace com.daltenor.mes.imsapi.domain.container {
	
	/// <summary> SOP/SSOPs:
	///  - iMS50130040 - 1.2.3
	///  - iMS5037 - 1.2.5
	/// 
	/// </summary>
	/// <since> 6.1
	/// </since>
	public class Result_trGetProductQuantity {
		/// <summary> The return value of the server function.</summary>
		public int return_value;
		/// <summary> Result with the results of the product quantity values.</summary>
		public string[] productQuantityResultValues;
		
	}
}
