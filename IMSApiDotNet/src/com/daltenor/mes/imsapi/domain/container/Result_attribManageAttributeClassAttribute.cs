/*
 * Class attribute result strings and return_value; the array is initially null.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
	public class Result_attribManageAttributeClassAttribute
	{
		public int return_value;
		public string[] classAttributeResultValues;

		public Result_attribManageAttributeClassAttribute() {}
	}
}
