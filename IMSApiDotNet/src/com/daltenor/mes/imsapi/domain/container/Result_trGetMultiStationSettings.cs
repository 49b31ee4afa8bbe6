namespace com.daltenor.mes.imsapi.domain.container {
	
	/// <summary> SOP/SSOPs:
	///  - iMS50130040 - 1.11
	/// 
	/// </summary>
	/// <since> 8.1
	/// </since>
	public class Result_trGetMultiStationSettings {
		/// <summary> Return value of the server function. </summary>
		public int return_value;
		/// <summary> Array of strings containing information </summary>
		public string[] stationMultiSettingsResultValues;
		
	}
}
