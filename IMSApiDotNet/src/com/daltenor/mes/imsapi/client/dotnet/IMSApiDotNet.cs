using System;
using System.Threading;
using com.daltenor.mes.imsapi.domain;
using com.daltenor.mes.imsapi.domain.container;

namespace com.daltenor.mes.imsapi.client.dotnet
{
    public partial class IMSApiDotNet : IMSApiDotNetBase, IIMSApiDotNet
    {
        private Thread _subscriptionThread;
        private volatile bool _subscriptionStop;

        private static IMSApiDotNet instance;
        /// <summary>
        /// Returns the one shared instance; every call after the first gets the same object back,
        /// so settings held on it are shared by all callers.
        /// </summary>
        public static IMSApiDotNet loadLibrary()
        {
            // Fast path: once the instance exists it is returned without taking the lock, so the
            // common case costs no locking.
            if (instance != null)
                return instance;

            // Only the first callers reach this lock; it makes sure that two threads arriving
            // together cannot both build an instance.
            lock (instanceSync)
            {
                // Checked again inside the lock because another thread may have created the
                // instance while this one waited. Without this second check a second object could
                // replace the first.
                if (instance == null)
                    instance = new IMSApiDotNet();
                // Returned from inside the lock so the caller gets the instance this thread saw as
                // created.
                return instance;
            }
        }

        /// <summary>
        /// Basic check function of IMSApiDotNet with remote server
        /// </summary>
        /// <param name="libraryVersion"> returns the library version specification </param>
        /// <returns>returns "IMSAPI_OK" if everything is correct</returns>
        public override int imsapiGetLibraryVersion(ref string libraryVersion)
        {
            // This method reads only local configuration and makes no remote call, so it works
            // even before the library is initialised and never returns IMSAPI_NOT_INITIALIZED.
            string iniPath = GetIhasPropertyFilePathForDiagnostics();
            // A null result means the key was not found; the text below turns that into a readable
            // placeholder instead of an empty line.
            string clusterNodes = GetIhasPropertyForDiagnostics("daltenor.artes.clusternodes");
            // The result always has three lines joined by Environment.NewLine: a fixed version
            // label, the resolved properties file path, and the cluster nodes value. A blank or
            // whitespace path shows as "<not resolved>". A missing key shows as "<not found in
            // ihas.properties>".
            libraryVersion = "10.0.0-59 C# HttpClient port" + Environment.NewLine +
                             "ihas.properties=" + (string.IsNullOrWhiteSpace(iniPath) ? "<not resolved>" : iniPath) + Environment.NewLine +
                             "daltenor.artes.clusternodes=" + (clusterNodes ?? "<not found in ihas.properties>");
            // Always returns 0, whatever the diagnostics found; a missing path or key appears only
            // in the text.
            return 0;
        }

        /// <summary>
        /// INTERFACE_ID: IMSAPI_000165
        /// 
        /// Get an advice.
        /// </summary>
        ///
        /// <param name="sessionContext">IMSAPI Session Context object</param>
        /// <param name="stationNumber">Equipment (station) number</param>
        /// <param name="ignoreStationNumber">If set to true, the station will be ignored when retrieving the advice</param>
        /// <param name="checkStationGroup">If set to true, station group checking will be performed according to parametrization</param>
        /// <param name="checkPartGroup">If set to true, part group A checking will be performed:
        /// On order level for BUS and TOPS, On splitting level for Changeover part and trace part.
        /// Advices are only retrieved for objects where the parts are in the same group</param>
        /// <param name="adviceFilters">In filter array an arbitrary number of key value pairs can be sent. The
        /// filter keys are KEY_ADVICE_TYPE_CODE, KEY_ADVICE_SEVERITY_LEVEL,
        /// KEY_ADVICE_CLOSING_TYPE, KEY_ADVICE_ASSEMBLY_LINE</param>
        /// <param name="adviceArray">List of advice objects based on the given filter parameters</param>
        /// <returns>returns "IMSAPI_OK" if everything is correct</returns>
        public int adviceGetAdvice(IMSApiSessionContextStruct sessionContext, string stationNumber,
            bool ignoreStationNumber, bool checkStationGroup, bool checkPartGroup, KeyValue[] adviceFilters,
            ref Advice[] adviceArray)
        {
            // Every remote wrapper starts with this check. When it fails, no remote call is made
            // and adviceArray keeps the value the caller passed in.
            if (!initialized) return IMSAPI_NOT_INITIALIZED;

            // Any exception from the remote call or from reading its result becomes one status
            // code, so callers only ever get an int back and never an exception.
            try
            {
                // The station flags and filters go to the server as they are. This wrapper does
                // not check them, so null or empty filters are left to the server to handle.
                Result_adviceGetAdvice result = service.adviceGetAdvice(sessionContext, stationNumber,
                        ignoreStationNumber, checkStationGroup, checkPartGroup, adviceFilters);
                // Set only after the remote call has returned. On failure the caller's array is
                // left unchanged, so callers must check the return code before using it.
                adviceArray    = result.adviceArray;
                // The server's status code is passed through unchanged, so a non-OK value here is
                // a server result, not a transport failure.
                return result.return_value;
            }
            catch
            {
                // Covers transport errors, deserialisation errors and a null result alike; the
                // caller cannot tell these apart from the code.
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        /// <summary>
        /// INTERFACE_ID: IMSAPI_000166
        /// 
        /// Confirm an advice.
        /// 
        /// </summary>
        ///
        /// <param name="sessionContext">IMSAPI Session Context object</param>
        /// <param name="stationNumber">Equipment (station) number</param>
        /// <param name="userName">User name used for login</param>
        /// <param name="password">Encrypted password</param>
        /// <param name="adviceId">Advice id to be confirmed</param>
        /// <param name="confirmationStatus">Confirmation status</param>
        /// <param name="adviceEditTextArray">Advice edit text</param>
        /// <returns>returns "IMSAPI_OK" if everything is correct</returns>
        ///
        public int adviceConfirmAdvice(IMSApiSessionContextStruct sessionContext, string stationNumber,
            string userName, string password, int adviceId, int confirmationStatus, string[] adviceEditTextArray)
        {
            // No remote call is made and nothing is sent when the library is not initialised.
            if (!initialized) return IMSAPI_NOT_INITIALIZED;

            try
            {
                // The password is passed through as given; the doc comment expects it to be
                // encrypted already, and this wrapper does not transform it.
                Result_adviceConfirmAdvice result = service.adviceConfirmAdvice(sessionContext, stationNumber,
                        userName, password, adviceId, confirmationStatus, adviceEditTextArray);
                // This call has no output data, so only the server status is returned.
                return result.return_value;
            }
            catch
            {
                // The same failure code as every other wrapper, so callers can share one error
                // handler.
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        /// <summary>
        /// INTERFACE_ID: IMSAPI_000107
        /// 
        /// Register a new Attribute for an arbitrary object type.
        /// 
        /// If attributes of code type are part of the definition then the required entries in IMSDataCollCatalog will be added as well.
        /// 
        /// </summary>
        ///
        /// <param name="sessionContext">IMSAPI Session Context object</param>
        /// <param name="stationNumber">Equipment (station) number</param>
        /// <param name="objectType">Construct type to which the attribute is assigned</param>
        /// <param name="attributeCode">Attribute code to be registered</param>
        /// <param name="attributeDesc">Attribute Description</param>
        /// <param name="uniquenessType">Uniqueness type of attribute
        /// 
        /// OIN : Only in ther current object
        /// 
        /// OT  : only in the same object type
        /// 
        /// GO  : Global in the same object type group
        /// 
        /// GA  : Global over all object types</param>
        /// <returns>returns "IMSAPI_OK" if everything is correct</returns>
        public int attribCreateAttribute(IMSApiSessionContextStruct sessionContext, string stationNumber,
            int objectType, string attributeCode, string attributeDesc, string uniquenessType)
        {
            // The initialised check comes before any argument is used, so arguments are never
            // checked when the library is not ready.
            if (!initialized) return IMSAPI_NOT_INITIALIZED;

            try
            {
                // uniquenessType is a short code such as OIN, OT, GO or GA and is sent as text; a
                // code the server does not know is reported by the server's return value.
                Result_attribCreateAttribute result = service.attribCreateAttribute(sessionContext, stationNumber,
                        objectType, attributeCode, attributeDesc, uniquenessType);
                // Passed through as the server returned it.
                return result.return_value;
            }
            catch
            {
                // Any exception, including one from a null result, ends up here.
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        /// <summary>
        /// INTERFACE_ID: IMSAPI_000108
        /// 
        /// Perform a plausibility check of the given attributes  and their values for a given object.
        /// 
        /// Any changed value or key replaced entries are listed in the attributeResultValues array.
        /// </summary>
        ///
        /// <param name="sessionContext">IMSAPI Session Context object</param>
        /// <param name="stationNumber">Equipment (station) number</param>
        /// <param name="objectType">Construct type to which the attribute is assigned</param>
        /// <param name="objectNumber">Object number of given object type</param>
        /// <param name="objectDetail">Object detail number for objects with key split </param>
        /// <param name="bookDate">Book  date</param>
        /// <param name="allowOverWrite">Indication whether  all or  only empty values will be
        /// overwritten
        /// 
        ///0 : Only empty Values are overwritten
        ///
        ///1 :  All values are overwritten </param>
        /// <param name="attributeUploadKeys">List of keys of attributes to be updated</param>
        /// <param name="attributeUploadValues">List of attribute values to be updated(same order as attributeUploadKeys)</param>
        /// <param name="attributeResultValues">Result of plausibility check for attributes</param>
        /// <returns>returns "IMSAPI_OK" if everything is correct</returns>
        ///
        public int attribCheckAttributeValues(IMSApiSessionContextStruct sessionContext, string stationNumber,
                int objectType, string objectNumber, string objectDetail, long bookDate, int allowOverWrite,
                string[] attributeUploadKeys, string[] attributeUploadValues, ref string[] attributeResultValues)
        {
            // attributeResultValues keeps the caller's value when the library is not initialised.
            if (!initialized) return IMSAPI_NOT_INITIALIZED;

            try
            {
                // attributeUploadKeys and attributeUploadValues must line up by index; this
                // wrapper does not compare their lengths.
                Result_attribCheckAttributeValues result = service.attribCheckAttributeValues(sessionContext,
                        stationNumber, objectType, objectNumber, objectDetail, bookDate, allowOverWrite,
                        attributeUploadKeys, attributeUploadValues);
                // Replaced only when the server call completed; the array may be a different
                // length from the uploaded keys, depending on the server.
                attributeResultValues = result.attributeResultValues;
                // The per-attribute outcome is in attributeResultValues; this value is the status
                // of the whole check.
                return result.return_value;
            }
            catch
            {
                // The caller's result array is untouched in this case.
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        /// <summary>
        /// INTERFACE_ID: IMSAPI_000224
        /// 
        /// Appends new attribute values request to the corresponding object in cache.
        /// 
        /// 
        /// </summary>
        ///
        /// <param name="sessionContext">IMSAPI Session Context object</param>
        /// <param name="stationNumber">Equipment (station) number</param>
        /// <param name="objectType">Construct type to which the attribute is assigned</param>
        /// <param name="objectNumber">Object number of given object type</param>
        /// <param name="objectDetail">Object detail number for objects with key split </param>
        /// <param name="bookDate">Book  date</param>
        /// <param name="allowOverWrite">Indication whether  all or  only empty values will be
        /// overwritten
        /// 
        ///0 : Only empty Values are overwritten
        ///
        ///1 :  All values are overwritten </param>
        /// <param name="attributeUploadKeys">List of keys of attributes to be updated</param>
        /// <param name="attributeUploadValues">List of attribute values to be updated(same order as attributeUploadKeys)</param>
        /// <param name="attributeResultValues">Result of plausibility check for attributes</param>
        /// <returns>returns "IMSAPI_OK" if everything is correct</returns>
        ///
        public int attribAppendAttributeValues(IMSApiSessionContextStruct sessionContext, string stationNumber,
               int objectType, string objectNumber, string objectDetail, long bookDate, int allowOverWrite,
               string[] attributeUploadKeys, string[] attributeUploadValues, ref string[] attributeResultValues)
        {
            // The same precondition as every wrapper: no remote call before initialisation.
            if (!initialized) return IMSAPI_NOT_INITIALIZED;

            try
            {
                // The same arguments as the plausibility check; only the server operation differs,
                // so mixing the two up changes behaviour without a compile error.
                Result_attribAppendAttributeValues result = service.attribAppendAttributeValues(sessionContext,
                        stationNumber, objectType, objectNumber, objectDetail, bookDate, allowOverWrite,
                        attributeUploadKeys, attributeUploadValues);
                // Copied only after a successful call; on failure the previous contents stay.
                attributeResultValues = result.attributeResultValues;
                // The overall status from the server.
                return result.return_value;
            }
            catch
            {
                // The caller's array is not reset on failure.
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        /// <summary>
        /// INTERFACE_ID: IMSAPI_000464
        /// 
        /// Appends new attribute values with direct SQLWrite strategy
        /// The call waits until the data is written to the target system 
        /// </summary>
        ///
        /// <param name="sessionContext">IMSAPI Session Context object</param>
        /// <param name="stationNumber">Equipment (station) number</param>
        /// <param name="objectType">Construct type to which the attribute is assigned</param>
        /// <param name="objectNumber">Object number of given object type</param>
        /// <param name="objectDetail">Object detail number for objects with key split </param>
        /// <param name="attributeUploadKeys">List of keys of attributes to be updated</param>
        /// <param name="attributeUploadValues">List of attribute values to be updated(same order as attributeUploadKeys)</param>
        /// <param name="attributeResultValues">Result of plausibility check for attributes</param>
        /// <returns>returns "IMSAPI_OK" if everything is correct</returns>
        ///
        public int attribAppendAttributeValuesWriteDirect(IMSApiSessionContextStruct sessionContext, string stationNumber,
               int objectType, string objectNumber, string objectDetail, string[] attributeUploadKeys, string[] attributeUploadValues, ref string[] attributeResultValues)
        {
            // Checked before the remote call, which the doc comment says blocks until the data is
            // written.
            if (!initialized) return IMSAPI_NOT_INITIALIZED;

            try
            {
                // This variant takes no bookDate or allowOverWrite, unlike the cached append, so
                // those choices are left to the server.
                Result_attribAppendAttributeValuesWriteDirect result = service.attribAppendAttributeValuesWriteDirect(sessionContext,
                        stationNumber, objectType, objectNumber, objectDetail, attributeUploadKeys, attributeUploadValues);
                // Assigned only after the blocking call returns.
                attributeResultValues = result.attributeResultValues;
                // The server status is returned unchanged.
                return result.return_value;
            }
            catch
            {
                // A timeout or dropped connection during the blocking write also gives this code,
                // so the caller cannot tell whether the write happened.
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }


        /// <summary>
        /// INTERFACE_ID: IMSAPI_000782
        /// 
        /// Removes an attribute with a given attribute code and in some cases attribute value from
        /// an object (eg fmMa data).
        /// 
        /// If the given attribute code has not been upload, IMSAPI_OK is given back.
        /// 
        /// 
        /// 
        /// </summary>
        ///
        /// <param name="sessionContext">IMSAPI Session Context object</param>
        /// <param name="stationNumber">Equipment (station) number</param>
        /// <param name="objectType">Construct type to which the attribute is assigned</param>
        /// <param name="objectNumber">Object number of given object type</param>
        /// <param name="objectDetail">Object detail number for objects
        /// with key split </param>
        /// <param name="attributeCode">Attribute code which needs to be removed</param>
        /// <param name="attributeValueKey">Attribute value key for this code</param>
        /// <returns>returns "IMSAPI_OK" if everything is correct</returns>
        ///
        public int attribRemoveAttributeValue(IMSApiSessionContextStruct sessionContext, string stationNumber,
                int objectType, string objectNumber, string objectDetail, string attributeCode,
                string attributeValueKey)
        {
            // Nothing is removed on the server when the library is not initialised.
            if (!initialized) return IMSAPI_NOT_INITIALIZED;

            try
            {
                // attributeValueKey narrows the removal to one value of the code; it is passed
                // through as given, including null.
                Result_attribRemoveAttributeValue result = service.attribRemoveAttributeValue(sessionContext, stationNumber,
                        objectType, objectNumber, objectDetail, attributeCode, attributeValueKey);
                // Per the doc comment, removing a code that was never uploaded still gives the OK
                // code, so success does not prove anything was removed.
                return result.return_value;
            }
            catch
            {
                // All exceptions map to this code.
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        /// <summary>
        /// INTERFACE_ID: IMSAPI_000109
        /// 
        /// Get the attribute values for given object and attribute codes on either the current object,
        /// or all hierarchical levels above or below.
        /// 
        /// Optionally get also type of attribute from Table IMSDataCollectionCatalog
        /// 
        /// </summary>
        ///
        /// <param name="sessionContext">IMSAPI Session Context object</param>
        /// <param name="stationNumber">Equipment (station) number</param>
        /// <param name="objectType">Construct type for which the currently assigned
        /// attributes are requested</param>
        /// <param name="objectNumber">Object number of given object type</param>
        /// <param name="objectDetail">Object detail number for objects with key split </param>
        /// <param name="attributeCodeArray">List of Attribute codes</param>
        /// <param name="allMergeLevel">
        ///0 - CurrentObject Level  
        ///
        /// 1 - lower merge levels only  
        ///
        /// 2 - higher merge levels only  
        ///
        /// 3 - all merge levels</param>
        /// <param name="attributeResultKeys">Result keys</param>
        /// <param name="attributeResultValues">List of requested values</param>
        /// <returns>returns "IMSAPI_OK" if everything is correct</returns>
        ///
        public int attribGetAttributeValues(IMSApiSessionContextStruct sessionContext, string stationNumber,
                int objectType, string objectNumber, string objectDetail, string[] attributeCodeArray, int allMergeLevel, string[] attributeResultKeys, ref string[] attributeResultValues)
        {
            // The caller's result array is kept as it is when not initialised.
            if (!initialized) return IMSAPI_NOT_INITIALIZED;

            try
            {
                // allMergeLevel is sent as given; the doc comment lists 0 to 3, and this wrapper
                // does not check the range.
                Result_attribGetAttributeValues result = service.attribGetAttributeValues(sessionContext,
                        stationNumber, objectType, objectNumber, objectDetail, attributeCodeArray, allMergeLevel, attributeResultKeys);
                // The layout of the values follows attributeResultKeys, which is an input, not an
                // output, here.
                attributeResultValues = result.attributeResultValues;
                // The server status is passed through.
                return result.return_value;
            }
            catch
            {
                // On failure attributeResultValues keeps its earlier contents.
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        /// <summary>
        /// INTERFACE_ID: IMSAPI_000159
        /// 
        /// Get objects for given attribute code and attribute value.
        /// 
        /// </summary>
        ///
        /// <param name="sessionContext">IMSAPI Session Context object</param>
        /// <param name="stationNumber">Equipment (station) number</param>
        /// <param name="objectType">Construct (or object) type for which the objects are required</param>
        /// <param name="attributeCode">Attribute code</param>
        /// <param name="attributeValue">Attribute value for which the related objects have to be found</param>
        /// <param name="maxRows">Maximum number of object numbers to be returned</param>
        /// <param name="attributeFilters">Run time determined filters which are defined by Key and Value pairs</param>
        /// <param name="objectResultKeys">List of result keys</param>
        /// <param name="objectResultValues">List of result values for given keys</param>
        /// <returns>returns "IMSAPI_OK" if everything is correct</returns>
        public int attribGetObjectsForAttributeValues(IMSApiSessionContextStruct sessionContext, string stationNumber,
                       int objectType, string attributeCode, string attributeValue, int maxRows, KeyValue[] attributeFilters,
                        string[] objectResultKeys, ref string[] objectResultValues)
        {
            // No lookup is made before initialisation.
            if (!initialized) return IMSAPI_NOT_INITIALIZED;

            try
            {
                // maxRows is passed through; how zero or negative values are treated is decided by
                // the server.
                Result_attribGetObjectsForAttributeValues result = service.attribGetObjectsForAttributeValues(sessionContext,
                        stationNumber, objectType, attributeCode, attributeValue, maxRows, attributeFilters, objectResultKeys);
                // Values are laid out by objectResultKeys; the count of rows can be worked out
                // from the array length divided by the key count.
                objectResultValues = result.objectResultValues;
                // The server status is passed through.
                return result.return_value;
            }
            catch
            {
                // The caller's array is untouched on failure.
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        /// <summary>
        /// INTERFACE_ID:IMSAPI_000168
        /// 
        /// Get attribute class data.
        /// 
        /// </summary>
        ///
        /// <param name="sessionContext">IMSAPI Session Context object</param>
        /// <param name="stationNumber">Equipment (station) number</param>
        /// <param name="attributeClassFilter">Filters with the desired Attribute class</param>
        /// <param name="classResultKeys">List of result keys for attribute class</param>
        /// <param name="classResultValues">Result values for attribute class</param>
        /// <param name="classTypeResultKeys">List of result keys for class type</param>
        /// <param name="classTypeResultValues">Result values for class type</param>
        /// <param name="classItemResultKeys">List of result keys for class item</param>
        /// <param name="classItemResultValues">Result values for class item</param>
        /// <param name="classItemConditionResultKeys">List of result keys for class item condition</param>
        /// <param name="classItemConditionResultValues">Result values for class item condition</param>
        /// <returns>returns "IMSAPI_OK" if everything is correct</returns>
        public int attribGetAttributeClass(IMSApiSessionContextStruct sessionContext, string stationNumber,
            KeyValue[] attributeClassFilter, string[] classResultKeys, ref string[] classResultValues,
            string[] classTypeResultKeys, ref string[] classTypeResultValues,
            string[] classItemResultKeys, ref string[] classItemResultValues,
            string[] classItemConditionResultKeys, ref string[] classItemConditionResultValues)
        {
            // None of the four output arrays is changed when the library is not initialised.
            if (!initialized) return IMSAPI_NOT_INITIALIZED;

            try
            {
                // The four key arrays choose the columns for four separate result sets returned by
                // a single remote call.
                Result_attribGetAttributeClass result = service.attribGetAttributeClass(sessionContext, stationNumber,
                        attributeClassFilter, classResultKeys, classTypeResultKeys, classItemResultKeys, classItemConditionResultKeys);
                // All four outputs come from the same result and are set together, so they always
                // match one server response.
                classResultValues = result.classResultValues;
                classTypeResultValues = result.classTypeResultValues;
                classItemResultValues = result.classItemResultValues;
                classItemConditionResultValues = result.classItemConditionResultValues;
                // One status covers all four result sets.
                return result.return_value;
            }
            catch
            {
                // On failure none of the four output arrays is changed, so earlier values may
                // remain.
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        /// <summary>
        /// INTERFACE_ID: IMSAPI_000169
        /// 
        /// Get attribute condition data.
        /// 
        /// </summary>
        ///
        /// <param name="sessionContext">IMSAPI Session Context object</param>
        /// <param name="stationNumber">Equipment (station) number</param>
        /// <param name="attributeConditionFilter">Filters with the desired Attribute condition</param>
        /// <param name="conditionResultKeys">Result keys for condition</param>
        /// <param name="conditionResultValues">Result values for condition</param>
        /// <returns>returns "IMSAPI_OK" if everything is correct</returns>
        public int attribGetAttributeCondition(IMSApiSessionContextStruct sessionContext, string stationNumber,
            KeyValue[] attributeConditionFilter, string[] conditionResultKeys, ref string[] conditionResultValues)
        {
            // conditionResultValues is kept when not initialised.
            if (!initialized) return IMSAPI_NOT_INITIALIZED;

            try
            {
                // The filter and the result keys are passed through unchecked.
                Result_attribGetAttributeCondition result = service.attribGetAttributeCondition(sessionContext,
                        stationNumber, attributeConditionFilter, conditionResultKeys);
                // Set only after the call returns.
                conditionResultValues = result.conditionResultValues;
                // The server status is passed through.
                return result.return_value;
            }
            catch
            {
                // The array is untouched on failure.
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        /// <summary>
        /// INTERFACE_ID: IMSAPI_000170
        /// 
        /// Create new attribute condition data.
        /// 
        /// </summary>
        ///
        /// <param name="sessionContext">IMSAPI Session Context object</param>
        /// <param name="stationNumber">Equipment (station) number</param>
        /// <param name="conditionKeys">List of attribute condition to be created</param>
        /// <param name="conditionValues">List of values corresponding to conditionUpKeys</param>
        /// <param name="conditionResultValues">Creation status of attribute conditions</param>
        /// <returns>returns "IMSAPI_OK" if everything is correct</returns>
        public int attribCreateAttributeCondition(IMSApiSessionContextStruct sessionContext, string stationNumber,
            string[] conditionKeys, string[] conditionValues, ref string[] conditionResultValues)
        {
            // Nothing is created before initialisation.
            if (!initialized) return IMSAPI_NOT_INITIALIZED;

            try
            {
                // conditionKeys and conditionValues are paired by index; the wrapper does not
                // check that they match.
                Result_attribCreateAttributeCondition result = service.attribCreateAttributeCondition(sessionContext,
                        stationNumber, conditionKeys, conditionValues);
                // Holds per-item creation status from the server.
                conditionResultValues = result.conditionResultValues;
                // The overall status; individual items may still have failed, so
                // conditionResultValues should be checked too.
                return result.return_value;
            }
            catch
            {
                // The caller's array is unchanged here.
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        /// <summary>
        /// INTERFACE_ID: IMSAPI_000171
        /// 
        /// Manage attribute condition data.
        /// 
        /// </summary>
        ///
        /// <param name="sessionContext">IMSAPI Session Context object</param>
        /// <param name="stationNumber">Equipment (station) number</param>
        /// <param name="attributeCodeFilter">Filtering conditions based on attribute code (e.g. key =
        /// CHKD_ADVICE_FILTER, value = _STS)</param>
        /// <param name="conditionKeys">List of attribute condition to be created</param>
        /// <param name="conditionValues">List of values corresponding to conditionUpKeys</param>
        /// <param name="conditionResultValues">Creation status of attribute conditions</param>
        /// <returns>returns "IMSAPI_OK" if everything is correct</returns>
        public int attribManageAttributeCondition(IMSApiSessionContextStruct sessionContext, string stationNumber,
            KeyValue[] attributeCodeFilter, string[] conditionKeys, string[] conditionValues, ref string[] conditionResultValues)
        {
            // The same initialisation precondition.
            if (!initialized) return IMSAPI_NOT_INITIALIZED;

            try
            {
                // The filter selects the conditions and the key and value arrays carry the
                // changes, in one call.
                Result_attribManageAttributeCondition result = service.attribManageAttributeCondition(sessionContext,
                        stationNumber, attributeCodeFilter, conditionKeys, conditionValues);
                // Per-item outcome from the server.
                conditionResultValues = result.conditionResultValues;
                // The overall status.
                return result.return_value;
            }
            catch
            {
                // The caller's array is unchanged on failure.
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        /// <summary>
        /// INTERFACE_ID: IMSAPI_000173
        /// 
        /// Remove assignment of attribute class value from attribute class.
        /// 
        /// </summary>
        ///
        /// <param name="sessionContext">IMSAPI Session Context object</param>
        /// <param name="stationNumber">Equipment (station) number</param>
        /// <param name="attributeRemoveKeys">Defines the attribute class value to be removed. Pairs of key and
        /// value form the filter to the attribute condition table. Use key KEY_FILTER_STATUS to exclode the
        /// status filter. </param>
        /// <param name="attributeRemoveValues">Value for attributeRemoveKeys respectively</param>
        /// <param name="attributeRemoveResult">Result of data deleted from attribute class</param>
        /// <returns>returns "IMSAPI_OK" if everything is correct</returns>
        public int attribRemoveAttributeClassValue(IMSApiSessionContextStruct sessionContext, string stationNumber,
            string[] attributeRemoveKeys, string[] attributeRemoveValues, ref string[] attributeRemoveResult)
        {
            // Nothing is removed before initialisation.
            if (!initialized) return IMSAPI_NOT_INITIALIZED;

            try
            {
                // The keys and values together form the removal filter; an empty filter is sent as
                // it is, and its scope is decided by the server.
                Result_attribRemoveAttributeClassValue result = service.attribRemoveAttributeClassValue(sessionContext,
                        stationNumber, attributeRemoveKeys, attributeRemoveValues);
                // Describes what was deleted; assigned only on a completed call.
                attributeRemoveResult = result.attributeRemoveResult;
                // The server status is passed through.
                return result.return_value;
            }
            catch
            {
                // No change to attributeRemoveResult on failure.
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }

        }

        /// <summary>
        /// INTERFACE_ID: IMSAPI_000174
        /// 
        /// Edit attribute class data.
        /// </summary>
        ///
        /// <param name="sessionContext">IMSAPI Session Context object</param>
        /// <param name="stationNumber">Equipment (station) number</param>
        /// <param name="attributeClassData">Key value pair of attribute class data(named,value pair) and SQL operator
        /// for comparison</param>
        /// <returns>returns "IMSAPI_OK" if everything is correct</returns>
        public int attribEditAttributeClassState(IMSApiSessionContextStruct sessionContext, string stationNumber,
            KeyValue[] attributeClassData)
        {
            // The state change is not sent when not initialised.
            if (!initialized) return IMSAPI_NOT_INITIALIZED;

            try
            {
                // Has no output data; only the status comes back.
                Result_attribEditAttributeClassState result = service.attribEditAttributeClassState(sessionContext, stationNumber, attributeClassData);
                return result.return_value;
            }
            catch
            {
                // The failure code for any exception.
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        /// <summary>
        /// INTERFACE_ID: IMSAPI_000175
        /// 
        /// Create a new attribute class.
        /// </summary>
        ///
        /// <param name="sessionContext">IMSAPI Session Context object</param>
        /// <param name="stationNumber">Equipment (station) number</param>
        /// <param name="attributeClassCreateFilter">Filters with the desired Attribute class</param>
        /// <param name="classCreateKeys">List of keys of class create</param>
        /// <param name="classCreateValues">List of class create values (same order as classCreateKeys)</param>
        /// <param name="classCreateResultKeys">List of return keys of class create</param>
        /// <param name="classCreateResultValues">Results of class create values (same order as
        /// classCreateResultKeys)</param>
        /// <returns>returns "IMSAPI_OK" if everything is correct</returns>
        public int attribCreateAttributeClass(IMSApiSessionContextStruct sessionContext, string stationNumber,
            KeyValue[] attributeClassCreateFilter, string[] classCreateKeys, string[] classCreateValues, string[] classCreateResultKeys, ref string[] classCreateResultValues)
        {
            // The initialisation check.
            if (!initialized) return IMSAPI_NOT_INITIALIZED;

            try
            {
                // The filter, the create keys and values, and the result keys are all forwarded in
                // one request.
                Result_attribCreateAttributeClass result = service.attribCreateAttributeClass(sessionContext, stationNumber,
                        attributeClassCreateFilter, classCreateKeys, classCreateValues, classCreateResultKeys);
                // Ordered by classCreateResultKeys.
                classCreateResultValues = result.classCreateResultValues;
                // The server status.
                return result.return_value;
            }
            catch
            {
                // Unchanged output on failure.
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        /// <summary>
        /// INTERFACE_ID: IMSAPI_000176
        /// 
        /// Create/Edit an assignment of attributes to attribute class.
        /// 
        /// Optionally create GUI data as well.
        /// </summary>
        /// 
        /// <param name="sessionContext">IMSAPI Session Context object</param>
        /// <param name="stationNumber">Equipment (station) number</param>
        /// <param name="attributeClassManageAttributeFilter">Filters with attribute class name and desired language</param>
        /// <param name="classAttributeKeys">List of attribute keys</param>
        /// <param name="classAttributeValues">List of values corresponding to classAttributeKeys</param>
        /// <param name="classAttributeResultValues">Result of attribute creation</param>
        /// <returns>returns "IMSAPI_OK" if everything is correct</returns>
        public int attribManageAttributeClassAttribute(IMSApiSessionContextStruct sessionContext, string stationNumber,
            KeyValue[] attributeClassManageAttributeFilter, string[] classAttributeKeys, string[] classAttributeValues,
            ref string[] classAttributeResultValues)
        {
            // The initialisation check.
            if (!initialized) return IMSAPI_NOT_INITIALIZED;

            try
            {
                // The class is named in the filter; the key and value arrays describe the
                // attributes to assign.
                Result_attribManageAttributeClassAttribute result = service.attribManageAttributeClassAttribute(sessionContext,
                     stationNumber, attributeClassManageAttributeFilter, classAttributeKeys, classAttributeValues);
                // The result of each assignment, from the server.
                classAttributeResultValues = result.classAttributeResultValues;
                // The overall status.
                return result.return_value;
            }
            catch
            {
                // Output left as it was on failure.
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        /// <summary>
        /// Create/Edit an assignment of attribute condition to attribute class.
        /// 
        /// INTERFACE_ID: IMSAPI_000177
        /// 
        /// </summary>
        ///
        /// <param name="sessionContext">IMSAPI Session Context object</param>
        /// <param name="stationNumber">Equipment (station) number</param>
        /// <param name="attributeClassManageAttributeFilter">Filters with attribute class name and desired language</param>
        /// <param name="classConditionKeys">List of condition keys</param>
        /// <param name="classConditionValues">List of values corresponding to classConditionKeys</param>
        /// <param name="classConditionResultValues">Result of condition creation</param>
        /// <returns>returns "IMSAPI_OK" if everything is correct</returns>
        public int attribManageAttributeClassCondition(IMSApiSessionContextStruct sessionContext, string stationNumber,
            KeyValue[] attributeClassManageAttributeFilter, string[] classConditionKeys, string[] classConditionValues, ref string[] classConditionResultValues)
        {
            // The initialisation check.
            if (!initialized) return IMSAPI_NOT_INITIALIZED;

            try
            {
                // Mirrors the attribute assignment wrapper, but for conditions.
                Result_attribManageAttributeClassCondition result = service.attribManageAttributeClassCondition(sessionContext,
                        stationNumber, attributeClassManageAttributeFilter, classConditionKeys, classConditionValues);
                // Per-item result.
                classConditionResultValues = result.classConditionResultValues;
                // The overall status.
                return result.return_value;
            }
            catch
            {
                // Output left unchanged on failure.
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        /// <summary>
        /// INTERFACE_ID: IMSAPI_000178
        /// 
        /// Create a general attribute code.
        /// 
        /// </summary>
        ///
        /// <param name="sessionContext">IMSAPI Session Context object</param>
        /// <param name="stationNumber">Equipment (station) number</param>
        /// <param name="codeKeys">List of keys related to attribute code</param>
        /// <param name="codeValues">List of values corresponding to codeKeys</param>
        /// <param name="codeResultValues">Result of  attribute code creation</param>
        /// <returns>returns "IMSAPI_OK" if everything is correct</returns>
        public int attribCreateAttributeCode(IMSApiSessionContextStruct sessionContext, string stationNumber,
            string[] codeKeys, string[] codeValues, ref string[] codeResultValues)
        {
            // The initialisation check.
            if (!initialized) return IMSAPI_NOT_INITIALIZED;

            try
            {
                // The key and value arrays are paired by index and forwarded.
                Result_attribCreateAttributeCode result = service.attribCreateAttributeCode(sessionContext, stationNumber,
                        codeKeys, codeValues);
                // Creation results from the server.
                codeResultValues = result.codeResultValues;
                // The overall status.
                return result.return_value;
            }
            catch
            {
                // Output unchanged on failure.
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        /// <summary>
        /// INTERFACE_ID: IMSAPI_000179
        /// 
        /// Update a general attribute code.	
        /// 
        /// </summary>
        ///
        /// <param name="sessionContext">IMSAPI Session Context object</param>
        /// <param name="stationNumber">Equipment (station) number</param>
        /// <param name="codeKeys">List of keys related to attribute code</param>
        /// <param name="codeValues">List of values corresponding to codeKeys</param>
        /// <param name="codeResultValues">Result of  attribute code updation</param>
        /// <returns>returns "IMSAPI_OK" if everything is correct</returns>
        public int attribUpdateAttributeCode(IMSApiSessionContextStruct sessionContext, string stationNumber,
            string[] codeKeys, string[] codeValues, ref string[] codeResultValues)
        {
            // The initialisation check.
            if (!initialized) return IMSAPI_NOT_INITIALIZED;

            try
            {
                // Same shape as the create call; only the server operation differs.
                Result_attribUpdateAttributeCode result = service.attribUpdateAttributeCode(sessionContext, 
                     stationNumber, codeKeys, codeValues);
                // Update results from the server.
                codeResultValues = result.codeResultValues;
                // The overall status.
                return result.return_value;
            }
            catch
            {
                // Output unchanged on failure.
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        /// <summary>
        /// INTERFACE_ID: IMSAPI_000180
        /// 
        /// Get attribute code data.
        /// </summary>
        ///
        /// <param name="sessionContext">IMSAPI Session Context object</param>
        /// <param name="stationNumber">Equipment (station) number</param>
        /// <param name="attributeCodeFilter">Filters with the desired Attribute Code</param>
        /// <param name="codeResultKeys">List of attribute keys that are required</param>
        /// <param name="codeResultValues">Results of attribute keys (same order as codeResultKeys)</param>
        /// <param name="conditionResultKeys">List of condition keys that are required</param>
        /// <param name="conditionResultValues">Result of attribute code condition keys (same order as conditionResultKeys)</param>
        /// <returns>returns "IMSAPI_OK" if everything is correct</returns>
        public int attribGetAttributeCode(IMSApiSessionContextStruct sessionContext, string stationNumber,
            KeyValue[] attributeCodeFilter, string[] codeResultKeys, ref string[] codeResultValues,
            string[] conditionResultKeys, ref string[] conditionResultValues)
        {
            // Neither output array is touched when not initialised.
            if (!initialized) return IMSAPI_NOT_INITIALIZED;

            try
            {
                // Two result sets, code data and condition data, each shaped by its own key list,
                // come from one call.
                Result_attribGetAttributeCode result = service.attribGetAttributeCode(sessionContext, stationNumber,
                        attributeCodeFilter, codeResultKeys, conditionResultKeys);
                // Both outputs are set from the same response.
                codeResultValues = result.codeResultValues;
                conditionResultValues = result.conditionResultValues;
                // One status for both result sets.
                return result.return_value;
            }
            catch
            {
                // Both output arrays keep their earlier values on failure.
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        /// <summary>
        /// INTERFACE_ID: IMSAPI_000181
        /// 
        /// Insert a NEW attribute value into IMSDataCollCatalog.
        /// </summary>
        ///
        /// <param name="sessionContext">IMSAPI Session Context object</param>
        /// <param name="stationNumber">Equipment (station) number</param>
        /// <param name="attributeCodeFilter">code type values as search criteria</param>
        /// <returns>returns "IMSAPI_OK" if everything is correct</returns>
        public int attribCreateAttributeCodeByCatalog(IMSApiSessionContextStruct sessionContext, string stationNumber, 
            KeyValue[] attributeCodeFilter)
        {
            // The initialisation check.
            if (!initialized) return IMSAPI_NOT_INITIALIZED;

            try
            {
                // Only the filter is sent; the server works out what to insert from it.
                Result_attribCreateAttributeCodeByCatalog result = service.attribCreateAttributeCodeByCatalog(sessionContext, stationNumber, attributeCodeFilter);
                // The status only.
                return result.return_value;
            }
            catch
            {
                // The failure code.
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        /// <summary>
        /// INTERFACE_ID: IMSAPI_000182
        /// 
        /// Get all valid attributes with or without attribute filter like Object Type group or Attribute Code.
        /// 
        /// </summary>
        ///
        /// <param name="sessionContext">IMSAPI Session Context object</param>
        /// <param name="stationNumber">Equipment (station) number</param>
        /// <param name="attributeValueSearchFilter">Filter with the desired attribute</param>
        /// <param name="attributeValueSearchKeys">Keys of the required attribute Values as search criteria</param>
        /// <param name="attributeValueSearchValues">Attribute values corresponding to in attributeValueSearchKeys attributeValueSearchKeys</param>
        /// <param name="attributeValueResultKeys">Result Keys</param>
        /// <param name="attributeValueSearchResultValues">Result Values</param>
        /// <returns>returns "IMSAPI_OK" if everything is correct</returns>
        public int attribGetAllAttributeValue(IMSApiSessionContextStruct sessionContext, string stationNumber,
            KeyValue[] attributeValueSearchFilter, string[] attributeValueSearchKeys, string[] attributeValueSearchValues,
            string[] attributeValueResultKeys, ref string[] attributeValueSearchResultValues)
        {
            // The initialisation check.
            if (!initialized) return IMSAPI_NOT_INITIALIZED;

            try
            {
                // Search keys and values are paired by index; result keys shape the output.
                Result_attribGetAllAttributeValue result = service.attribGetAllAttributeValue(sessionContext, stationNumber,
                        attributeValueSearchFilter, attributeValueSearchKeys, attributeValueSearchValues, attributeValueResultKeys);
                // Assigned only after success.
                attributeValueSearchResultValues = result.attributeValueSearchResultValues;
                // The server status.
                return result.return_value;
            }
            catch
            {
                // Output unchanged on failure.
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        /// <summary>
        /// INTERFACE_ID: IMSAPI_000204
        /// 
        /// Get all valid attributes with or without attribute filter like Object Type group or Attribute Code.
        /// 
        /// </summary>
        ///
        /// <param name="sessionContext">IMSAPI Session Context object</param>
        /// <param name="stationNumber">Equipment (station) number</param>
        /// <param name="attributeFilterKeys">Filter Keys with the desired attribute</param>
        /// <param name="attributeFilterArrayKeys">Attribute Filter Array keys</param>
        /// <param name="attributeFilterArrayValues">Attribute Filter Array Values for the corresponding key</param>
        /// <param name="attributeResultKeys">Result Keys</param>
        /// <param name="attributeResultValues">Result Values</param>
        /// <returns>returns "IMSAPI_OK" if everything is correct</returns>
        public int attribGetAttributeValuesForObjectType(IMSApiSessionContextStruct sessionContext, string stationNumber,
            KeyValue[] attributeFilterKeys, string[] attributeFilterArrayKeys, string[] attributeFilterArrayValues,
            string[] attributeResultKeys, ref string[] attributeResultValues)
        {
            // The initialisation check.
            if (!initialized) return IMSAPI_NOT_INITIALIZED;

            try
            {
                // The filter array keys and values are paired by index and forwarded unchecked.
                Result_attribGetAttributeValuesForObjectType result = service.attribGetAttributeValuesForObjectType(sessionContext, stationNumber,
                        attributeFilterKeys, attributeFilterArrayKeys, attributeFilterArrayValues, attributeResultKeys);
                // Assigned only after success.
                attributeResultValues = result.attributeResultValues;
                // The server status.
                return result.return_value;
            }
            catch
            {
                // Output unchanged on failure.
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        /// <summary>
        /// INTERFACE_ID: IMSAPI_000311
        /// 
        /// Returns a list of the objects attribute values of a serial number or an order number. 
        /// </summary>
        ///
        /// <param name="sessionContext">IMSAPI Session Context object</param>
        /// <param name="stationNumber">Equipment (station) number</param>
        /// <param name="objectType">Construct (or object) type for which the objects are required</param>
        /// <param name="objectNumber">Object number of given object type</param>
        /// <param name="objectDetail">Object detail number for objects with key split </param>
        /// <param name="attributeCodeArray">List of Attribute codes</param>
        /// <param name="attributeHistoryFilter">Run time determined filters which are defined by Key and Value pairs</param>
        /// <param name="attributeHistoryResultKeys">List of result keys</param>
        /// <param name="attributeHistoryResultValues">List of result values for given keys</param>
        /// <returns>returns "IMSAPI_OK" if everything is correct</returns>
        public int attribGetAttributeHistory(IMSApiSessionContextStruct sessionContext, string stationNumber, 
            int objectType, string objectNumber, string objectDetail, string[] attributeCodeArray, KeyValue[] attributeHistoryFilter, 
            string[] attributeHistoryResultKeys, ref string[] attributeHistoryResultValues)
        {
            // The initialisation check.
            if (!initialized) return IMSAPI_NOT_INITIALIZED;

            try
            {
                // The history filter and attribute codes go through as they are; a null code array
                // is left to the server.
                Result_attribGetAttributeHistory result = service.attribGetAttributeHistory(sessionContext, stationNumber,
                        objectType, objectNumber, objectDetail, attributeCodeArray, attributeHistoryFilter, attributeHistoryResultKeys);
                // Laid out by attributeHistoryResultKeys.
                attributeHistoryResultValues = result.attributeHistoryResultValues;
                // The server status.
                return result.return_value;
            }
            catch
            {
                // Output unchanged on failure.
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        /// <summary>
        /// INTERFACE_ID: IMSAPI_000744
        /// 
        /// Uploads new attributes to the object cache.
        /// </summary>
        ///
        /// <param name="sessionContext">IMSAPI Session Context object</param>
        /// <param name="stationNumber">Equipment (station) number</param>
        /// <param name="objectType">Construct (or object) type for which the objects are required</param>
        /// <param name="objectNumber">Object number of given object type</param>
        /// <param name="objectDetail">Object detail number for objects with key split </param>
        /// <param name="attributeCacheData">Cache XML data with attributes</param>
        /// <returns>returns "IMSAPI_OK" if everything is correct</returns>
        public int attribUploadAttributeCacheData(IMSApiSessionContextStruct sessionContext, string stationNumber, 
            int objectType, string objectNumber, string objectDetail, string attributeCacheData)
        {
            // The initialisation check.
            if (!initialized) return IMSAPI_NOT_INITIALIZED;

            try
            {
                // attributeCacheData is sent as a raw XML string; this wrapper does not parse or
                // check it.
                Result_attribUploadAttributeCacheData result = service.attribUploadAttributeCacheData(sessionContext, stationNumber,
                        objectType, objectNumber, objectDetail, attributeCacheData);
                // The status only.
                return result.return_value;
            }
            catch
            {
                // Malformed data rejected on the server comes back as the server's code; only
                // exceptions give this one.
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        /// <summary>
        /// INTERFACE_ID: IMSAPI_000125
        /// 
        /// Connect batch to work order.
        /// 
        /// </summary>
        ///
        /// <param name="sessionContext">IMSAPI Session Context object</param>
        /// <param name="stationNumber">Equipment (station) number</param>
        /// <param name="workOrderNumber">Work order number</param>
        /// <param name="partNumber">Part number</param>
        /// <param name="bomVersion">BOM version</param>
        /// <param name="bomIndex">BOM index</param>
        /// <param name="bomVersionErp">ERP BOM version</param>
        /// <param name="processLayer">Process layer</param>
        /// <param name="batchNumber">Batch number</param>
        /// <param name="quantity">requested batch quantity</param>
        /// <param name="activateWorkOrder">Indication if work order shall be activated
        /// active=1;
        /// upload=0</param>
        /// <returns>returns "IMSAPI_OK" if everything is correct</returns>
        public int batchAssignBatchNumberToWorkOrder(IMSApiSessionContextStruct sessionContext, string stationNumber,
            string workOrderNumber, string partNumber, string bomVersion, string bomIndex, string bomVersionErp,
            int processLayer, string batchNumber, double quantity, int activateWorkOrder)
        {
            // Written on two lines but the same precondition as the other wrappers.
            if (!initialized)
                return IMSAPI_NOT_INITIALIZED;

            try
            {
                // quantity is a double and activateWorkOrder is 1 or 0 per the doc comment;
                // neither is checked here.
                Result_batchAssignBatchNumberToWorkOrder result = service.batchAssignBatchNumberToWorkOrder(sessionContext, stationNumber,
                        workOrderNumber, partNumber, bomVersion, bomIndex, bomVersionErp, processLayer,
                        batchNumber, quantity, activateWorkOrder);
                // The server status.
                return result.return_value;
            }
            catch
            {
                // The failure code.
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        /// <summary>
        /// INTERFACE_ID: IMSAPI_000132
        /// 
        /// Register batch to processlayer.
        /// 
        /// </summary>
        ///
        /// <param name="sessionContext">IMSAPI Session Context object</param>
        /// <param name="stationNumber">Equipment (station) number</param>
        /// <param name="batchNumber">Batch number</param>
        /// <param name="processLayer">Process layer</param>
        /// <param name="ignoreBatchComplete">if set "1" register will ignore batch complete flag and register in any case</param>
        /// <param name="registerDate">Register date</param>
        /// <returns>returns "IMSAPI_OK" if everything is correct</returns>
        public int batchRegisterBatch(IMSApiSessionContextStruct sessionContext, string stationNumber, 
            string batchNumber, int processLayer, int ignoreBatchComplete, long registerDate)
        {
            // The initialisation check.
            if (!initialized) return IMSAPI_NOT_INITIALIZED;

            try
            {
                // registerDate is forwarded as a long without conversion, so the caller supplies
                // it in the server's expected unit.
                Result_batchRegisterBatch result = service.batchRegisterBatch(sessionContext, stationNumber,
                        batchNumber, processLayer, ignoreBatchComplete, registerDate);
                // The server status.
                return result.return_value;
            }
            catch
            {
                // The failure code.
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        /// <summary>
        /// INTERFACE_ID: IMSAPI_000133
        /// 
        /// Unregister batch to processlayer.
        /// 
        /// </summary>
        ///
        /// <param name="sessionContext">IMSAPI Session Context object</param>
        /// <param name="stationNumber">Equipment (station) number</param>
        /// <param name="batchNumber">Batch number</param>
        /// <param name="processLayer">Process layer</param>
        /// <param name="batchTotalQuantity">Batch total quantity (as counted on equipment)</param>
        /// <param name="batchComplete">Batch was completely unregistered</param>
        /// <param name="unregisterDate">Date of unregistering a Batch number (use UNIX time)</param>
        /// <returns>returns "IMSAPI_OK" if everything is correct</returns>
        public int batchUnregisterBatch(IMSApiSessionContextStruct sessionContext, string stationNumber, 
            string batchNumber, int processLayer, double batchTotalQuantity, int batchComplete, long unregisterDate)
        {
            // The initialisation check.
            if (!initialized) return IMSAPI_NOT_INITIALIZED;

            try
            {
                // unregisterDate is UNIX time per the doc comment and is forwarded unchanged.
                Result_batchUnregisterBatch result = service.batchUnregisterBatch(sessionContext, stationNumber,
                        batchNumber, processLayer, batchTotalQuantity, batchComplete, unregisterDate);
                // The server status.
                return result.return_value;
            }
            catch
            {
                // The failure code.
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        /// <summary>
        /// INTERFACE_ID: IMSAPI_000137
        /// 
        /// Use batch to create serial number.
        /// 
        /// </summary>
        ///
        /// <param name="sessionContext">IMSAPI Session Context object</param>
        /// <param name="stationNumber">Equipment (station) number</param>
        /// <param name="serialNumberRef">Serial number reference</param>
        /// <param name="serialNumberPos">Serial number position</param>
        /// <param name="batchNumber">Batch number</param>
        /// <param name="processLayer">Process layer</param>
        /// <param name="usedBatchQuantity">Quantity to be used</param>
        /// <param name="duplicateSerialNumber">Duplicate serial number    0: No
        /// 
        /// 1: Yes</param>
        /// <param name="ignoreBatchComplete">Ignore batch complete</param>
        /// <returns>returns "IMSAPI_OK" if everything is correct</returns>
        public int batchSplitBatchNumberToSerialNumber(IMSApiSessionContextStruct sessionContext, string stationNumber,
            ref string serialNumberRef, ref string serialNumberPos, string batchNumber, int processLayer,
            double usedBatchQuantity, int duplicateSerialNumber, int ignoreBatchComplete)
        {

            // Both ref strings keep the caller's values when not initialised.
            if (!initialized) return IMSAPI_NOT_INITIALIZED;

            try
            {
                // serialNumberRef and serialNumberPos are sent as inputs and also replaced from
                // the result, so they are in/out.
                Result_batchSplitBatchNumberToSerialNumber result = service.batchSplitBatchNumberToSerialNumber(sessionContext,
                        stationNumber, serialNumberRef, serialNumberPos, batchNumber, processLayer, usedBatchQuantity, duplicateSerialNumber, ignoreBatchComplete);
                // Overwritten with the server's values, which may be null, after a completed call.
                serialNumberRef = result.serialNumberRef;
                // Set together with serialNumberRef from the same response.
                serialNumberPos = result.serialNumberPos;
                // The server status.
                return result.return_value;
            }
            catch
            {
                // Both ref strings keep the values the caller passed in.
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        /// <summary>
        /// INTERFACE_ID: IMSAPI_000134
        /// 
        /// Use batch to merge serial number.
        /// 
        /// </summary>
        ///
        /// <param name="sessionContext">IMSAPI Session Context object</param>
        /// <param name="stationNumber">Equipment (station) number</param>
        /// <param name="serialNumberRef">Serial number reference</param>
        /// <param name="serialNumberPos">Serial number position</param>
        /// <param name="batchNumber">Batch number</param>
        /// <param name="processLayer">Process layer</param>
        /// <param name="usedBatchQuantity">Quantity to be used</param>
        /// <param name="duplicateSerialNumber">Duplicate serial number    0: No
        /// 
        /// 1: Yes</param>
        /// <param name="ignoreBatchComplete">Ignore batch complete</param>
        /// <returns>returns "IMSAPI_OK" if everything is correct</returns>
        public int batchMergeBatch(IMSApiSessionContextStruct sessionContext, string stationNumber, string serialNumberRef,
            string serialNumberPos, string batchNumber, int processLayer, double usedBatchQuantity, int duplicateSerialNumber, int ignoreBatchComplete)
        {
            // The initialisation check.
            if (!initialized) return IMSAPI_NOT_INITIALIZED;

            try
            {
                // Unlike the split call, the serial number fields are input only here and nothing
                // is returned for them.
                Result_batchMergeBatch result = service.batchMergeBatch(sessionContext, stationNumber,
                        serialNumberRef, serialNumberPos, batchNumber, processLayer, usedBatchQuantity, duplicateSerialNumber, ignoreBatchComplete);
                // The server status.
                return result.return_value;
            }
            catch
            {
                // The failure code.
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        /// <summary>
        /// INTERFACE_ID: IMSAPI_000129
        /// 
        /// Uses processLayer and outputs a list of batch numbers based on result keys.
        /// </summary>
        ///
        /// <param name="sessionContext">IMSAPI Session Context object</param>
        /// <param name="stationNumber">Equipment (station) number</param>
        /// <param name="processLayer">Process layer number</param>
        /// <param name="batchResultKeys">List of required output column values (for ex. batch_number, part_number, part_description, batch_complete, batch_quantity, sign_status, batch_complain, bom_version, bom_index, status, request_timestamp, request_count, plant_id, ordergroup, serial_nr_proposal_alter, serial_nr_proposal_incr, mes_line_id, bus_line_id, bus_plant_id)</param>
        /// <param name="batchResultValues">List of output batch values</param>
        /// <returns>returns "IMSAPI_OK" if everything is correct</returns>
        public int batchGetRegisteredBatch(IMSApiSessionContextStruct sessionContext, string stationNumber, int processLayer,
            string[] batchResultKeys, ref string[] batchResultValues)
        {
            // The initialisation check.
            if (!initialized) return IMSAPI_NOT_INITIALIZED;

            try
            {
                // batchResultKeys chooses the columns, for example batch_number and
                // batch_quantity; with 2 keys and 3 batches, 6 values come back.
                Result_batchGetRegisteredBatch result = service.batchGetRegisteredBatch(sessionContext, stationNumber,
                        processLayer, batchResultKeys);
                // Assigned only after success.
                batchResultValues = result.batchResultValues;
                // The server status.
                return result.return_value;
            }
            catch
            {
                // Output unchanged on failure.
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        /// <summary>
        /// INTERFACE_ID: IMSAPI_000139
        /// 
        /// Returns a list of the batches and their attributes. 
        /// </summary>
        ///
        /// <param name="sessionContext">IMSAPI Session Context object</param>
        /// <param name="stationNumber">Equipment (station) number</param>
        /// <param name="batchInfoFilter">Run time determined filters which are defined by Key and Value pairs. Filter keys are KEY_BATCH_PROCESS_LAYER</param>
        /// <param name="batchInfoResultKeys">List of result keys</param>
        /// <param name="batchInfoResultValues">List of result values for given keys</param>
        /// <returns>returns "IMSAPI_OK" if everything is correct</returns>
        public int batchGetBatchInfo(IMSApiSessionContextStruct sessionContext, string stationNumber,
            KeyValue[] batchInfoFilter, string[] batchInfoResultKeys, ref string[] batchInfoResultValues)
        {
            // The initialisation check.
            if (!initialized) return IMSAPI_NOT_INITIALIZED;

            try
            {
                // The filter and result keys are forwarded.
                Result_batchGetBatchInfo result = service.batchGetBatchInfo(sessionContext, stationNumber,
                        batchInfoFilter, batchInfoResultKeys);
                // Assigned only after success.
                batchInfoResultValues = result.batchInfoResultValues;
                // The server status.
                return result.return_value;
            }
            catch
            {
                // Output unchanged on failure.
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        /// <summary>
        /// INTERFACE_ID: IMSAPI_000185
        /// 
        /// Unregister Batch Checked on customer line.
        /// </summary>
        ///
        /// <param name="sessionContext">IMSAPI Session Context object</param>
        /// <param name="stationNumber">Equipment (station) number</param>
        /// <param name="batchUploadKeyValues">List of keys related to batch</param>
        /// <returns>returns "IMSAPI_OK" if everything is correct</returns>
        public int batchUnregBatch(IMSApiSessionContextStruct sessionContext, string stationNumber, 
            KeyValue[] batchUploadKeyValues)
        {
            // The initialisation check.
            if (!initialized) return IMSAPI_NOT_INITIALIZED;

            try
            {
                // All unregister data travels as key-value pairs; the wrapper sends them without
                // checking.
                Result_batchUnregBatch result = service.batchUnregBatch(sessionContext, stationNumber, batchUploadKeyValues);
                // The status only.
                return result.return_value;
            }
            catch
            {
                // The failure code.
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        /// <summary>
        /// INTERFACE_ID: IMSAPI_000022
        /// 
        /// Create parameters and their context with values.
        /// 
        /// </summary>
        ///
        /// <param name="sessionContext">IMSAPI Session Context object</param>
        /// <param name="options">Run time determined filters which are defined by Key and Value pairs.
        /// Options can be set by setting key- COLLECT_OBJECT_NO. Can be 1 to replace new parameters with existing data or       
        /// 0 to append data</param>
        /// <param name="parameterUploadKeys">List of parameter keys to be created</param>
        /// <param name="parameterUploadValues">List of parameter values corresponding to parameterUploadKeys</param>
        /// <param name="parameterResultKeys">List of parameter result keys to be fetched</param>
        /// <param name="parameterResultValues">Columns fetched for given parameterResultKeys</param>
        /// <returns>returns "IMSAPI_OK" if everything is correct</returns>
        public int configCreateParameters(IMSApiSessionContextStruct sessionContext, KeyValue[] options, 
            string[] parameterUploadKeys, string[] parameterUploadValues, string[] parameterResultKeys, ref string[] parameterResultValues)
        {
            // The initialisation check.
            if (!initialized) return IMSAPI_NOT_INITIALIZED;

            try
            {
                // This config call takes no stationNumber; the context is carried by the session
                // and the options.
                Result_configCreateParameters result = service.configCreateParameters(sessionContext, options,
                        parameterUploadKeys, parameterUploadValues, parameterResultKeys);
                // Assigned only after success.
                parameterResultValues = result.parameterResultValues;
                // The server status.
                return result.return_value;
            }
            catch
            {
                // Output unchanged on failure.
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        /// <summary>
        /// INTERFACE_ID: IMSAPI_000023
        /// 
        /// Update parameters and their values.
        /// 
        /// </summary>
        ///
        /// <param name="sessionContext">IMSAPI Session Context object</param>
        /// <param name="options">Run time determined filters which are defined by Key and Value pairs.
        /// Options can be set by setting key- COLLECT_OBJECT_NO. Can be 1 to replace new parameters with existing data or
        /// 0 to append data</param>
        /// <param name="parameterUploadKeys">List of parameter keys to be updated</param>
        /// <param name="parameterUploadValues">List of parameter values corresponding to parameterUploadKeys</param>
        /// <param name="parameterResultKeys">List of parameter result keys to be fetched</param>
        /// <param name="parameterResultValues">Columns fetched for given parameterResultKeys</param>
        /// <returns>returns "IMSAPI_OK" if everything is correct</returns>
        public int configUpdateParameters(IMSApiSessionContextStruct sessionContext, KeyValue[] options, 
                    string[] parameterUploadKeys, string[] parameterUploadValues, string[] parameterResultKeys, ref string[] parameterResultValues)
        {
            // The initialisation check.
            if (!initialized) return IMSAPI_NOT_INITIALIZED;

            try
            {
                // Same shape as the create call; the options decide whether existing data is
                // replaced or appended.
                Result_configUpdateParameters result = service.configUpdateParameters(sessionContext, options,
                        parameterUploadKeys, parameterUploadValues, parameterResultKeys);
                // Assigned only after success.
                parameterResultValues = result.parameterResultValues;
                // The server status.
                return result.return_value;
            }
            catch
            {
                // Output unchanged on failure.
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        /// <summary>
        /// INTERFACE_ID: IMSAPI_000035
        /// 
        /// Get parameters for parameterKeys and Values are based on filtering conditions.
        /// </summary>
        ///
        /// <param name="sessionContext">IMSAPI Session Context object</param>
        /// <param name="options">Run time determined filters which are defined by Key and Value pairs.</param>
        /// <param name="parameterFilter">Parameter filter containing parameterId(optional) and user level(optional)
        /// Optional parameters not passed in filters are NULL.</param>
        /// <param name="parameterResultKeys">List of parameter keys</param>
        /// <param name="parameterResultValues">List of parameter values</param>
        /// <returns>returns "IMSAPI_OK" if everything is correct</returns>
        public int configGetParameters(IMSApiSessionContextStruct sessionContext, 
            KeyValue[] options, KeyValue[] parameterFilter, string[] parameterResultKeys, ref string[] parameterResultValues)
        {
            // The initialisation check.
            if (!initialized) return IMSAPI_NOT_INITIALIZED;

            try
            {
                // Options and filter are forwarded; per the doc comment, filter entries left out
                // count as NULL on the server.
                Result_configGetParameters result = service.configGetParameters(sessionContext, options,
                        parameterFilter, parameterResultKeys);
                // Assigned only after success.
                parameterResultValues = result.parameterResultValues;
                // The server status.
                return result.return_value;
            }
            catch
            {
                // Output unchanged on failure.
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        /// <summary>
        /// INTERFACE_ID: IMSAPI_000036
        /// 
        /// Delete parameters based on filtering conditions.
        /// </summary>
        ///
        /// <param name="sessionContext">IMSAPI Session Context object</param>
        /// <param name="options">Run time determined filters which are defined by Key and Value pairs.</param>
        /// <param name="parameterFilter">Parameter filter containing parameterId(optional) and user level(optional)
        /// Optional parameters not passed in filters are NULL.</param>
        /// <param name="parameterResultKeys">List of parameter keys</param>
        /// <param name="parameterResultValues">List of parameter values</param>
        /// <returns>returns "IMSAPI_OK" if everything is correct</returns>
        public int configDeleteParameters(IMSApiSessionContextStruct sessionContext, 
            KeyValue[] options, KeyValue[] parameterFilter, string[] parameterResultKeys, ref string[] parameterResultValues)
        {
            // The initialisation check; nothing is deleted when it fails.
            if (!initialized) return IMSAPI_NOT_INITIALIZED;

            try
            {
                // The filter decides what is deleted and is forwarded without checking.
                Result_configDeleteParameters result = service.configDeleteParameters(sessionContext, options,
                        parameterFilter, parameterResultKeys);
                // Assigned only after success.
                parameterResultValues = result.parameterResultValues;
                // The server status.
                return result.return_value;
            }
            catch
            {
                // Output unchanged on failure; whether a deletion took place is then unknown.
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        /// <summary>
        /// INTERFACE_ID: IMSAPI_000025
        /// 
        /// Get values based on given parameter filter.
        /// </summary>
        ///
        /// <param name="sessionContext">IMSAPI Session Context object</param>
        /// <param name="options">Run time determined filters which are defined by Key and Value pairs.</param>
        /// <param name="configContext">List of config keys (PARAMETER_OBJECT_TYPE, PARAM_OBJECT_NO, PARAM_CONFIG_TYPE,
        /// PARAM_ELEMENT_TYPE,PARAM_ELEMENT_NO)</param>
        /// <param name="parameterFilter">Parameter filter containing parameterId(optional) and user level(optional)
        /// Optional parameters not passed in filters are NULL.</param>
        /// <param name="parameterResultKeys">List of parameter result keys</param>
        /// <param name="parameterResultValues">List of parameter result values</param>
        /// <param name="resultKeys">List of result keys</param>
        /// <param name="resultValues">List of result values</param>
        /// <returns>returns "IMSAPI_OK" if everything is correct</returns>
        public int configGetValues(IMSApiSessionContextStruct sessionContext, KeyValue[] options, KeyValue[] configContext, KeyValue[] parameterFilter, 
            string[] parameterResultKeys, ref string[] parameterResultValues, string[] resultKeys, ref string[] resultValues)
        {
            // Neither output array is touched when not initialised.
            if (!initialized) return IMSAPI_NOT_INITIALIZED;

            try
            {
                // Two result sets are shaped by parameterResultKeys and resultKeys and come from
                // one call.
                Result_configGetValues result = service.configGetValues(sessionContext, options,
                        configContext, parameterFilter, parameterResultKeys, resultKeys);
                // Both outputs come from the same response.
                parameterResultValues = result.parameterResultValues;
                resultValues = result.resultValues;
                // One status for both sets.
                return result.return_value;
            }
            catch
            {
                // Both arrays keep their earlier values on failure.
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        /// <summary>
        /// INTERFACE_ID: IMSAPI_000027
        /// 
        /// Update configuration values for the given context.
        /// </summary>
        ///
        /// <param name="sessionContext">IMSAPI Session Context object</param>
        /// <param name="options">Run time determined filters which are defined by Key and Value pairs.</param>
        /// <param name="configContext">List of config keys (PARAMETER_OBJECT_TYPE, PARAM_OBJECT_NO, PARAM_CONFIG_TYPE,
        /// PARAM_ELEMENT_TYPE,PARAM_ELEMENT_NO)</param>
        /// <param name="uploadKeys">List of parameter keys to be uploaded</param>
        /// <param name="uploadValues">List of upload parameter values</param>
        /// <param name="resultKeys">List of result keys</param>
        /// <param name="resultValues">List of result values</param>
        /// <returns>returns "IMSAPI_OK" if everything is correct</returns>
        public int configUpdateValues(IMSApiSessionContextStruct sessionContext, KeyValue[] options, KeyValue[] configContext,
            string[] uploadKeys, string[] uploadValues, string[] resultKeys, ref string[] resultValues)
        {
            // The initialisation check.
            if (!initialized) return IMSAPI_NOT_INITIALIZED;

            try
            {
                // The upload keys and values are paired by index within the given config context.
                Result_configUpdateValues result = service.configUpdateValues(sessionContext, options, configContext,
                        uploadKeys, uploadValues, resultKeys);
                // Assigned only after success.
                resultValues = result.resultValues;
                // The server status.
                return result.return_value;
            }
            catch
            {
                // Output unchanged on failure.
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }
    }
}
