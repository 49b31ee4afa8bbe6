namespace com.daltenor.mes.imsapi.domain.container {
	
	/// <since> 29.0
	/// </since>
	public class StringArrayHolder {
		
		
		/// <since> 29.0
		/// </since>
		public string[] value;
		
		
	}
}
