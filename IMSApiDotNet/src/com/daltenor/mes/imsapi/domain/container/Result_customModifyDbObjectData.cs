/*
 * Separate insert, update and delete column result arrays, all null initially, plus return_value.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
	public class Result_customModifyDbObjectData
	{
		public int return_value;
		public string[] dbColumnInsertResultValues;
		public string[] dbColumnUpdateResultValues;
		public string[] dbColumnDeleteResultValues;

		public Result_customModifyDbObjectData() {}
	}
}
