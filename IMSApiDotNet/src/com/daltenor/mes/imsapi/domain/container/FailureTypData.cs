/*
 * Describes one failure type inside its failure group: code, short text and info for both. It also
 * holds an integer pseudo indicator, a category string, and its own errorcode and errortxt.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
    public class FailureTypData
    {
        public string failureGroupCode = string.Empty;
        public string failureGroupBez = string.Empty;
        public string failureGroupInfo = string.Empty;
        public string failureTypeCode = string.Empty;
        public string failureTypeBez = string.Empty;
        public string failureTypeInfo = string.Empty;
        /// <summary>
        /// An int, not a bool, that is 0 by default.
        /// </summary>
        public int failureTypePseudo;
        public string failureTypeCategory = string.Empty;
        public int errorcode;
        public string errortxt = string.Empty;

        public FailureTypData()
        {
        }

        /// <summary>
        /// Takes ten arguments in field order; the category string sits between the pseudo int and
        /// the error code.
        /// </summary>
        public FailureTypData(string failureGroupCode, string failureGroupBez, string failureGroupInfo, string failureTypeCode, string failureTypeBez, string failureTypeInfo, int failureTypePseudo, string failureTypeCategory, int errorcode, string errortxt)
        {
            this.failureGroupCode = failureGroupCode;
            this.failureGroupBez = failureGroupBez;
            this.failureGroupInfo = failureGroupInfo;
            this.failureTypeCode = failureTypeCode;
            this.failureTypeBez = failureTypeBez;
            this.failureTypeInfo = failureTypeInfo;
            this.failureTypePseudo = failureTypePseudo;
            this.failureTypeCategory = failureTypeCategory;
            this.errorcode = errorcode;
            this.errortxt = errortxt;
        }
    }
}
