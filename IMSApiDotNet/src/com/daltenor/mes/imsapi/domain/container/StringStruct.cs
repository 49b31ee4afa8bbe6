namespace com.daltenor.mes.imsapi.domain.container {
	
	/// <since> 16.1
	/// </since>
	public class StringStruct {
		/// <since> 16.1
		/// </since>
		public string value = "";
		
		/// <since> 16.1
		/// </since>
		public StringStruct() {
		}
		
		/// <since> 16.1
		/// </since>
		public StringStruct(string value) {
			// The argument replaces the "" default, so passing null leaves value null.
			this.value = value;
		}
	}
}
