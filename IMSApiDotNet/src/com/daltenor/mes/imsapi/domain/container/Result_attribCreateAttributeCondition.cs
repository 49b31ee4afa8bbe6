/*
 * Condition result strings beside return_value; no array is allocated by default.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
	public class Result_attribCreateAttributeCondition
	{
		public int return_value;
		public string[] conditionResultValues;

		public Result_attribCreateAttributeCondition() {}
	}
}
