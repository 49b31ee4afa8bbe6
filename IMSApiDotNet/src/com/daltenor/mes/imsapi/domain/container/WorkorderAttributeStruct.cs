/*
 * Carries one work order attribute: the long work order id and attribute number, plus the work
 * order number, attribute value, code, value description, type, objectKey and part number as
 * strings.
 */
namespace com.daltenor.mes.imsapi.domain.container {
	
	/// <since> 17.1
	/// </since>
	public class WorkorderAttributeStruct {
		/// <since> 17.1
		/// </since>
		public long workorderId;
		/// <since> 17.1
		/// </since>
		public long attributeNumber;
		/// <since> 17.1
		/// </since>
		public string workorderNumber = "";
		/// <since> 17.1
		/// </since>
		public string attributeValue = "";
		/// <since> 17.1
		/// </since>
		public string attributeCode = "";
		/// <since> 17.1
		/// </since>
		public string attributeValueDesc = "";
		/// <since> 17.1
		/// </since>
		public string attributeType = "";
		/// <since> 17.1
		/// </since>
		public string objectKey = "";
		/// <since> 17.1
		/// </since>
		public string partNumber = "";
		
		public WorkorderAttributeStruct() {
		}
		
		
		/// <summary>
		/// workorderId and attributeNumber are both longs separated by workorderNumber, so swapping
		/// them compiles. The six trailing strings can also be mixed up unnoticed. Arguments are
		/// stored without checks, and null replaces the empty defaults.
		/// </summary>
		public WorkorderAttributeStruct(long workorderId, string workorderNumber, long attributeNumber, string attributeValue, string attributeCode, string attributeValueDesc, string attributeType, string objectKey, string partNumber) {
			this.workorderId = workorderId;
			this.workorderNumber = workorderNumber;
			this.attributeNumber = attributeNumber;
			this.attributeValue = attributeValue;
			this.attributeCode = attributeCode;
			this.attributeValueDesc = attributeValueDesc;
			this.attributeType = attributeType;
			this.objectKey = objectKey;
			this.partNumber = partNumber;
		}
	}
}
