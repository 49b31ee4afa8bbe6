/*
 * A name/value string pair. Both parts are empty by default and stored as given otherwise.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
    public class ConfigData
    {
        public string name = string.Empty;
        public string value = string.Empty;

        public ConfigData()
        {
        }

        public ConfigData(string name, string value)
        {
            this.name = name;
            this.value = value;
        }
    }
}
