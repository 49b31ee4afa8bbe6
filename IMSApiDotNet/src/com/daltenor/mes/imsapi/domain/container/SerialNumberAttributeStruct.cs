/*
 * Carries one attribute of a serial number: two long ids and the serial number, attribute value
 * and attribute code as strings, set either field by field after the empty constructor or all at
 * once by the five-argument one.
 */
namespace com.daltenor.mes.imsapi.domain.container {
	
	/// <since> 16.1
	/// </since>
	public class SerialNumberAttributeStruct {
		
		/// <since> 16.1
		/// </since>
		public long serialNumberId;
		
		/// <since> 16.1
		/// </since>
		public long attributeNumber;
		
		
		/// <since> 16.1
		/// </since>
		public string serialNumber = "";
		
		/// <since> 16.1
		/// </since>
		public string attributeValue = "";
		
		/// <since> 16.1
		/// </since>
		public string attributeCode = "";
		
		
		public SerialNumberAttributeStruct() {
		}
		
		/// <summary>
		/// Copies each argument unchanged with no checks; a null string replaces the empty-string
		/// default.
		/// </summary>
		public SerialNumberAttributeStruct(long serialNumberId, long attributeNumber, string serialNumber, string attributeValue, string attributeCode) {
			this.serialNumberId = serialNumberId;
			this.attributeNumber = attributeNumber;
			this.serialNumber = serialNumber;
			this.attributeValue = attributeValue;
			this.attributeCode = attributeCode;
		}
	}
}
