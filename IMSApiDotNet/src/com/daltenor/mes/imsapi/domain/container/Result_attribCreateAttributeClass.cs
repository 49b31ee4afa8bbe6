/*
 * Class creation result strings plus return_value; the array is null until set.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
	public class Result_attribCreateAttributeClass
	{
		public int return_value;
		public string[] classCreateResultValues;

		public Result_attribCreateAttributeClass() {}
	}
}
