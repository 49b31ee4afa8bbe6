namespace com.daltenor.mes.imsapi.domain.container {
	
	/// <since> 9.2
	/// </since>
	public class SmtPlacementArrayHolder {
		
		
		/// <since> 9.2
		/// </since>
		public SmtPlacement[] value;
		
		
	}
}
