/*
 * One named result: a name string and a value string with an int failCode, which the constructor
 * takes last.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
	public class ResultData
	{
		public int failCode;
		public string name = string.Empty;
		public string value = string.Empty;

		public ResultData() {}
		public ResultData(string name, string value, int failCode)
		{
			this.name = name;
			this.value = value;
			this.failCode = failCode;
		}
	}
}
