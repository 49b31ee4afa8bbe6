/*
 * Attribute check strings and return_value; the array is null initially.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
	public class Result_attribCheckAttributeValues
	{
		public int return_value;
		public string[] attributeResultValues;

		public Result_attribCheckAttributeValues() {}
	}
}
