/*
 * Object result strings with an int return_value; the array starts null.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
	public class Result_attribGetObjectsForAttributeValues
	{
		public int return_value;
		public string[] objectResultValues;

		public Result_attribGetObjectsForAttributeValues() {}
	}
}
