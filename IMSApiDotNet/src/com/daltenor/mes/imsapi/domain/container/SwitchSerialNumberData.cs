namespace com.daltenor.mes.imsapi.domain.container {
	
	/// <since> 6.1
	/// </since>
	public class SwitchSerialNumberData {
		
		/// <summary> serial number new</summary>
		/// <since> 6.1
		/// </since>
		public string serialNumberNew = "";
		
		
		/// <summary> serial number position</summary>
		/// <since> 6.1
		/// </since>
		public string serialNumberPos = "";
		
		
		/// <summary> serial number actual</summary>
		/// <since> 6.1
		/// </since>
		public string serialNumberAct = "";
		
		/// <summary> index for mapping back into original array</summary>
		/// <since> 16.1
		/// </since>
		public int index;
		
		/// <summary> returnCode - is there an error with this serial number</summary>
		/// <since> 16.1
		/// </since>
		public int returnCode;
		
		/// <summary>
		/// The parameterless constructor leaves index and returnCode at zero. A zero index
		/// therefore cannot be told apart from a default instance.
		/// </summary>
		public SwitchSerialNumberData() {
		}
		
		
		
		/// <summary>
		/// The index comes first, unlike the field order. It maps the entry back to its position in
		/// the caller's array, so it must be preserved when results are reordered.
		/// </summary>
		public SwitchSerialNumberData(int index, string serialNumberNew, string serialNumberPos, string serialNumberAct, int returnCode) {
			this.index = index;
			this.serialNumberNew = serialNumberNew;
			this.serialNumberPos = serialNumberPos;
			this.serialNumberAct = serialNumberAct;
			this.returnCode = returnCode;
		}
	}
}
