/*
 * Describes one API function: name, description, group name and a since-version string. It comes
 * with two holders, one for an array of such descriptions and one for a single description.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
    public class ImsApiFunctionStruct
    {
        public string functionName = string.Empty;
        public string functionDescr = string.Empty;
        public string groupName = string.Empty;
        public string sinceVersion = string.Empty;

        public ImsApiFunctionStruct()
        {
        }

        public ImsApiFunctionStruct(string functionName, string functionDescr, string groupName, string sinceVersion)
        {
            this.functionName = functionName;
            this.functionDescr = functionDescr;
            this.groupName = groupName;
            this.sinceVersion = sinceVersion;
        }
    }
    /// <summary>
    /// The array is null until assigned.
    /// </summary>
    public class ImsApiFunctionStructArrayHolder
    {
        public ImsApiFunctionStruct[] value;
    }
    /// <summary>
    /// Wraps a single description rather than an array; value is null until assigned.
    /// </summary>
    public class ImsApiFunctionStructHolder
    {
        public ImsApiFunctionStruct value;
    }
}
