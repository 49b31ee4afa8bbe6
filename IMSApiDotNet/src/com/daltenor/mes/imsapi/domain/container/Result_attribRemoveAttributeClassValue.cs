/*
 * attributeRemoveResult strings beside return_value; the array starts out null.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
	public class Result_attribRemoveAttributeClassValue
	{
		public int return_value;
		public string[] attributeRemoveResult;

		public Result_attribRemoveAttributeClassValue() {}
	}
}
