/*
 * Code result strings plus return_value; the array is null until assigned.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
	public class Result_attribUpdateAttributeCode
	{
		public int return_value;
		public string[] codeResultValues;

		public Result_attribUpdateAttributeCode() {}
	}
}
