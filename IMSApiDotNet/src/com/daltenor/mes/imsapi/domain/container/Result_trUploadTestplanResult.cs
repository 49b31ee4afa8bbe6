namespace com.daltenor.mes.imsapi.domain.container {
	
	/// <summary> SOP/SSOPs:
	///  - iMS50130040 - 1.6.1
	/// 
	/// </summary>
	/// <since> 9.2
	/// </since>
	public class Result_trUploadTestplanResult {
		/// <summary> The return value of the server function.</summary>
		public int return_value;
		/// <summary> varUploadResults - Upload results for workstep uploads. These are always filled. </summary>
		public string[] varUploadResults;
		/// <summary> varFailUploadResults - Upload results for variable upload failures </summary>
		public string[] varFailUploadResults;
		/// <summary> attribUploadResult - Upload results for attribute workstep uploads. These are always filled. </summary>
		public string[] attribUploadResult;
		/// <summary> attribFailUploadResults - Upload results for attributive upload failures</summary>
		public string[] attribFailUploadResults;
		/// <summary> workStepResults - Results for the WorkStepUploads </summary>
		public string[] workStepResults;
		
		
	}
}
