namespace com.daltenor.mes.imsapi.domain.container {
	
	/// <since> 16.1
	/// </since>
	public class SwitchSerialNumberDataArrayHolder {
		
		
		/// <since> 16.1
		/// </since>
		public SwitchSerialNumberData[] value;
		
		
	}
}
