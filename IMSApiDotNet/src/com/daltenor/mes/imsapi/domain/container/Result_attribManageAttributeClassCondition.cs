/*
 * Class condition result strings with return_value; the array is null by default.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
	public class Result_attribManageAttributeClassCondition
	{
		public int return_value;
		public string[] classConditionResultValues;

		public Result_attribManageAttributeClassCondition() {}
	}
}
