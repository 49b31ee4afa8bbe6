/*
 * Interactive console test routines that each exercise one API call: parameter info, system info,
 * error lists, locking and unlocking objects, lock groups, and reading, activating or creating
 * recipes. Every method runs the same sequence. It prompts for each input through fillWithSpace
 * and reads it with getInput, parsing numbers and booleans. It builds each array by asking for a
 * size and then for each element. It then calls the matching imsapi method with the shared
 * sessionContext and stops after printErrorText on a non-zero return. On success it prints the
 * return value and each out value in angle brackets, walking an out array only when the call left
 * it non-null. The methods hold only locals; imsapi and sessionContext are the members they share
 * across the partial class.
 */
using com.daltenor.mes.imsapi.domain.container;
using System;

namespace com.daltenor.mes.imsapi.client.dotnet
{
    partial class Testclient : IMSApiDotNetTestclientBase
    {
        /* methods */

        public static void test_imsapiGetParameterInfo()
        {
            // Starts at 0 but is always overwritten by the API call's return. In every method
            // here, only 0 counts as success: any other value is sent to printErrorText and ends
            // the method.
            int resultValue = 0;

            /* input values */
            String functionName = "";
            String parameterName = "";
            String conditionValue = "";
            /* result and out values */
            ImsApiParameterStruct parameter = new ImsApiParameterStruct();
            // parameter and condition start as fresh default instances and keys starts as null.
            // All three are passed by ref so the call can fill or replace them. keys can come back
            // still null, which the print loop at the end checks before indexing.
            ImsApiParamConditionStruct condition = new ImsApiParamConditionStruct();
            ImsApiKeyStruct[] keys = null;

            /* input screen and read input values */
            Console.Write(fillWithSpace("functionName (String): " ));
            // The three inputs are kept as typed text with no parsing or checks, so an empty entry
            // is passed on to the call unchanged.
            functionName = getInput();
            Console.Write(fillWithSpace("parameterName (String): " ));
            parameterName = getInput();
            Console.Write(fillWithSpace("conditionValue (String): " ));
            conditionValue = getInput();
            
            // The three inputs go in by value and the three results come back through ref. The
            // same sessionContext is used by every test method in the class.
            resultValue = imsapi.imsapiGetParameterInfo(sessionContext, functionName, parameterName, conditionValue, ref parameter, ref condition, ref keys);

            // On failure the method returns before printing anything. Any fields the call may have
            // set in parameter, condition or keys are not shown.
            if (resultValue != 0)
            {
                printErrorText(resultValue);
                return;
            }

            /* print result */
            Console.WriteLine();
            // resultValue is always 0 at this point because non-zero returns left above. Angle
            // brackets surround each value so empty or space-only text stays visible: an empty
            // paramName prints as "<>".
            Console.WriteLine(fillWithSpace("result value: ") + "<" + resultValue + ">");
            Console.WriteLine(fillWithSpace("parameter.paramName: ") + "<" + parameter.paramName + ">");
            Console.WriteLine(fillWithSpace("parameter.paramDescr: ") + "<" + parameter.paramDescr + ">");
            Console.WriteLine(fillWithSpace("parameter.dataType: ") + "<" + parameter.dataType + ">");
            Console.WriteLine(fillWithSpace("parameter.conditionParamName: ") + "<" + parameter.conditionParamName + ">");
            Console.WriteLine(fillWithSpace("parameter.hasKeys: ") + "<" + parameter.hasKeys + ">");
            Console.WriteLine(fillWithSpace("parameter.keyParamName: ") + "<" + parameter.keyParamName + ">");
            Console.WriteLine(fillWithSpace("parameter.direction: ") + "<" + parameter.direction + ">");
            Console.WriteLine(fillWithSpace("condition.conditionValue: ") + "<" + condition.conditionValue + ">");
            Console.WriteLine(fillWithSpace("condition.conditionDescr: ") + "<" + condition.conditionDescr + ">");
            Console.WriteLine(fillWithSpace("condition.sinceVersion: ") + "<" + condition.sinceVersion + ">");
            // A null keys array skips the loop entirely and an empty one prints nothing. Otherwise
            // each key prints five labelled lines.
            if (keys != null) for (int i = 0; i < keys.Length; i++)
                {
                    // Labels carry the index, so two keys give ten lines, from keys[0].keyName to
                    // keys[1].isRequired.
                    Console.WriteLine(fillWithSpace("keys[" + i + "]" + ".keyName: ") + "<" + keys[i].keyName + ">");
                    Console.WriteLine(fillWithSpace("keys[" + i + "]" + ".keyDescr: ") + "<" + keys[i].keyDescr + ">");
                    Console.WriteLine(fillWithSpace("keys[" + i + "]" + ".dataType: ") + "<" + keys[i].dataType + ">");
                    Console.WriteLine(fillWithSpace("keys[" + i + "]" + ".sinceVersion: ") + "<" + keys[i].sinceVersion + ">");
                    Console.WriteLine(fillWithSpace("keys[" + i + "]" + ".isRequired: ") + "<" + keys[i].isRequired + ">");
                }
        }

        /// <summary>
        /// Sends a user-built list of key names and prints the values array the call returns.
        /// </summary>
        public static void test_imsapiGetSystemInfos()
        {
            int resultValue = 0;

            /* input values */
            int arraySize_1;
            String[] systemInfoResultKeys = null;
            /* result and out values */
            String[] systemInfoResultValues = null;

            /* input screen and read input values */
            Console.Write(fillWithSpace("Enter size for systemInfoResultKeys: "));
            // int.Parse throws FormatException on text that is not a whole number, and the
            // exception leaves this method uncaught. A negative size makes the array creation
            // throw OverflowException. A size of 0 gives an empty array and no element prompts.
            arraySize_1 = int.Parse(getInput());
            systemInfoResultKeys = new String[arraySize_1];
            // Prompts exactly arraySize_1 times with the index in the label. A size of 3 asks for
            // systemInfoResultKeys[0], [1] and [2] in that order.
            for (int i = 0; i < arraySize_1; i++)
            {
                Console.Write(fillWithSpace("systemInfoResultKeys[" + i + "]" + " (String): "));
                systemInfoResultKeys[i] = getInput();
            }
            
            // The keys array goes in as entered and systemInfoResultValues starts as null. The
            // call can only hand back values through the ref argument.
            resultValue = imsapi.imsapiGetSystemInfos(sessionContext, systemInfoResultKeys, ref systemInfoResultValues);

            if (resultValue != 0)
            {
                printErrorText(resultValue);
                return;
            }

            /* print result */
            Console.WriteLine();
            Console.WriteLine(fillWithSpace("result value: ") + "<" + resultValue + ">");
            // Values are printed by position only. Each line shows systemInfoResultValues[i] with
            // no key name beside it, and the count printed is whatever length the call returned,
            // not the number of keys entered.
            if (systemInfoResultValues != null) for (int i = 0; i < systemInfoResultValues.Length; i++)
                {
                    Console.WriteLine(fillWithSpace("systemInfoResultValues[" + i + "]" + ": ") + "<" + systemInfoResultValues[i] + ">");
                }
        }

        /// <summary>
        /// Collects five arrays in a fixed order (locales, group names, function names, error
        /// codes, result keys), then prints the values array the call returns.
        /// </summary>
        public static void test_imsapiGetErrorList()
        {
            int resultValue = 0;

            /* input values */
            int arraySize_1;
            String[] localeArray = null;
            int arraySize_2;
            String[] groupNameArray = null;
            int arraySize_3;
            String[] functionNameArray = null;
            int arraySize_4;
            int[] errorCodes = null;
            int arraySize_5;
            String[] errorCodeResultKeys = null;
            /* result and out values */
            String[] errorCodeResultValues = null;

            /* input screen and read input values */
            Console.Write(fillWithSpace("Enter size for localeArray: "));
            // Each of the five arrays follows the same two-step pattern: its size is read first,
            // then exactly that many elements. Entering 0 for a size sends an empty array for that
            // argument rather than null.
            arraySize_1 = int.Parse(getInput());
            localeArray = new String[arraySize_1];
            for (int i = 0; i < arraySize_1; i++)
            {
                Console.Write(fillWithSpace("localeArray[" + i + "]" + " (String): "));
                localeArray[i] = getInput();
            }
            Console.Write(fillWithSpace("Enter size for groupNameArray: "));
            arraySize_2 = int.Parse(getInput());
            groupNameArray = new String[arraySize_2];
            for (int i = 0; i < arraySize_2; i++)
            {
                Console.Write(fillWithSpace("groupNameArray[" + i + "]" + " (String): "));
                groupNameArray[i] = getInput();
            }
            Console.Write(fillWithSpace("Enter size for functionNameArray: "));
            arraySize_3 = int.Parse(getInput());
            functionNameArray = new String[arraySize_3];
            for (int i = 0; i < arraySize_3; i++)
            {
                Console.Write(fillWithSpace("functionNameArray[" + i + "]" + " (String): "));
                functionNameArray[i] = getInput();
            }
            Console.Write(fillWithSpace("Enter size for errorCodes: "));
            arraySize_4 = int.Parse(getInput());
            errorCodes = new int[arraySize_4];
            for (int i = 0; i < arraySize_4; i++)
            {
                Console.Write(fillWithSpace("errorCodes[" + i + "]" + " (int): "));
                // Each error code is parsed separately with int.Parse. A non-numeric entry throws
                // partway through and discards everything typed so far, since the call has not
                // been made yet.
                errorCodes[i] = int.Parse(getInput());
            }
            Console.Write(fillWithSpace("Enter size for errorCodeResultKeys: "));
            arraySize_5 = int.Parse(getInput());
            errorCodeResultKeys = new String[arraySize_5];
            for (int i = 0; i < arraySize_5; i++)
            {
                Console.Write(fillWithSpace("errorCodeResultKeys[" + i + "]" + " (String): "));
                errorCodeResultKeys[i] = getInput();
            }
            
            // The five arrays are passed in the order they were collected, and
            // errorCodeResultValues starts as null for the ref result.
            resultValue = imsapi.imsapiGetErrorList(sessionContext, localeArray, groupNameArray, functionNameArray, errorCodes, errorCodeResultKeys, ref errorCodeResultValues);

            if (resultValue != 0)
            {
                printErrorText(resultValue);
                return;
            }

            /* print result */
            Console.WriteLine();
            Console.WriteLine(fillWithSpace("result value: ") + "<" + resultValue + ">");
            // Printed by index only, with no grouping by the result keys. The loop runs only when
            // the call set a non-null array.
            if (errorCodeResultValues != null) for (int i = 0; i < errorCodeResultValues.Length; i++)
                {
                    Console.WriteLine(fillWithSpace("errorCodeResultValues[" + i + "]" + ": ") + "<" + errorCodeResultValues[i] + ">");
                }
        }

        /// <summary>
        /// Reads filter values and a list of result keys, calls lockGetLockedObjects, and prints
        /// the flat values array it returns.
        /// </summary>
        public static void test_lockGetLockedObjects()
        {
            int resultValue = 0;

            /* input values */
            String stationNumber = "";
            int objectType = 0;
            String objectNumber = "";
            String objectDetail = "";
            String lockGroupName = "";
            // lockDateFrom and lockDateTo are plain long numbers. The code gives them no unit or
            // format and passes the typed digits through unchanged.
            long lockDateFrom = 0;
            long lockDateTo = 0;
            int lockState = 0;
            // maxRows is read as an int and passed on as is. This method sets no limit of its own
            // and does not check the range.
            int maxRows = 0;
            int arraySize_1;
            String[] objectResultKeys = null;
            /* result and out values */
            String[] objectResultValues = null;

            /* input screen and read input values */
            Console.Write(fillWithSpace("stationNumber (String): " ));
            stationNumber = getInput();
            Console.Write(fillWithSpace("objectType (int): " ));
            objectType = int.Parse(getInput());
            Console.Write(fillWithSpace("objectNumber (String): " ));
            objectNumber = getInput();
            Console.Write(fillWithSpace("objectDetail (String): " ));
            objectDetail = getInput();
            Console.Write(fillWithSpace("lockGroupName (String): " ));
            lockGroupName = getInput();
            Console.Write(fillWithSpace("lockDateFrom (long): " ));
            lockDateFrom = long.Parse(getInput());
            Console.Write(fillWithSpace("lockDateTo (long): " ));
            lockDateTo = long.Parse(getInput());
            Console.Write(fillWithSpace("lockState (int): " ));
            lockState = int.Parse(getInput());
            Console.Write(fillWithSpace("maxRows (int): " ));
            // All scalar inputs are read before the result key list, so a parse error in any of
            // them ends the method before the keys are asked for.
            maxRows = int.Parse(getInput());
            Console.Write(fillWithSpace("Enter size for objectResultKeys: "));
            arraySize_1 = int.Parse(getInput());
            objectResultKeys = new String[arraySize_1];
            for (int i = 0; i < arraySize_1; i++)
            {
                Console.Write(fillWithSpace("objectResultKeys[" + i + "]" + " (String): "));
                objectResultKeys[i] = getInput();
            }
            
            // Every scalar and the key array go in by value, and objectResultValues comes back
            // through ref from an initial null.
            resultValue = imsapi.lockGetLockedObjects(sessionContext, stationNumber, objectType, objectNumber, objectDetail, lockGroupName, lockDateFrom, lockDateTo, lockState, maxRows, objectResultKeys, ref objectResultValues);

            if (resultValue != 0)
            {
                printErrorText(resultValue);
                return;
            }

            /* print result */
            Console.WriteLine();
            Console.WriteLine(fillWithSpace("result value: ") + "<" + resultValue + ">");
            // Only runs when the call returned a non-null array. Each element prints on its own
            // line labelled with its index.
            if (objectResultValues != null) for (int i = 0; i < objectResultValues.Length; i++)
                {
                    Console.WriteLine(fillWithSpace("objectResultValues[" + i + "]" + ": ") + "<" + objectResultValues[i] + ">");
                }
        }

        /// <summary>
        /// Collects lock settings plus two separately sized arrays of upload keys and upload
        /// values, calls lockObjects, and prints the returned values.
        /// </summary>
        public static void test_lockObjects()
        {
            int resultValue = 0;

            /* input values */
            String stationNumber = "";
            int objectType = 0;
            String lockGroupName = "";
            String lockInformation = "";
            long lockDate = 0;
            // lockDependencies is an int read from the console. This code does not restrict it to
            // any set of values.
            int lockDependencies = 0;
            int arraySize_1;
            String[] objectUploadKeys = null;
            int arraySize_2;
            String[] objectUploadValues = null;
            /* result and out values */
            String[] objectResultValues = null;

            /* input screen and read input values */
            Console.Write(fillWithSpace("stationNumber (String): " ));
            stationNumber = getInput();
            Console.Write(fillWithSpace("objectType (int): " ));
            objectType = int.Parse(getInput());
            Console.Write(fillWithSpace("lockGroupName (String): " ));
            lockGroupName = getInput();
            Console.Write(fillWithSpace("lockInformation (String): " ));
            lockInformation = getInput();
            Console.Write(fillWithSpace("lockDate (long): " ));
            lockDate = long.Parse(getInput());
            Console.Write(fillWithSpace("lockDependencies (int): " ));
            lockDependencies = int.Parse(getInput());
            // The keys array size and the values array size are asked for separately. Nothing here
            // checks that they match, so 2 keys and 3 values are sent exactly as entered.
            Console.Write(fillWithSpace("Enter size for objectUploadKeys: "));
            arraySize_1 = int.Parse(getInput());
            objectUploadKeys = new String[arraySize_1];
            for (int i = 0; i < arraySize_1; i++)
            {
                Console.Write(fillWithSpace("objectUploadKeys[" + i + "]" + " (String): "));
                objectUploadKeys[i] = getInput();
            }
            Console.Write(fillWithSpace("Enter size for objectUploadValues: "));
            arraySize_2 = int.Parse(getInput());
            objectUploadValues = new String[arraySize_2];
            for (int i = 0; i < arraySize_2; i++)
            {
                Console.Write(fillWithSpace("objectUploadValues[" + i + "]" + " (String): "));
                objectUploadValues[i] = getInput();
            }
            
            // Argument order matches the prompt order: the scalars first, then the keys array,
            // then the values array, then the ref result.
            resultValue = imsapi.lockObjects(sessionContext, stationNumber, objectType, lockGroupName, lockInformation, lockDate, lockDependencies, objectUploadKeys, objectUploadValues, ref objectResultValues);

            if (resultValue != 0)
            {
                printErrorText(resultValue);
                return;
            }

            /* print result */
            Console.WriteLine();
            Console.WriteLine(fillWithSpace("result value: ") + "<" + resultValue + ">");
            // A null objectResultValues prints only the result value line; otherwise each entry is
            // shown by index.
            if (objectResultValues != null) for (int i = 0; i < objectResultValues.Length; i++)
                {
                    Console.WriteLine(fillWithSpace("objectResultValues[" + i + "]" + ": ") + "<" + objectResultValues[i] + ">");
                }
        }

        /// <summary>
        /// Mirrors test_lockObjects with unlock settings. It adds an unlockCompleteGroup number and
        /// reads an unlockDate in place of lockDate, then calls lockUnlockObjects.
        /// </summary>
        public static void test_lockUnlockObjects()
        {
            int resultValue = 0;

            /* input values */
            String stationNumber = "";
            int objectType = 0;
            String lockGroupName = "";
            String unlockInformation = "";
            // unlockCompleteGroup is read as an int, not a bool, so any whole number typed is
            // passed through; for example 1 is sent as 1.
            int unlockCompleteGroup = 0;
            long unlockDate = 0;
            int lockDependencies = 0;
            int arraySize_1;
            String[] objectUploadKeys = null;
            int arraySize_2;
            String[] objectUploadValues = null;
            /* result and out values */
            String[] objectResultValues = null;

            /* input screen and read input values */
            Console.Write(fillWithSpace("stationNumber (String): " ));
            stationNumber = getInput();
            Console.Write(fillWithSpace("objectType (int): " ));
            objectType = int.Parse(getInput());
            Console.Write(fillWithSpace("lockGroupName (String): " ));
            lockGroupName = getInput();
            Console.Write(fillWithSpace("unlockInformation (String): " ));
            unlockInformation = getInput();
            Console.Write(fillWithSpace("unlockCompleteGroup (int): " ));
            unlockCompleteGroup = int.Parse(getInput());
            Console.Write(fillWithSpace("unlockDate (long): " ));
            unlockDate = long.Parse(getInput());
            Console.Write(fillWithSpace("lockDependencies (int): " ));
            lockDependencies = int.Parse(getInput());
            // As in test_lockObjects, the key and value arrays are sized independently and sent
            // without a length comparison.
            Console.Write(fillWithSpace("Enter size for objectUploadKeys: "));
            arraySize_1 = int.Parse(getInput());
            objectUploadKeys = new String[arraySize_1];
            for (int i = 0; i < arraySize_1; i++)
            {
                Console.Write(fillWithSpace("objectUploadKeys[" + i + "]" + " (String): "));
                objectUploadKeys[i] = getInput();
            }
            Console.Write(fillWithSpace("Enter size for objectUploadValues: "));
            arraySize_2 = int.Parse(getInput());
            objectUploadValues = new String[arraySize_2];
            for (int i = 0; i < arraySize_2; i++)
            {
                Console.Write(fillWithSpace("objectUploadValues[" + i + "]" + " (String): "));
                objectUploadValues[i] = getInput();
            }
            
            // unlockCompleteGroup and unlockDate sit between unlockInformation and
            // lockDependencies in the argument list, which is also their prompt order.
            resultValue = imsapi.lockUnlockObjects(sessionContext, stationNumber, objectType, lockGroupName, unlockInformation, unlockCompleteGroup, unlockDate, lockDependencies, objectUploadKeys, objectUploadValues, ref objectResultValues);

            if (resultValue != 0)
            {
                printErrorText(resultValue);
                return;
            }

            /* print result */
            Console.WriteLine();
            Console.WriteLine(fillWithSpace("result value: ") + "<" + resultValue + ">");
            if (objectResultValues != null) for (int i = 0; i < objectResultValues.Length; i++)
                {
                    Console.WriteLine(fillWithSpace("objectResultValues[" + i + "]" + ": ") + "<" + objectResultValues[i] + ">");
                }
        }

        /// <summary>
        /// Reads a filter list of key/value pairs and three separate result key lists, calls
        /// lockGetLockGroups, and prints three separate value arrays.
        /// </summary>
        public static void test_lockGetLockGroups()
        {
            int resultValue = 0;

            /* input values */
            String stationNumber = "";
            int arraySize_1;
            KeyValue[] lockGroupFilter = null;
            int arraySize_2;
            String[] lockGroupResultKeys = null;
            int arraySize_3;
            String[] lockClassResultKeys = null;
            int arraySize_4;
            String[] lockOutResultKeys = null;
            /* result and out values */
            String[] lockGroupResultValues = null;
            String[] lockClassResultValues = null;
            String[] lockOutResultValues = null;

            /* input screen and read input values */
            Console.Write(fillWithSpace("stationNumber (String): " ));
            stationNumber = getInput();
            Console.Write(fillWithSpace("Enter size for lockGroupFilter: "));
            arraySize_1 = int.Parse(getInput());
            // lockGroupFilter holds KeyValue entries, each needing both a key and a value, so two
            // prompts are made per index.
            lockGroupFilter = new KeyValue[arraySize_1];
            for (int i = 0; i < arraySize_1; i++)
            {
                // Each element is created with new KeyValue() before its key and value are set, so
                // every filled slot holds its own object.
                lockGroupFilter[i] = new KeyValue();
                Console.Write(fillWithSpace("lockGroupFilter[" + i + "]" + " .key (String): "));
                lockGroupFilter[i].key = getInput();
                Console.Write(fillWithSpace("lockGroupFilter[" + i + "]" + " .value (String): "));
                lockGroupFilter[i].value = getInput();
            }
            Console.Write(fillWithSpace("Enter size for lockGroupResultKeys: "));
            arraySize_2 = int.Parse(getInput());
            lockGroupResultKeys = new String[arraySize_2];
            for (int i = 0; i < arraySize_2; i++)
            {
                Console.Write(fillWithSpace("lockGroupResultKeys[" + i + "]" + " (String): "));
                lockGroupResultKeys[i] = getInput();
            }
            Console.Write(fillWithSpace("Enter size for lockClassResultKeys: "));
            arraySize_3 = int.Parse(getInput());
            lockClassResultKeys = new String[arraySize_3];
            for (int i = 0; i < arraySize_3; i++)
            {
                Console.Write(fillWithSpace("lockClassResultKeys[" + i + "]" + " (String): "));
                lockClassResultKeys[i] = getInput();
            }
            Console.Write(fillWithSpace("Enter size for lockOutResultKeys: "));
            arraySize_4 = int.Parse(getInput());
            lockOutResultKeys = new String[arraySize_4];
            for (int i = 0; i < arraySize_4; i++)
            {
                Console.Write(fillWithSpace("lockOutResultKeys[" + i + "]" + " (String): "));
                lockOutResultKeys[i] = getInput();
            }
            
            // The three key arrays and the three ref value arrays are passed in matching order:
            // lock group, lock class, lock out.
            resultValue = imsapi.lockGetLockGroups(sessionContext, stationNumber, lockGroupFilter, lockGroupResultKeys, lockClassResultKeys, lockOutResultKeys, ref lockGroupResultValues, ref lockClassResultValues, ref lockOutResultValues);

            if (resultValue != 0)
            {
                printErrorText(resultValue);
                return;
            }

            /* print result */
            Console.WriteLine();
            Console.WriteLine(fillWithSpace("result value: ") + "<" + resultValue + ">");
            // Each of the three result arrays is checked for null on its own, so a null
            // lockGroupResultValues does not stop lockClassResultValues or lockOutResultValues
            // from printing.
            if (lockGroupResultValues != null) for (int i = 0; i < lockGroupResultValues.Length; i++)
                {
                    Console.WriteLine(fillWithSpace("lockGroupResultValues[" + i + "]" + ": ") + "<" + lockGroupResultValues[i] + ">");
                }
            if (lockClassResultValues != null) for (int i = 0; i < lockClassResultValues.Length; i++)
                {
                    Console.WriteLine(fillWithSpace("lockClassResultValues[" + i + "]" + ": ") + "<" + lockClassResultValues[i] + ">");
                }
            if (lockOutResultValues != null) for (int i = 0; i < lockOutResultValues.Length; i++)
                {
                    Console.WriteLine(fillWithSpace("lockOutResultValues[" + i + "]" + ": ") + "<" + lockOutResultValues[i] + ">");
                }
        }

        /// <summary>
        /// Gathers recipe selection values, a filter list and result keys, calls mdaGetRecipeData,
        /// and prints the returned values.
        /// </summary>
        public static void test_mdaGetRecipeData()
        {
            int resultValue = 0;

            /* input values */
            String stationNumber = "";
            // recipeVersionId is parsed as an int, and other numeric inputs here use int or double
            // parsing as their prompts state.
            int recipeVersionId = 0;
            String function = "";
            String functionStep = "";
            String measurementName = "";
            double sequentialNumber = 0;
            String type = "";
            String measurementType = "";
            int objectType = 0;
            int arraySize_1;
            KeyValue[] recipeFilters = null;
            int arraySize_2;
            String[] recipeResultKeys = null;
            /* result and out values */
            String[] recipeResultValues = null;

            /* input screen and read input values */
            Console.Write(fillWithSpace("stationNumber (String): " ));
            stationNumber = getInput();
            Console.Write(fillWithSpace("recipeVersionId (int): " ));
            recipeVersionId = int.Parse(getInput());
            Console.Write(fillWithSpace("function (String): " ));
            function = getInput();
            Console.Write(fillWithSpace("functionStep (String): " ));
            functionStep = getInput();
            Console.Write(fillWithSpace("measurementName (String): " ));
            measurementName = getInput();
            Console.Write(fillWithSpace("sequentialNumber (double): " ));
            // double.Parse follows the current culture, so the decimal separator it accepts
            // depends on the machine's settings. Under one culture "1.5" parses and "1,5" does
            // not; under another it is the reverse.
            sequentialNumber = double.Parse(getInput());
            Console.Write(fillWithSpace("type (String): " ));
            type = getInput();
            Console.Write(fillWithSpace("measurementType (String): " ));
            measurementType = getInput();
            Console.Write(fillWithSpace("objectType (int): " ));
            objectType = int.Parse(getInput());
            Console.Write(fillWithSpace("Enter size for recipeFilters: "));
            arraySize_1 = int.Parse(getInput());
            recipeFilters = new KeyValue[arraySize_1];
            for (int i = 0; i < arraySize_1; i++)
            {
                // Each filter slot gets a new KeyValue before its key and value are read, as in
                // test_lockGetLockGroups.
                recipeFilters[i] = new KeyValue();
                Console.Write(fillWithSpace("recipeFilters[" + i + "]" + " .key (String): "));
                recipeFilters[i].key = getInput();
                Console.Write(fillWithSpace("recipeFilters[" + i + "]" + " .value (String): "));
                recipeFilters[i].value = getInput();
            }
            Console.Write(fillWithSpace("Enter size for recipeResultKeys: "));
            arraySize_2 = int.Parse(getInput());
            recipeResultKeys = new String[arraySize_2];
            for (int i = 0; i < arraySize_2; i++)
            {
                Console.Write(fillWithSpace("recipeResultKeys[" + i + "]" + " (String): "));
                recipeResultKeys[i] = getInput();
            }
            
            // Nine scalar inputs, then the filter array and the result key array, go in prompt
            // order. recipeResultValues comes back through ref.
            resultValue = imsapi.mdaGetRecipeData(sessionContext, stationNumber, recipeVersionId, function, functionStep, measurementName, sequentialNumber, type, measurementType, objectType, recipeFilters, recipeResultKeys, ref recipeResultValues);

            if (resultValue != 0)
            {
                printErrorText(resultValue);
                return;
            }

            /* print result */
            Console.WriteLine();
            Console.WriteLine(fillWithSpace("result value: ") + "<" + resultValue + ">");
            // Printed only when non-null and by index alone, with no pairing to recipeResultKeys.
            if (recipeResultValues != null) for (int i = 0; i < recipeResultValues.Length; i++)
                {
                    Console.WriteLine(fillWithSpace("recipeResultValues[" + i + "]" + ": ") + "<" + recipeResultValues[i] + ">");
                }
        }

        /// <summary>
        /// Calls mdaActivateRecipe with four scalar inputs. It has no out values, so success shows
        /// only the return value.
        /// </summary>
        public static void test_mdaActivateRecipe()
        {
            int resultValue = 0;

            /* input values */
            String stationNumber = "";
            int functionMode = 0;
            int recipeId = 0;
            int recipeVersionId = 0;


            /* input screen and read input values */
            Console.Write(fillWithSpace("stationNumber (String): " ));
            stationNumber = getInput();
            Console.Write(fillWithSpace("functionMode (int): " ));
            // functionMode, recipeId and recipeVersionId are each read with int.Parse. Any
            // non-numeric entry throws before the call is made.
            functionMode = int.Parse(getInput());
            Console.Write(fillWithSpace("recipeId (int): " ));
            recipeId = int.Parse(getInput());
            Console.Write(fillWithSpace("recipeVersionId (int): " ));
            recipeVersionId = int.Parse(getInput());
            
            // No ref argument is passed, so the return code is the only thing this call gives back
            // here.
            resultValue = imsapi.mdaActivateRecipe(sessionContext, stationNumber, functionMode, recipeId, recipeVersionId);

            if (resultValue != 0)
            {
                printErrorText(resultValue);
                return;
            }

            /* print result */
            Console.WriteLine();
            // Reached only when the call returned 0, so the line always shows "<0>".
            Console.WriteLine(fillWithSpace("result value: ") + "<" + resultValue + ">");
        }

        /// <summary>
        /// Reads version details, an activation flag, filters and two upload arrays, calls
        /// mdaCreateRecipe, and prints the returned values.
        /// </summary>
        public static void test_mdaCreateRecipe()
        {
            int resultValue = 0;

            /* input values */
            String stationNumber = "";
            String versionName = "";
            String versionDesc = "";
            // majorVersionChange is read as an int and passed through unchanged, unlike activate,
            // which is parsed as a bool.
            int majorVersionChange = 0;
            bool activate = false;
            long creationDate = 0;
            int objectType = 0;
            int arraySize_1;
            KeyValue[] recipeFilters = null;
            int arraySize_2;
            String[] recipeUploadKeys = null;
            int arraySize_3;
            String[] recipeUploadValues = null;
            /* result and out values */
            String[] recipeResultValues = null;

            /* input screen and read input values */
            Console.Write(fillWithSpace("stationNumber (String): " ));
            stationNumber = getInput();
            Console.Write(fillWithSpace("versionName (String): " ));
            versionName = getInput();
            Console.Write(fillWithSpace("versionDesc (String): " ));
            versionDesc = getInput();
            Console.Write(fillWithSpace("majorVersionChange (int): " ));
            majorVersionChange = int.Parse(getInput());
            Console.Write(fillWithSpace("activate (bool): " ));
            // bool.Parse accepts "true" or "false" in any letter case, with surrounding spaces
            // ignored. Any other text, including "1" or "yes", throws FormatException and ends the
            // method.
            activate = bool.Parse(getInput());
            Console.Write(fillWithSpace("creationDate (long): " ));
            // creationDate is read as a plain long with no unit or format applied, like the date
            // inputs in the lock tests.
            creationDate = long.Parse(getInput());
            Console.Write(fillWithSpace("objectType (int): " ));
            objectType = int.Parse(getInput());
            Console.Write(fillWithSpace("Enter size for recipeFilters: "));
            arraySize_1 = int.Parse(getInput());
            recipeFilters = new KeyValue[arraySize_1];
            for (int i = 0; i < arraySize_1; i++)
            {
                recipeFilters[i] = new KeyValue();
                Console.Write(fillWithSpace("recipeFilters[" + i + "]" + " .key (String): "));
                recipeFilters[i].key = getInput();
                Console.Write(fillWithSpace("recipeFilters[" + i + "]" + " .value (String): "));
                recipeFilters[i].value = getInput();
            }
            // recipeUploadKeys and recipeUploadValues are sized separately. Nothing here checks
            // that their lengths agree before both are sent.
            Console.Write(fillWithSpace("Enter size for recipeUploadKeys: "));
            arraySize_2 = int.Parse(getInput());
            recipeUploadKeys = new String[arraySize_2];
            for (int i = 0; i < arraySize_2; i++)
            {
                Console.Write(fillWithSpace("recipeUploadKeys[" + i + "]" + " (String): "));
                recipeUploadKeys[i] = getInput();
            }
            Console.Write(fillWithSpace("Enter size for recipeUploadValues: "));
            arraySize_3 = int.Parse(getInput());
            recipeUploadValues = new String[arraySize_3];
            for (int i = 0; i < arraySize_3; i++)
            {
                Console.Write(fillWithSpace("recipeUploadValues[" + i + "]" + " (String): "));
                recipeUploadValues[i] = getInput();
            }
            
            // Scalars go first, then recipeFilters, recipeUploadKeys and recipeUploadValues in
            // prompt order, with recipeResultValues returned through ref from an initial null.
            resultValue = imsapi.mdaCreateRecipe(sessionContext, stationNumber, versionName, versionDesc, majorVersionChange, activate, creationDate, objectType, recipeFilters, recipeUploadKeys, recipeUploadValues, ref recipeResultValues);

            if (resultValue != 0)
            {
                printErrorText(resultValue);
                return;
            }

            /* print result */
            Console.WriteLine();
            Console.WriteLine(fillWithSpace("result value: ") + "<" + resultValue + ">");
            // Skipped when the call leaves recipeResultValues null. Otherwise each returned value
            // prints on its own line under its index.
            if (recipeResultValues != null) for (int i = 0; i < recipeResultValues.Length; i++)
                {
                    Console.WriteLine(fillWithSpace("recipeResultValues[" + i + "]" + ": ") + "<" + recipeResultValues[i] + ">");
                }
        }


    }
}
