/*
 * Code and condition result arrays, both null until assigned, plus return_value.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
	public class Result_attribGetAttributeCode
	{
		public int return_value;
		public string[] codeResultValues;
		public string[] conditionResultValues;

		public Result_attribGetAttributeCode() {}
	}
}
