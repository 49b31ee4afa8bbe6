/*
 * Attribute value search result strings and an int return_value.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
	public class Result_attribGetAllAttributeValue
	{
		public int return_value;
		public string[] attributeValueSearchResultValues;

		public Result_attribGetAllAttributeValue() {}
	}
}
