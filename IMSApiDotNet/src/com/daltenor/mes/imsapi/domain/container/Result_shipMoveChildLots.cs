namespace com.daltenor.mes.imsapi.domain.container {
	
	/// <summary> SOP/SSOPs:
	///  - iMS50130052 - 1.5.1
	///  - iMS50230002 - 1.5.1
	/// 
	/// </summary>
	/// <since> 10.5
	/// </since>
	public class Result_shipMoveChildLots {
		/// <summary> The return value of the server function.</summary>
		public int return_value;
		/// <summary>result data</summary>
		public ResultData[] resultDataArray;
		
	}
}
