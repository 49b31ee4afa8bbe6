/*
 * Column metadata result strings plus an int return_value.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
	public class Result_customGetDbObjectMetaData
	{
		public int return_value;
		public string[] dbColumnMetaDataResultValues;

		public Result_customGetDbObjectMetaData() {}
	}
}
