/*
 * Gives one serial number's position, state, and validation and process flags as ints; the SMT
 * result containers and SmtSerialNoArrayHolder hold arrays of it.
 */
namespace com.daltenor.mes.imsapi.domain.container {
	
	/// <since> 8.1
	/// </since>
	public class SmtSerialNo {
		/// <since> 8.1
		/// </since>
		public string serialNumber = "";
		/// <since> 8.1
		/// </since>
		public int serialNumberPosition;
		/// <since> 8.1
		/// </since>
		public int serialNumberState;
		/// <since> 8.1
		/// </since>
		public int validationFlag;
		/// <since> 8.1
		/// </since>
		public int processFlag;
		
		public SmtSerialNo() {
			
		}
		
		/// <summary>
		/// Four ints follow the string in the order position, state, validationFlag, processFlag;
		/// swapping any two compiles unnoticed.
		/// </summary>
		public SmtSerialNo(string serialNumber, int serialNumberPosition, int serialNumberState, int validationFlag, int processFlag) {
			this.serialNumber = serialNumber;
			this.serialNumberPosition = serialNumberPosition;
			this.serialNumberState = serialNumberState;
			this.validationFlag = validationFlag;
			this.processFlag = processFlag;
		}
	}
}
