namespace com.daltenor.mes.imsapi.domain.container {
	
	/// <since> 9.2
	/// </since>
	public class SmtSerialNoArrayHolder {
		
		
		/// <since> 9.2
		/// </since>
		public SmtSerialNo[] value;
		
		
	}
}
