/*
 * Four independent string arrays, for class, class type, class item and item condition results,
 * plus return_value.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
	public class Result_attribGetAttributeClass
	{
		public int return_value;
		public string[] classResultValues;
		public string[] classTypeResultValues;
		public string[] classItemResultValues;
		public string[] classItemConditionResultValues;

		public Result_attribGetAttributeClass() {}
	}
}
