/*
 * Attribute history result strings alongside an int return_value.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
	public class Result_attribGetAttributeHistory
	{
		public int return_value;
		public string[] attributeHistoryResultValues;

		public Result_attribGetAttributeHistory() {}
	}
}
