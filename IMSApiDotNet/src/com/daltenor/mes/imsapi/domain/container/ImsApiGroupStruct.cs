/*
 * A group name and its description, with a holder for an array of groups that is null until
 * assigned.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
    public class ImsApiGroupStruct
    {
        public string groupName = string.Empty;
        public string groupDescr = string.Empty;

        public ImsApiGroupStruct()
        {
        }

        public ImsApiGroupStruct(string groupName, string groupDescr)
        {
            this.groupName = groupName;
            this.groupDescr = groupDescr;
        }
    }
    public class ImsApiGroupStructArrayHolder
    {
        public ImsApiGroupStruct[] value;
    }
}
