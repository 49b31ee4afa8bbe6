namespace com.daltenor.mes.imsapi.domain.container {
	
	/// <summary> SOP/SSOPs:
	///  - iMS50130040 - 1.2.5
	/// 
	/// </summary>
	/// <since> 29.3
	/// </since>
	public class Result_trGetStationSetting {
		/// <summary> The return value of the server function. </summary>
		public int return_value;
		/// <summary> Array of strings containing information </summary>
		public string[] stationSettingResultValues;
		
	}
}
