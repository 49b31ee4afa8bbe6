namespace com.daltenor.mes.imsapi.domain.container {
	
	/// <summary> SOP/SSOPs:
	///  - iMS50130050 - 1.8
	/// 
	/// </summary>
	/// <since> 8.1
	/// </since>
	public class Result_smtEventSetup {
		/// <summary> The return value of the server function.</summary>
		public int return_value;
		/// <summary> Requested serial numbers</summary>
		public SmtSerialNo[] serialNumbers;
		/// <summary> Requested events</summary>
		public SmtEvent[] events;
		/// <summary> Requested Placements</summary>
		public SmtPlacement[] placements;
		
	}
}
