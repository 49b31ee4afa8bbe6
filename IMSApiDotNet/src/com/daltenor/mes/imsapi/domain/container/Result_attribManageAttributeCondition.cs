/*
 * Condition result strings and an int return_value; the array is unallocated initially.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
	public class Result_attribManageAttributeCondition
	{
		public int return_value;
		public string[] conditionResultValues;

		public Result_attribManageAttributeCondition() {}
	}
}
