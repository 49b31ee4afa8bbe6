/*
 * Wraps one string value that starts empty rather than null.
 */
namespace com.daltenor.mes.imsapi.domain.container {
	
	/// <since> 16.1
	/// </since>
	public class StringHolder {
		
		
		/// <since> 16.1
		/// </since>
		public string value = "";
		
		
		
		public StringHolder() {
		}
	}
}
