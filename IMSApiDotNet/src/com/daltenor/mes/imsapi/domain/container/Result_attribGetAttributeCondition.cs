/*
 * Condition result strings and return_value; the array starts null.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
	public class Result_attribGetAttributeCondition
	{
		public int return_value;
		public string[] conditionResultValues;

		public Result_attribGetAttributeCondition() {}
	}
}
