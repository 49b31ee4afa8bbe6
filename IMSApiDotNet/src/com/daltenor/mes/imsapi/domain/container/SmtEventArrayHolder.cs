namespace com.daltenor.mes.imsapi.domain.container {
	
	/// <since> 9.2
	/// </since>
	public class SmtEventArrayHolder {
		
		
		/// <since> 9.2
		/// </since>
		public SmtEvent[] value;
		
		
	}
}
