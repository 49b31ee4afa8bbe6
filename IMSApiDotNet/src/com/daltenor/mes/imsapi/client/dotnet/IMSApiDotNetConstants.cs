/*
 * Defines the result codes that the IMSApiDotNet calls return and turns the local error codes into
 * text.
 */
using com.daltenor.mes.imsapi.domain.container;
using System.Collections.Generic;

namespace com.daltenor.mes.imsapi.client.dotnet
{
    public class IMSApiDotNetConstants
    {

        public const int RES_OK = 0;
        public const int IMSAPI_NOT_INITIALIZED = -10301;
        public const int IMSAPI_INITIALIZED_ALREADY = -10302;
        public const int IMSAPI_LOCATOR_INIT_FAILED = -10303;
        public const int IMSAPI_LOOKUP_FAILED = -10304;
        public const int IMSAPI_REMOTE_SERVER_CALL_FAILED = -10305;
        readonly Dictionary<int, string> errorDescriptions = new Dictionary<int, string>
        {
            { IMSAPI_NOT_INITIALIZED, "imsapi is not initialized" },
            { IMSAPI_INITIALIZED_ALREADY, "imsapi is initialized already" },
            { IMSAPI_LOCATOR_INIT_FAILED, "locator init failed" },
            { IMSAPI_LOOKUP_FAILED, "lookup for imsapi failed" },
            { IMSAPI_REMOTE_SERVER_CALL_FAILED, "remote server call failed" }
        };

        /// <summary>
        /// Only the five local error codes have text. Any other value, RES_OK included, gives 'no
        /// error text found for ' plus the number, for example 'no error text found for 0'.
        /// </summary>
        public string getIMSApiDotNetErrorText(int result)
        {
            string txt;
            return errorDescriptions.TryGetValue(result, out txt) ? txt : ("no error text found for " + result);
        }
    }
}
