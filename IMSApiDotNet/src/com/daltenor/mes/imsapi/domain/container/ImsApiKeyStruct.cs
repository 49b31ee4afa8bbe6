/*
 * Describes one key: name, description, data type name and since-version, all as strings, plus
 * whether the key is required.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
    public class ImsApiKeyStruct
    {
        public string keyName = string.Empty;
        public string keyDescr = string.Empty;
        public string dataType = string.Empty;
        public string sinceVersion = string.Empty;
        /// <summary>
        /// isRequired defaults to false, so a key built without arguments counts as optional.
        /// </summary>
        public bool isRequired;

        public ImsApiKeyStruct()
        {
        }

        public ImsApiKeyStruct(string keyName, string keyDescr, string dataType, string sinceVersion, bool isRequired)
        {
            this.keyName = keyName;
            this.keyDescr = keyDescr;
            this.dataType = dataType;
            this.sinceVersion = sinceVersion;
            this.isRequired = isRequired;
        }
    }
    public class ImsApiKeyStructArrayHolder
    {
        public ImsApiKeyStruct[] value;
    }
}
