namespace com.daltenor.mes.imsapi.domain.container {
	
	/// <since> 16.1
	/// </since>
	public class SerialNumberArrayHolder {
		
		
		/// <since> 16.1
		/// </since>
		public SerialNumberData[] value;
		
		
	}
}
