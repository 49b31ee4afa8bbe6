/*
 * Describes one failure cause inside its failure group: code, short text and info for both group
 * and cause. Each record also carries its own errorcode and errortxt.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
    public class FailureCauseData
    {
        public string failureGroupCode = string.Empty;
        public string failureGroupBez = string.Empty;
        public string failureGroupInfo = string.Empty;
        public string failureCauseCode = string.Empty;
        public string failureCauseBez = string.Empty;
        public string failureCauseInfo = string.Empty;
        /// <summary>
        /// errorcode starts at 0 and errortxt starts empty when no arguments are given.
        /// </summary>
        public int errorcode;
        public string errortxt = string.Empty;

        public FailureCauseData()
        {
        }

        /// <summary>
        /// Takes eight arguments in field order, six strings followed by the int code and its text.
        /// </summary>
        public FailureCauseData(string failureGroupCode, string failureGroupBez, string failureGroupInfo, string failureCauseCode, string failureCauseBez, string failureCauseInfo, int errorcode, string errortxt)
        {
            this.failureGroupCode = failureGroupCode;
            this.failureGroupBez = failureGroupBez;
            this.failureGroupInfo = failureGroupInfo;
            this.failureCauseCode = failureCauseCode;
            this.failureCauseBez = failureCauseBez;
            this.failureCauseInfo = failureCauseInfo;
            this.errorcode = errorcode;
            this.errortxt = errortxt;
        }
    }
}
