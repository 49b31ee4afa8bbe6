namespace com.daltenor.mes.imsapi.domain.container {
	
	/// <summary> SOP/SSOPs:
	///  - iMS50130050 - 1.12.1
	/// 
	/// </summary>
	/// <since> 9.2
	/// </since>
	public class Result_trAssignSerialNumberMergeAndUploadState {
		/// <summary> The return value of the server function.</summary>
		public int return_value;
		
	}
}
