/*
 * Database column result strings and return_value; the array is null by default.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
	public class Result_customGetDbObjectData
	{
		public int return_value;
		public string[] dbColumnResultValues;

		public Result_customGetDbObjectData() {}
	}
}
