/*
 * Interactive console drivers for the mdata and mdc calls on imsapi. Each static routine prompts
 * for every argument in turn. It reads text with getInput and converts numbers with int.Parse or
 * long.Parse, and it builds each array by first asking for a size and then for each element. It
 * then makes one call with the shared sessionContext. Output parameters start as null, false or
 * zero and are passed by ref. A nonzero return code goes to printErrorText and the routine returns
 * without printing any outputs. On zero, the routine prints the code and each returned element
 * between angle brackets. The routines keep all their data in locals, so no routine depends on
 * another having run first.
 */
using com.daltenor.mes.imsapi.domain.container;
using System;

namespace com.daltenor.mes.imsapi.client.dotnet
{
    internal partial class Testclient : IMSApiDotNetTestclientBase
    {
        /// <summary>
        /// Collects a station number, a key/value filter and a list of requested keys, then prints
        /// the returned values and the hasMore flag. Of the routines in this file, only this one
        /// and the next two pass and print hasMore.
        /// </summary>
        public static void test_mdataGetMessageClass()
        {
            Console.Write(fillWithSpace("stationNumber (String): "));
            string stationNumber = getInput();

            Console.Write(fillWithSpace("Enter size for messageClassFilter: "));
            // The typed size becomes the array length. Non-numeric text makes int.Parse throw
            // FormatException, and a negative number makes the array allocation throw
            // OverflowException. Either one ends the routine before any remote call. Entering 0
            // gives an empty array, not null, and skips the element prompts.
            int filterSize = int.Parse(getInput());
            KeyValue[] messageClassFilter = new KeyValue[filterSize];
            for (int index = 0; index < filterSize; index++)
            {
                // A new KeyValue is created for each slot before its key and value are set. For a
                // size of 2, the prompts run in the order key[0], value[0], key[1], value[1].
                messageClassFilter[index] = new KeyValue();
                Console.Write(fillWithSpace("messageClassFilter[" + index.ToString() + "] .key (String): "));
                messageClassFilter[index].key = getInput();
                Console.Write(fillWithSpace("messageClassFilter[" + index.ToString() + "] .value (String): "));
                messageClassFilter[index].value = getInput();
            }

            Console.Write(fillWithSpace("Enter size for messageClassKeys: "));
            int keySize = int.Parse(getInput());
            string[] messageClassKeys = new string[keySize];
            for (int index = 0; index < keySize; index++)
            {
                Console.Write(fillWithSpace("messageClassKeys[" + index.ToString() + "] (String): "));
                messageClassKeys[index] = getInput();
            }

            // The output arguments start as null and false and are filled by the call through ref.
            // If the call leaves messageClassValues null, the print loop below prints no rows.
            string[] messageClassValues = null;
            bool hasMore = false;
            int result = imsapi.mdataGetMessageClass(sessionContext, stationNumber, messageClassFilter, messageClassKeys, ref messageClassValues, ref hasMore);
            // Any nonzero code counts as failure. printErrorText reports it and the routine
            // returns, so output arguments the call may have partly filled are never printed.
            if (result != 0)
            {
                printErrorText(result);
                return;
            }

            Console.WriteLine();
            // On success, result is 0 here, so this line prints <0>. The angle brackets around
            // each value make an empty string show up as <> instead of a blank.
            Console.WriteLine(fillWithSpace("result value: ") + "<" + result.ToString() + ">");
            // The null check is part of the loop condition, so a null array and an empty array
            // both print no rows instead of throwing.
            for (int index = 0; messageClassValues != null && index < messageClassValues.Length; index++)
            {
                Console.WriteLine(fillWithSpace("messageClassValues[" + index.ToString() + "]: ") + "<" + messageClassValues[index] + ">");
            }
            Console.WriteLine(fillWithSpace("hasMore: ") + "<" + hasMore.ToString() + ">");
        }

        /// <summary>
        /// Same prompt, call and print sequence as test_mdataGetMessageClass, applied to message
        /// causes. Only the array names and the imsapi method differ, so a change to one routine's
        /// prompt layout usually has to be repeated in the other two.
        /// </summary>
        public static void test_mdataGetMessageCause()
        {
            Console.Write(fillWithSpace("stationNumber (String): "));
            string stationNumber = getInput();

            Console.Write(fillWithSpace("Enter size for messageCauseFilter: "));
            int filterSize = int.Parse(getInput());
            KeyValue[] messageCauseFilter = new KeyValue[filterSize];
            for (int index = 0; index < filterSize; index++)
            {
                messageCauseFilter[index] = new KeyValue();
                Console.Write(fillWithSpace("messageCauseFilter[" + index.ToString() + "] .key (String): "));
                messageCauseFilter[index].key = getInput();
                Console.Write(fillWithSpace("messageCauseFilter[" + index.ToString() + "] .value (String): "));
                messageCauseFilter[index].value = getInput();
            }

            Console.Write(fillWithSpace("Enter size for messageCauseKeys: "));
            int keySize = int.Parse(getInput());
            string[] messageCauseKeys = new string[keySize];
            for (int index = 0; index < keySize; index++)
            {
                Console.Write(fillWithSpace("messageCauseKeys[" + index.ToString() + "] (String): "));
                messageCauseKeys[index] = getInput();
            }

            string[] messageCauseValues = null;
            bool hasMore = false;
            // hasMore is passed by ref and printed after the values, even when the value array is
            // empty.
            int result = imsapi.mdataGetMessageCause(sessionContext, stationNumber, messageCauseFilter, messageCauseKeys, ref messageCauseValues, ref hasMore);
            if (result != 0)
            {
                printErrorText(result);
                return;
            }

            Console.WriteLine();
            Console.WriteLine(fillWithSpace("result value: ") + "<" + result.ToString() + ">");
            for (int index = 0; messageCauseValues != null && index < messageCauseValues.Length; index++)
            {
                Console.WriteLine(fillWithSpace("messageCauseValues[" + index.ToString() + "]: ") + "<" + messageCauseValues[index] + ">");
            }
            Console.WriteLine(fillWithSpace("hasMore: ") + "<" + hasMore.ToString() + ">");
        }

        /// <summary>
        /// Same sequence again, for message effects: a station number, a key/value filter, a list
        /// of requested keys, then values and hasMore.
        /// </summary>
        public static void test_mdataGetMessageEffect()
        {
            Console.Write(fillWithSpace("stationNumber (String): "));
            string stationNumber = getInput();

            Console.Write(fillWithSpace("Enter size for messageEffectFilter: "));
            int filterSize = int.Parse(getInput());
            KeyValue[] messageEffectFilter = new KeyValue[filterSize];
            for (int index = 0; index < filterSize; index++)
            {
                messageEffectFilter[index] = new KeyValue();
                Console.Write(fillWithSpace("messageEffectFilter[" + index.ToString() + "] .key (String): "));
                messageEffectFilter[index].key = getInput();
                Console.Write(fillWithSpace("messageEffectFilter[" + index.ToString() + "] .value (String): "));
                messageEffectFilter[index].value = getInput();
            }

            Console.Write(fillWithSpace("Enter size for messageEffectKeys: "));
            int keySize = int.Parse(getInput());
            string[] messageEffectKeys = new string[keySize];
            for (int index = 0; index < keySize; index++)
            {
                Console.Write(fillWithSpace("messageEffectKeys[" + index.ToString() + "] (String): "));
                messageEffectKeys[index] = getInput();
            }

            string[] messageEffectValues = null;
            bool hasMore = false;
            // A nonzero code from this call skips both the values and the hasMore line, exactly as
            // in the two routines above.
            int result = imsapi.mdataGetMessageEffect(sessionContext, stationNumber, messageEffectFilter, messageEffectKeys, ref messageEffectValues, ref hasMore);
            if (result != 0)
            {
                printErrorText(result);
                return;
            }

            Console.WriteLine();
            Console.WriteLine(fillWithSpace("result value: ") + "<" + result.ToString() + ">");
            for (int index = 0; messageEffectValues != null && index < messageEffectValues.Length; index++)
            {
                Console.WriteLine(fillWithSpace("messageEffectValues[" + index.ToString() + "]: ") + "<" + messageEffectValues[index] + ">");
            }
            Console.WriteLine(fillWithSpace("hasMore: ") + "<" + hasMore.ToString() + ">");
        }

        /// <summary>
        /// Takes only scalar arguments: a station number, an int entity type, an entity key, an
        /// event name and two long dates typed as raw numbers. It returns a single specialTimeId.
        /// The dates are passed on exactly as parsed, with no conversion and no check that dateFrom
        /// comes before dateTo.
        /// </summary>
        public static void test_mdataCreateSpecialTime()
        {
            Console.Write(fillWithSpace("stationNumber (String): "));
            string stationNumber = getInput();
            Console.Write(fillWithSpace("entityType (int): "));
            int entityType = int.Parse(getInput());
            Console.Write(fillWithSpace("entityKey (String): "));
            string entityKey = getInput();
            Console.Write(fillWithSpace("timeEventName (String): "));
            string timeEventName = getInput();
            Console.Write(fillWithSpace("dateFrom (long): "));
            // long.Parse accepts the full 64-bit range. Values outside it throw OverflowException
            // before the call is made.
            long dateFrom = long.Parse(getInput());
            Console.Write(fillWithSpace("dateTo (long): "));
            long dateTo = long.Parse(getInput());

            // Starts at 0 and is overwritten through ref. On failure the routine returns before
            // printing it, so the initial 0 is never shown as an id.
            long specialTimeId = 0;
            int result = imsapi.mdataCreateSpecialTime(sessionContext, stationNumber, entityType, entityKey, timeEventName, dateFrom, dateTo, ref specialTimeId);
            if (result != 0)
            {
                printErrorText(result);
                return;
            }

            Console.WriteLine();
            Console.WriteLine(fillWithSpace("result value: ") + "<" + result.ToString() + ">");
            Console.WriteLine(fillWithSpace("specialTimeId: ") + "<" + specialTimeId.ToString() + ">");
        }

        /// <summary>
        /// Sends parallel arrays of change keys and change values, plus a list of result keys. The
        /// two change arrays are sized by separate prompts and their lengths are never compared.
        /// Sizes 2 and 1, for example, send two keys with one value, because whatever lengths are
        /// typed pass through unchanged.
        /// </summary>
        public static void test_mdataChangeWorkOrderWorkStepState()
        {
            Console.Write(fillWithSpace("stationNumber (String): "));
            string stationNumber = getInput();

            Console.Write(fillWithSpace("Enter size for workstepChangeKeys: "));
            int changeKeySize = int.Parse(getInput());
            string[] workstepChangeKeys = new string[changeKeySize];
            for (int index = 0; index < changeKeySize; index++)
            {
                Console.Write(fillWithSpace("workstepChangeKeys[" + index.ToString() + "] (String): "));
                workstepChangeKeys[index] = getInput();
            }

            Console.Write(fillWithSpace("Enter size for workstepChangeValues: "));
            int changeValueSize = int.Parse(getInput());
            string[] workstepChangeValues = new string[changeValueSize];
            for (int index = 0; index < changeValueSize; index++)
            {
                Console.Write(fillWithSpace("workstepChangeValues[" + index.ToString() + "] (String): "));
                workstepChangeValues[index] = getInput();
            }

            Console.Write(fillWithSpace("Enter size for workstepResultKeys: "));
            int resultKeySize = int.Parse(getInput());
            string[] workstepResultKeys = new string[resultKeySize];
            for (int index = 0; index < resultKeySize; index++)
            {
                Console.Write(fillWithSpace("workstepResultKeys[" + index.ToString() + "] (String): "));
                workstepResultKeys[index] = getInput();
            }

            // This call has a single output array and no hasMore flag, so only the result values
            // are printed on success.
            string[] workstepResultValues = null;
            int result = imsapi.mdataChangeWorkOrderWorkStepState(sessionContext, stationNumber, workstepChangeKeys, workstepChangeValues, workstepResultKeys, ref workstepResultValues);
            if (result != 0)
            {
                printErrorText(result);
                return;
            }

            Console.WriteLine();
            Console.WriteLine(fillWithSpace("result value: ") + "<" + result.ToString() + ">");
            for (int index = 0; workstepResultValues != null && index < workstepResultValues.Length; index++)
            {
                Console.WriteLine(fillWithSpace("workstepResultValues[" + index.ToString() + "]: ") + "<" + workstepResultValues[index] + ">");
            }
        }

        /// <summary>
        /// User-skill lookup with a key/value filter and a list of requested result keys. The
        /// result is one flat string array printed by index. This code does not group it into rows
        /// or pair it with the requested keys.
        /// </summary>
        public static void test_mdataGetUserSkill()
        {
            Console.Write(fillWithSpace("stationNumber (String): "));
            string stationNumber = getInput();

            Console.Write(fillWithSpace("Enter size for userSkillFilter: "));
            int filterSize = int.Parse(getInput());
            KeyValue[] userSkillFilter = new KeyValue[filterSize];
            for (int index = 0; index < filterSize; index++)
            {
                userSkillFilter[index] = new KeyValue();
                Console.Write(fillWithSpace("userSkillFilter[" + index.ToString() + "] .key (String): "));
                userSkillFilter[index].key = getInput();
                Console.Write(fillWithSpace("userSkillFilter[" + index.ToString() + "] .value (String): "));
                userSkillFilter[index].value = getInput();
            }

            Console.Write(fillWithSpace("Enter size for userSkillResultKeys: "));
            int keySize = int.Parse(getInput());
            string[] userSkillResultKeys = new string[keySize];
            for (int index = 0; index < keySize; index++)
            {
                Console.Write(fillWithSpace("userSkillResultKeys[" + index.ToString() + "] (String): "));
                userSkillResultKeys[index] = getInput();
            }

            string[] userSkillResultValues = null;
            // The filter and the key list go to the call in the order they were prompted. An empty
            // filter is sent as a zero-length array.
            int result = imsapi.mdataGetUserSkill(sessionContext, stationNumber, userSkillFilter, userSkillResultKeys, ref userSkillResultValues);
            if (result != 0)
            {
                printErrorText(result);
                return;
            }

            Console.WriteLine();
            Console.WriteLine(fillWithSpace("result value: ") + "<" + result.ToString() + ">");
            for (int index = 0; userSkillResultValues != null && index < userSkillResultValues.Length; index++)
            {
                Console.WriteLine(fillWithSpace("userSkillResultValues[" + index.ToString() + "]: ") + "<" + userSkillResultValues[index] + ">");
            }
        }

        /// <summary>
        /// Workstep-skill lookup with the same shape as test_mdataGetUserSkill: a filter, result
        /// keys, and one flat output array printed element by element.
        /// </summary>
        public static void test_mdataGetWorkstepSkill()
        {
            Console.Write(fillWithSpace("stationNumber (String): "));
            string stationNumber = getInput();

            Console.Write(fillWithSpace("Enter size for workstepSkillFilter: "));
            int filterSize = int.Parse(getInput());
            KeyValue[] workstepSkillFilter = new KeyValue[filterSize];
            for (int index = 0; index < filterSize; index++)
            {
                workstepSkillFilter[index] = new KeyValue();
                Console.Write(fillWithSpace("workstepSkillFilter[" + index.ToString() + "] .key (String): "));
                workstepSkillFilter[index].key = getInput();
                Console.Write(fillWithSpace("workstepSkillFilter[" + index.ToString() + "] .value (String): "));
                workstepSkillFilter[index].value = getInput();
            }

            Console.Write(fillWithSpace("Enter size for workstepSkillResultKeys: "));
            int keySize = int.Parse(getInput());
            string[] workstepSkillResultKeys = new string[keySize];
            for (int index = 0; index < keySize; index++)
            {
                Console.Write(fillWithSpace("workstepSkillResultKeys[" + index.ToString() + "] (String): "));
                workstepSkillResultKeys[index] = getInput();
            }

            string[] workstepSkillResultValues = null;
            // Nonzero codes stop the routine before printing, the same as the user-skill routine.
            int result = imsapi.mdataGetWorkstepSkill(sessionContext, stationNumber, workstepSkillFilter, workstepSkillResultKeys, ref workstepSkillResultValues);
            if (result != 0)
            {
                printErrorText(result);
                return;
            }

            Console.WriteLine();
            Console.WriteLine(fillWithSpace("result value: ") + "<" + result.ToString() + ">");
            for (int index = 0; workstepSkillResultValues != null && index < workstepSkillResultValues.Length; index++)
            {
                Console.WriteLine(fillWithSpace("workstepSkillResultValues[" + index.ToString() + "]: ") + "<" + workstepSkillResultValues[index] + ">");
            }
        }

        /// <summary>
        /// Uploads a station condition as parallel key and value arrays. As in
        /// test_mdataChangeWorkOrderWorkStepState, the two lengths are entered independently. The
        /// call fills a result array by ref, which is printed only when the code is 0.
        /// </summary>
        public static void test_mdcUploadStationCondition()
        {
            Console.Write(fillWithSpace("stationNumber (String): "));
            string stationNumber = getInput();

            Console.Write(fillWithSpace("Enter size for stationConditionUploadKeys: "));
            int keySize = int.Parse(getInput());
            string[] stationConditionUploadKeys = new string[keySize];
            for (int index = 0; index < keySize; index++)
            {
                Console.Write(fillWithSpace("stationConditionUploadKeys[" + index.ToString() + "] (String): "));
                stationConditionUploadKeys[index] = getInput();
            }

            Console.Write(fillWithSpace("Enter size for stationConditionUploadValues: "));
            int valueSize = int.Parse(getInput());
            string[] stationConditionUploadValues = new string[valueSize];
            for (int index = 0; index < valueSize; index++)
            {
                Console.Write(fillWithSpace("stationConditionUploadValues[" + index.ToString() + "] (String): "));
                stationConditionUploadValues[index] = getInput();
            }

            string[] stationConditionResultValues = null;
            // The keys come before the values in the argument list. Swapping the two arrays here
            // would compile, since both are string arrays, but would send the keys as values.
            int result = imsapi.mdcUploadStationCondition(sessionContext, stationNumber, stationConditionUploadKeys, stationConditionUploadValues, ref stationConditionResultValues);
            if (result != 0)
            {
                printErrorText(result);
                return;
            }

            Console.WriteLine();
            Console.WriteLine(fillWithSpace("result value: ") + "<" + result.ToString() + ">");
            for (int index = 0; stationConditionResultValues != null && index < stationConditionResultValues.Length; index++)
            {
                Console.WriteLine(fillWithSpace("stationConditionResultValues[" + index.ToString() + "]: ") + "<" + stationConditionResultValues[index] + ">");
            }
        }

        /// <summary>
        /// Mixes scalar filters with one list. The scalars are a date range as raw longs, a
        /// condition type string and an int object type, and the list is the requested result keys.
        /// The prompts follow the order of the imsapi arguments.
        /// </summary>
        public static void test_mdcGetStationConditions()
        {
            Console.Write(fillWithSpace("stationNumber (String): "));
            string stationNumber = getInput();
            Console.Write(fillWithSpace("fromDate (long): "));
            long fromDate = long.Parse(getInput());
            Console.Write(fillWithSpace("toDate (long): "));
            long toDate = long.Parse(getInput());
            Console.Write(fillWithSpace("conditionType (String): "));
            string conditionType = getInput();
            Console.Write(fillWithSpace("objectType (int): "));
            // objectType is read last of the scalars, but it is passed after conditionType and
            // before the key array in the call below.
            int objectType = int.Parse(getInput());

            Console.Write(fillWithSpace("Enter size for conditionResultKeys: "));
            int keySize = int.Parse(getInput());
            string[] conditionResultKeys = new string[keySize];
            for (int index = 0; index < keySize; index++)
            {
                Console.Write(fillWithSpace("conditionResultKeys[" + index.ToString() + "] (String): "));
                conditionResultKeys[index] = getInput();
            }

            string[] conditionResultValues = null;
            int result = imsapi.mdcGetStationConditions(sessionContext, stationNumber, fromDate, toDate, conditionType, objectType, conditionResultKeys, ref conditionResultValues);
            if (result != 0)
            {
                printErrorText(result);
                return;
            }

            Console.WriteLine();
            Console.WriteLine(fillWithSpace("result value: ") + "<" + result.ToString() + ">");
            for (int index = 0; conditionResultValues != null && index < conditionResultValues.Length; index++)
            {
                Console.WriteLine(fillWithSpace("conditionResultValues[" + index.ToString() + "]: ") + "<" + conditionResultValues[index] + ">");
            }
        }

        /// <summary>
        /// Asks for six string lists and one key/value filter in a row, followed by the result
        /// keys. Each one can be sized 0 to send an empty array. A minimal run therefore takes ten
        /// answers: the station number, the object type and eight sizes of 0.
        /// </summary>
        public static void test_mdcGetStationConditionsByFilter()
        {
            Console.Write(fillWithSpace("stationNumber (String): "));
            string stationNumber = getInput();
            Console.Write(fillWithSpace("objectType (int): "));
            int objectType = int.Parse(getInput());

            Console.Write(fillWithSpace("Enter size for stationArray: "));
            int stationSize = int.Parse(getInput());
            string[] stationArray = new string[stationSize];
            for (int index = 0; index < stationSize; index++)
            {
                Console.Write(fillWithSpace("stationArray[" + index.ToString() + "] (String): "));
                stationArray[index] = getInput();
            }

            Console.Write(fillWithSpace("Enter size for conditionCodeArray: "));
            int conditionCodeSize = int.Parse(getInput());
            string[] conditionCodeArray = new string[conditionCodeSize];
            for (int index = 0; index < conditionCodeSize; index++)
            {
                Console.Write(fillWithSpace("conditionCodeArray[" + index.ToString() + "] (String): "));
                conditionCodeArray[index] = getInput();
            }

            Console.Write(fillWithSpace("Enter size for conditionTypeArray: "));
            int conditionTypeSize = int.Parse(getInput());
            string[] conditionTypeArray = new string[conditionTypeSize];
            for (int index = 0; index < conditionTypeSize; index++)
            {
                Console.Write(fillWithSpace("conditionTypeArray[" + index.ToString() + "] (String): "));
                conditionTypeArray[index] = getInput();
            }

            Console.Write(fillWithSpace("Enter size for messageTypeArray: "));
            int messageTypeSize = int.Parse(getInput());
            string[] messageTypeArray = new string[messageTypeSize];
            for (int index = 0; index < messageTypeSize; index++)
            {
                Console.Write(fillWithSpace("messageTypeArray[" + index.ToString() + "] (String): "));
                messageTypeArray[index] = getInput();
            }

            Console.Write(fillWithSpace("Enter size for detectionPointArray: "));
            int detectionPointSize = int.Parse(getInput());
            string[] detectionPointArray = new string[detectionPointSize];
            for (int index = 0; index < detectionPointSize; index++)
            {
                Console.Write(fillWithSpace("detectionPointArray[" + index.ToString() + "] (String): "));
                detectionPointArray[index] = getInput();
            }

            Console.Write(fillWithSpace("Enter size for resourceArray: "));
            int resourceSize = int.Parse(getInput());
            string[] resourceArray = new string[resourceSize];
            for (int index = 0; index < resourceSize; index++)
            {
                Console.Write(fillWithSpace("resourceArray[" + index.ToString() + "] (String): "));
                resourceArray[index] = getInput();
            }

            Console.Write(fillWithSpace("Enter size for conditionResultFilter: "));
            int filterSize = int.Parse(getInput());
            KeyValue[] conditionResultFilter = new KeyValue[filterSize];
            for (int index = 0; index < filterSize; index++)
            {
                conditionResultFilter[index] = new KeyValue();
                Console.Write(fillWithSpace("conditionResultFilter[" + index.ToString() + "] .key (String): "));
                conditionResultFilter[index].key = getInput();
                Console.Write(fillWithSpace("conditionResultFilter[" + index.ToString() + "] .value (String): "));
                conditionResultFilter[index].value = getInput();
            }

            Console.Write(fillWithSpace("Enter size for conditionResultKeys: "));
            int keySize = int.Parse(getInput());
            string[] conditionResultKeys = new string[keySize];
            for (int index = 0; index < keySize; index++)
            {
                Console.Write(fillWithSpace("conditionResultKeys[" + index.ToString() + "] (String): "));
                conditionResultKeys[index] = getInput();
            }

            string[] conditionResultValues = null;
            // The arguments follow the prompt order. All six string lists have the same type, so
            // swapping two of them here would compile and silently send a list to the wrong
            // parameter.
            int result = imsapi.mdcGetStationConditionsByFilter(sessionContext, stationNumber, objectType, stationArray, conditionCodeArray, conditionTypeArray, messageTypeArray, detectionPointArray, resourceArray, conditionResultFilter, conditionResultKeys, ref conditionResultValues);
            if (result != 0)
            {
                printErrorText(result);
                return;
            }

            Console.WriteLine();
            Console.WriteLine(fillWithSpace("result value: ") + "<" + result.ToString() + ">");
            for (int index = 0; conditionResultValues != null && index < conditionResultValues.Length; index++)
            {
                Console.WriteLine(fillWithSpace("conditionResultValues[" + index.ToString() + "]: ") + "<" + conditionResultValues[index] + ">");
            }
        }

        /// <summary>
        /// Message-type lookup with a key/value filter and requested result keys, returning one
        /// flat string array.
        /// </summary>
        public static void test_mdcGetMessageType()
        {
            Console.Write(fillWithSpace("stationNumber (String): "));
            string stationNumber = getInput();

            Console.Write(fillWithSpace("Enter size for messageTypeFilter: "));
            int filterSize = int.Parse(getInput());
            KeyValue[] messageTypeFilter = new KeyValue[filterSize];
            for (int index = 0; index < filterSize; index++)
            {
                messageTypeFilter[index] = new KeyValue();
                Console.Write(fillWithSpace("messageTypeFilter[" + index.ToString() + "] .key (String): "));
                messageTypeFilter[index].key = getInput();
                Console.Write(fillWithSpace("messageTypeFilter[" + index.ToString() + "] .value (String): "));
                messageTypeFilter[index].value = getInput();
            }

            Console.Write(fillWithSpace("Enter size for messageTypeResultKeys: "));
            int keySize = int.Parse(getInput());
            string[] messageTypeResultKeys = new string[keySize];
            for (int index = 0; index < keySize; index++)
            {
                Console.Write(fillWithSpace("messageTypeResultKeys[" + index.ToString() + "] (String): "));
                messageTypeResultKeys[index] = getInput();
            }

            string[] messageTypeResultValues = null;
            // The call fills messageTypeResultValues through ref. Its contents are printed only
            // after a zero return code.
            int result = imsapi.mdcGetMessageType(sessionContext, stationNumber, messageTypeFilter, messageTypeResultKeys, ref messageTypeResultValues);
            if (result != 0)
            {
                printErrorText(result);
                return;
            }

            Console.WriteLine();
            Console.WriteLine(fillWithSpace("result value: ") + "<" + result.ToString() + ">");
            for (int index = 0; messageTypeResultValues != null && index < messageTypeResultValues.Length; index++)
            {
                Console.WriteLine(fillWithSpace("messageTypeResultValues[" + index.ToString() + "]: ") + "<" + messageTypeResultValues[index] + ">");
            }
        }

        /// <summary>
        /// The only routine in this file whose call has no output parameter. It returns just a
        /// code, so success prints only &lt;0&gt;. The two dates and forLine are parsed and passed
        /// unchanged.
        /// </summary>
        public static void test_mdcCreateLog()
        {
            Console.Write(fillWithSpace("stationNumber (String): "));
            string stationNumber = getInput();
            Console.Write(fillWithSpace("startDate (long): "));
            long startDate = long.Parse(getInput());
            Console.Write(fillWithSpace("endDate (long): "));
            long endDate = long.Parse(getInput());
            Console.Write(fillWithSpace("subject (String): "));
            string subject = getInput();
            Console.Write(fillWithSpace("text (String): "));
            string text = getInput();
            Console.Write(fillWithSpace("forLine (int): "));
            int forLine = int.Parse(getInput());

            // Every argument has already been parsed at this point, so a typing error fails with
            // an exception before this call and never reaches imsapi.
            int result = imsapi.mdcCreateLog(sessionContext, stationNumber, startDate, endDate, subject, text, forLine);
            if (result != 0)
            {
                printErrorText(result);
                return;
            }

            Console.WriteLine();
            Console.WriteLine(fillWithSpace("result value: ") + "<" + result.ToString() + ">");
        }

        /// <summary>
        /// Reads the logs for a station within a date range typed as two raw longs, and prints four
        /// fields for each returned MdcLog.
        /// </summary>
        public static void test_mdcGetLog()
        {
            Console.Write(fillWithSpace("stationNumber (String): "));
            string stationNumber = getInput();
            Console.Write(fillWithSpace("fromDate (long): "));
            long fromDate = long.Parse(getInput());
            Console.Write(fillWithSpace("toDate (long): "));
            long toDate = long.Parse(getInput());

            MdcLog[] logArray = null;
            // logArray starts as null and is replaced through ref. If the call succeeds but leaves
            // it null, nothing after the result line is printed.
            int result = imsapi.mdcGetLog(sessionContext, stationNumber, fromDate, toDate, ref logArray);
            if (result != 0)
            {
                printErrorText(result);
                return;
            }

            Console.WriteLine();
            Console.WriteLine(fillWithSpace("result value: ") + "<" + result.ToString() + ">");
            // Each log prints four lines labelled with its index. Two returned logs give eight
            // lines: all of logArray[0]'s fields, then all of logArray[1]'s.
            for (int index = 0; logArray != null && index < logArray.Length; index++)
            {
                // The dates are printed with ToString as raw numbers, with no conversion back to a
                // calendar form.
                Console.WriteLine(fillWithSpace("logArray[" + index.ToString() + "].startDate: ") + "<" + logArray[index].startDate.ToString() + ">");
                Console.WriteLine(fillWithSpace("logArray[" + index.ToString() + "].endDate: ") + "<" + logArray[index].endDate.ToString() + ">");
                Console.WriteLine(fillWithSpace("logArray[" + index.ToString() + "].subject: ") + "<" + logArray[index].subject + ">");
                Console.WriteLine(fillWithSpace("logArray[" + index.ToString() + "].txt: ") + "<" + logArray[index].txt + ">");
            }
        }
    }
}
