/*
 * Attribute result strings plus return_value; the array is not preallocated.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
	public class Result_attribGetAttributeValuesForObjectType
	{
		public int return_value;
		public string[] attributeResultValues;

		public Result_attribGetAttributeValuesForObjectType() {}
	}
}
