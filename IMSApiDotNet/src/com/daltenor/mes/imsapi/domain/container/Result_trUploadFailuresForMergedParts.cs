namespace com.daltenor.mes.imsapi.domain.container {
	
	/// <summary> SOP/SSOPs:
	///  - iMS5037 - 1.7.1
	/// 
	/// </summary>
	/// <since> 8.4
	/// </since>
	public class Result_trUploadFailuresForMergedParts {
		/// <summary> The return value of the server function.</summary>
		public int return_value;
		/// <summary> Result with the results of slaveSerialNumbers result values.</summary>
		public string[] uploadSlaveSerialNumberResults;
		/// <summary> Result with the results of slaveSerialNumbers result values.</summary>
		public string[] uploadFailuresForSlaveSerialNumberResults;
		
	}
}
