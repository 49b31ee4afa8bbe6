/*
 * One allowed condition value for a parameter, with its description and since-version. It comes
 * with an array holder and a single-item holder.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
    public class ImsApiParamConditionStruct
    {
        public string conditionValue = string.Empty;
        public string conditionDescr = string.Empty;
        public string sinceVersion = string.Empty;

        public ImsApiParamConditionStruct()
        {
        }

        public ImsApiParamConditionStruct(string conditionValue, string conditionDescr, string sinceVersion)
        {
            this.conditionValue = conditionValue;
            this.conditionDescr = conditionDescr;
            this.sinceVersion = sinceVersion;
        }
    }
    /// <summary>
    /// The array is null until assigned.
    /// </summary>
    public class ImsApiParamConditionStructArrayHolder
    {
        public ImsApiParamConditionStruct[] value;
    }
    /// <summary>
    /// Holds one condition rather than an array; value is null until assigned.
    /// </summary>
    public class ImsApiParamConditionStructHolder
    {
        public ImsApiParamConditionStruct value;
    }
}
