/*
 * Attribute result strings beside an int return_value; the array starts null.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
	public class Result_attribAppendAttributeValues
	{
		public int return_value;
		public string[] attributeResultValues;

		public Result_attribAppendAttributeValues() {}
	}
}
