/*
 * A string key paired with a string value, both empty by default.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
	public class KeyValue
	{
		public string key = string.Empty;
		public string value = string.Empty;

		public KeyValue() {}
		public KeyValue(string key, string value)
		{
			this.key = key;
			this.value = value;
		}
	}
}
