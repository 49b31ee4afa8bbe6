/*
 * Runs interactive console tests for a group of imsapi calls. These cover order clusters, station
 * settings, worksteps, serial-number passing, user skills, drying and expiration of objects,
 * object info, and failure data. Each static method reads a station number, then reads a size and
 * that many entries for each input array, and calls the matching imsapi method with the inherited
 * sessionContext. A result code other than RES_OK is handed to printErrorText and ends that test.
 * On success the code is printed, followed by every entry of each array the call fills through a
 * ref argument. The methods keep no state of their own; they only use the inherited imsapi,
 * sessionContext, fillWithSpace, getInput and printErrorText members.
 */
using System;
using com.daltenor.mes.imsapi.domain.container;

namespace com.daltenor.mes.imsapi.client.dotnet
{
    partial class Testclient : IMSApiDotNetTestclientBase
    {
        /// <summary>
        /// Reads a station number and a user-sized array of KeyValue pairs, then passes both to
        /// imsapi.trActivateOrderCluster. It prints either the error text or the result code; this
        /// call has no ref output array, so nothing else is printed.
        /// </summary>
        public static void test_trActivateOrderCluster()
        {
            // Holds the status code from imsapi. The initial zero is always overwritten by the
            // call before it is compared, in this method and in each one below.
            int error = 0;

            string stationNumber = //$NON-NLS-1$
                    "";

            com.daltenor.mes.imsapi.domain.container.KeyValue[] orderClusterActivateData = null;

            System.Console.Write(fillWithSpace("stationNumber (String): ")); //$NON-NLS-1$
            // The prompt is written before getInput is called, so the user sees which value is
            // expected. Every prompt in this file follows the same Write-then-read order.
            stationNumber = getInput();

            System.Console.Write(fillWithSpace("Enter size for orderClusterActivateData: "));
            // int.Parse throws FormatException for non-numeric text and OverflowException for
            // values outside the int range. Neither is caught here, so bad input ends the test
            // before imsapi is reached.
            int orderClusterActivateDataSize = //$NON-NLS-1$
                    int.Parse(getInput());
            // A negative size makes the array allocation throw OverflowException. A size of 0
            // gives an empty but non-null array, so the call still receives an array object.
            orderClusterActivateData = new com.daltenor.mes.imsapi.domain.container.KeyValue[orderClusterActivateDataSize];
            // Array slots start as null, so each KeyValue is created before its key and value are
            // assigned. Setting a field on an empty slot would throw NullReferenceException. For
            // example, a size of 2 fills slots 0 and 1 and asks for four strings in total: key,
            // value, key, value.
            for (int i = 0; i < orderClusterActivateDataSize; i++)
            {
                //$NON-NLS-1$
                orderClusterActivateData[i] = new com.daltenor.mes.imsapi.domain.container.KeyValue();
                System.Console.Write(fillWithSpace("orderClusterActivateData[" + i + "] .key (String): ")); //$NON-NLS-1$
                orderClusterActivateData[i].key = getInput();
                System.Console.Write(fillWithSpace("orderClusterActivateData[" + i + "] .value (String): ")); //$NON-NLS-1$
                orderClusterActivateData[i].value = getInput();
            }


            // sessionContext and imsapi are shared fields passed to every call in this file. The
            // KeyValue array is handed over exactly as entered, in entry order.
            error = imsapi.trActivateOrderCluster(sessionContext, stationNumber, orderClusterActivateData);

            // Any code other than RES_OK counts as failure. Its text is printed and the method
            // returns, so the result line is skipped.
            if (error != IMSApiDotNetConstants.RES_OK)
            {
                printErrorText(error);
                return;
            }

            System.Console.WriteLine();
            // This line is only reached when the code equals RES_OK, so the printed number is
            // always that constant. The angle brackets make an empty or space-padded value
            // visible.
            System.Console.WriteLine(fillWithSpace("result value: ") + "<" + error + ">"); //$NON-NLS-1$ //$NON-NLS-2$ //$NON-NLS-3$
        }

        /// <summary>
        /// Reads a station number and a list of setting keys, calls
        /// imsapi.trGetMultiStationSettings, and prints the values it returns through a ref array.
        /// </summary>
        public static void test_trGetMultiStationSettings()
        {
            int error = 0;

            string stationNumber = //$NON-NLS-1$
                    "";

            string[] stationMultiSettingsResultKeys = null;
            // Starts as null and is only set through the ref argument of the call. If the callee
            // leaves it null, the print loop writes nothing after the result line.
            string[] stationMultiSettingsResultValues = null;

            System.Console.Write(fillWithSpace("stationNumber (String): ")); //$NON-NLS-1$
            stationNumber = getInput();

            System.Console.Write(fillWithSpace("Enter size for stationMultiSettingsResultKeys: "));
            // Same parsing rules as the other size prompts: non-numeric or out-of-range text
            // throws, and 0 gives an empty key array.
            int stationMultiSettingsResultKeysSize = //$NON-NLS-1$
                    int.Parse(getInput());
            stationMultiSettingsResultKeys = new string[stationMultiSettingsResultKeysSize];
            for (int i = 0; i < stationMultiSettingsResultKeysSize; i++)
            {
                //$NON-NLS-1$
                System.Console.Write(fillWithSpace("stationMultiSettingsResultKeys[" + i + "] (String): ")); //$NON-NLS-1$
                // Each key is stored exactly as returned by getInput. No trimming or duplicate
                // check is done, so repeated keys are sent repeatedly.
                stationMultiSettingsResultKeys[i] = getInput();
            }


            // The keys go in as an ordinary argument. The values array is passed by ref so the
            // callee can replace the null reference with its own array.
            error = imsapi.trGetMultiStationSettings(sessionContext, stationNumber, stationMultiSettingsResultKeys, ref stationMultiSettingsResultValues);

            if (error != IMSApiDotNetConstants.RES_OK)
            {
                printErrorText(error);
                return;
            }

            System.Console.WriteLine();
            System.Console.WriteLine(fillWithSpace("result value: ") + "<" + error + ">"); //$NON-NLS-1$ //$NON-NLS-2$ //$NON-NLS-3$

            // The null test comes before the length test, so a null array ends the loop before
            // Length is read. For example, a returned array of three strings prints indexes 0, 1
            // and 2. Values are shown by index only, so matching them to keys depends on position.
            for (int i = 0; stationMultiSettingsResultValues != null && i < stationMultiSettingsResultValues.Length; i++)
            {
                //$NON-NLS-1$ //$NON-NLS-2$
                System.Console.WriteLine(fillWithSpace("stationMultiSettingsResultValues[" + i + "]: ") + "<" + stationMultiSettingsResultValues[i] + ">");
            }
        }

        /// <summary>
        /// Reads a station number and a user-sized array of KeyValue pairs, passes them to
        /// imsapi.trActivateWorkstep, and prints the error text or the result code. There is no ref
        /// output.
        /// </summary>
        public static void test_trActivateWorkstep()
        {
            int error = 0;

            string stationNumber = //$NON-NLS-1$
                    "";

            com.daltenor.mes.imsapi.domain.container.KeyValue[] activateWorkstepKeys = null;

            System.Console.Write(fillWithSpace("stationNumber (String): ")); //$NON-NLS-1$
            stationNumber = getInput();

            System.Console.Write(fillWithSpace("Enter size for activateWorkstepKeys: "));
            // A size of 0 sends an empty KeyValue array. A negative or non-numeric size throws
            // before the call.
            int activateWorkstepKeysSize = //$NON-NLS-1$
                    int.Parse(getInput());
            activateWorkstepKeys = new com.daltenor.mes.imsapi.domain.container.KeyValue[activateWorkstepKeysSize];
            // Each slot is created before its fields are set, because newly allocated array slots
            // are null.
            for (int i = 0; i < activateWorkstepKeysSize; i++)
            {
                //$NON-NLS-1$
                activateWorkstepKeys[i] = new com.daltenor.mes.imsapi.domain.container.KeyValue();
                System.Console.Write(fillWithSpace("activateWorkstepKeys[" + i + "] .key (String): ")); //$NON-NLS-1$
                activateWorkstepKeys[i].key = getInput();
                System.Console.Write(fillWithSpace("activateWorkstepKeys[" + i + "] .value (String): ")); //$NON-NLS-1$
                activateWorkstepKeys[i].value = getInput();
            }


            // The station number and the pairs are passed as entered. Only the returned code
            // decides what is printed next.
            error = imsapi.trActivateWorkstep(sessionContext, stationNumber, activateWorkstepKeys);

            if (error != IMSApiDotNetConstants.RES_OK)
            {
                printErrorText(error);
                return;
            }

            System.Console.WriteLine();
            System.Console.WriteLine(fillWithSpace("result value: ") + "<" + error + ">"); //$NON-NLS-1$ //$NON-NLS-2$ //$NON-NLS-3$
        }

        /// <summary>
        /// Collects three separately sized string arrays (keys, values and result keys), calls
        /// imsapi.trSerialNumberPassing, and prints the result values returned by ref.
        /// </summary>
        public static void test_trSerialNumberPassing()
        {
            int error = 0;

            string stationNumber = //$NON-NLS-1$
                    "";

            string[] serialNumberPassingKeys = null;
            string[] serialNumberPassingValues = null;
            string[] serialNumberPassingResultKeys = null;
            // The only output array. It stays null unless the call assigns it, in which case the
            // final loop prints nothing.
            string[] serialNumberPassingResultValues = null;

            System.Console.Write(fillWithSpace("stationNumber (String): ")); //$NON-NLS-1$
            stationNumber = getInput();

            // The key and value sizes are asked for separately and never compared. Mismatched
            // lengths reach imsapi exactly as typed; for example, 2 keys and 3 values are passed
            // as arrays of length 2 and 3.
            System.Console.Write(fillWithSpace("Enter size for serialNumberPassingKeys: "));
            int serialNumberPassingKeysSize = //$NON-NLS-1$
                    int.Parse(getInput());
            serialNumberPassingKeys = new string[serialNumberPassingKeysSize];
            for (int i = 0; i < serialNumberPassingKeysSize; i++)
            {
                //$NON-NLS-1$
                System.Console.Write(fillWithSpace("serialNumberPassingKeys[" + i + "] (String): ")); //$NON-NLS-1$
                serialNumberPassingKeys[i] = getInput();
            }
            // This second size prompt is independent of the first. Entering 0 here sends an empty
            // values array even if keys were given.
            System.Console.Write(fillWithSpace("Enter size for serialNumberPassingValues: "));
            int serialNumberPassingValuesSize = //$NON-NLS-1$
                    int.Parse(getInput());
            serialNumberPassingValues = new string[serialNumberPassingValuesSize];
            for (int i = 0; i < serialNumberPassingValuesSize; i++)
            {
                //$NON-NLS-1$
                System.Console.Write(fillWithSpace("serialNumberPassingValues[" + i + "] (String): ")); //$NON-NLS-1$
                serialNumberPassingValues[i] = getInput();
            }
            // The result keys make up a third, independent array. The count of printed values
            // comes from the returned array, not from this size.
            System.Console.Write(fillWithSpace("Enter size for serialNumberPassingResultKeys: "));
            int serialNumberPassingResultKeysSize = //$NON-NLS-1$
                    int.Parse(getInput());
            serialNumberPassingResultKeys = new string[serialNumberPassingResultKeysSize];
            for (int i = 0; i < serialNumberPassingResultKeysSize; i++)
            {
                //$NON-NLS-1$
                System.Console.Write(fillWithSpace("serialNumberPassingResultKeys[" + i + "] (String): ")); //$NON-NLS-1$
                serialNumberPassingResultKeys[i] = getInput();
            }


            // Argument order is keys, values, result keys, then the ref result array. Swapping the
            // first two would send keys as values without any check here.
            error = imsapi.trSerialNumberPassing(sessionContext, stationNumber, serialNumberPassingKeys, serialNumberPassingValues, serialNumberPassingResultKeys, ref serialNumberPassingResultValues);

            if (error != IMSApiDotNetConstants.RES_OK)
            {
                printErrorText(error);
                return;
            }

            System.Console.WriteLine();
            System.Console.WriteLine(fillWithSpace("result value: ") + "<" + error + ">"); //$NON-NLS-1$ //$NON-NLS-2$ //$NON-NLS-3$

            // The loop prints each returned value by index with the same null guard as the other
            // result loops. Exceptions from earlier steps end the method before this point.
            for (int i = 0; serialNumberPassingResultValues != null && i < serialNumberPassingResultValues.Length; i++)
            {
                //$NON-NLS-1$ //$NON-NLS-2$
                System.Console.WriteLine(fillWithSpace("serialNumberPassingResultValues[" + i + "]: ") + "<" + serialNumberPassingResultValues[i] + ">");
            }
        }

        /// <summary>
        /// Reads a station number, a KeyValue filter array and a list of result keys. It then calls
        /// imsapi.trCheckUserSkills and prints the values returned by ref.
        /// </summary>
        public static void test_trCheckUserSkills()
        {
            int error = 0;

            string stationNumber = //$NON-NLS-1$
                    "";

            com.daltenor.mes.imsapi.domain.container.KeyValue[] checkUserSkillsFilter = null;
            string[] checkUserSkillsResultKeys = null;
            // Filled only through the ref argument of the call. Its length can differ from the
            // number of result keys entered.
            string[] checkUserSkillsResultValues = null;

            System.Console.Write(fillWithSpace("stationNumber (String): ")); //$NON-NLS-1$
            stationNumber = getInput();

            System.Console.Write(fillWithSpace("Enter size for checkUserSkillsFilter: "));
            int checkUserSkillsFilterSize = //$NON-NLS-1$
                    int.Parse(getInput());
            checkUserSkillsFilter = new com.daltenor.mes.imsapi.domain.container.KeyValue[checkUserSkillsFilterSize];
            // Filter entries are created and filled one by one in index order. A filter size of 0
            // passes an empty filter array.
            for (int i = 0; i < checkUserSkillsFilterSize; i++)
            {
                //$NON-NLS-1$
                checkUserSkillsFilter[i] = new com.daltenor.mes.imsapi.domain.container.KeyValue();
                System.Console.Write(fillWithSpace("checkUserSkillsFilter[" + i + "] .key (String): ")); //$NON-NLS-1$
                checkUserSkillsFilter[i].key = getInput();
                System.Console.Write(fillWithSpace("checkUserSkillsFilter[" + i + "] .value (String): ")); //$NON-NLS-1$
                checkUserSkillsFilter[i].value = getInput();
            }
            // The result-key size is read only after the whole filter array is complete, so the
            // prompts always come in this order.
            System.Console.Write(fillWithSpace("Enter size for checkUserSkillsResultKeys: "));
            int checkUserSkillsResultKeysSize = //$NON-NLS-1$
                    int.Parse(getInput());
            checkUserSkillsResultKeys = new string[checkUserSkillsResultKeysSize];
            for (int i = 0; i < checkUserSkillsResultKeysSize; i++)
            {
                //$NON-NLS-1$
                System.Console.Write(fillWithSpace("checkUserSkillsResultKeys[" + i + "] (String): ")); //$NON-NLS-1$
                checkUserSkillsResultKeys[i] = getInput();
            }


            // The filter and result keys are inputs; the value array is the sole output. If the
            // code is not RES_OK, any values the callee may have set are not printed.
            error = imsapi.trCheckUserSkills(sessionContext, stationNumber, checkUserSkillsFilter, checkUserSkillsResultKeys, ref checkUserSkillsResultValues);

            if (error != IMSApiDotNetConstants.RES_OK)
            {
                printErrorText(error);
                return;
            }

            System.Console.WriteLine();
            System.Console.WriteLine(fillWithSpace("result value: ") + "<" + error + ">"); //$NON-NLS-1$ //$NON-NLS-2$ //$NON-NLS-3$

            // The loop stops at the returned array's length. For example, if 4 keys were entered
            // and 2 values come back, only indexes 0 and 1 are printed.
            for (int i = 0; checkUserSkillsResultValues != null && i < checkUserSkillsResultValues.Length; i++)
            {
                //$NON-NLS-1$ //$NON-NLS-2$
                System.Console.WriteLine(fillWithSpace("checkUserSkillsResultValues[" + i + "]: ") + "<" + checkUserSkillsResultValues[i] + ">");
            }
        }

        /// <summary>
        /// Reads a station number, a KeyValue event-parameter array, and separate object key and
        /// object value arrays. It calls imsapi.mslBeginDryObject and prints the result values
        /// returned by ref.
        /// </summary>
        public static void test_mslBeginDryObject()
        {
            int error = 0;

            string stationNumber = //$NON-NLS-1$
                    "";

            com.daltenor.mes.imsapi.domain.container.KeyValue[] mslBeginDryEventParams = null;
            string[] mslObjectKeys = null;
            string[] mslObjectValues = null;
            // No result-key array is read for this call. The returned values are printed by index
            // alone.
            string[] mslResultValues = null;

            System.Console.Write(fillWithSpace("stationNumber (String): ")); //$NON-NLS-1$
            stationNumber = getInput();

            System.Console.Write(fillWithSpace("Enter size for mslBeginDryEventParams: "));
            int mslBeginDryEventParamsSize = //$NON-NLS-1$
                    int.Parse(getInput());
            mslBeginDryEventParams = new com.daltenor.mes.imsapi.domain.container.KeyValue[mslBeginDryEventParamsSize];
            for (int i = 0; i < mslBeginDryEventParamsSize; i++)
            {
                //$NON-NLS-1$
                mslBeginDryEventParams[i] = new com.daltenor.mes.imsapi.domain.container.KeyValue();
                System.Console.Write(fillWithSpace("mslBeginDryEventParams[" + i + "] .key (String): ")); //$NON-NLS-1$
                mslBeginDryEventParams[i].key = getInput();
                System.Console.Write(fillWithSpace("mslBeginDryEventParams[" + i + "] .value (String): ")); //$NON-NLS-1$
                mslBeginDryEventParams[i].value = getInput();
            }
            // The object keys and object values are entered as two independent arrays. Their
            // lengths are not checked against each other.
            System.Console.Write(fillWithSpace("Enter size for mslObjectKeys: "));
            int mslObjectKeysSize = //$NON-NLS-1$
                    int.Parse(getInput());
            mslObjectKeys = new string[mslObjectKeysSize];
            for (int i = 0; i < mslObjectKeysSize; i++)
            {
                //$NON-NLS-1$
                System.Console.Write(fillWithSpace("mslObjectKeys[" + i + "] (String): ")); //$NON-NLS-1$
                mslObjectKeys[i] = getInput();
            }
            System.Console.Write(fillWithSpace("Enter size for mslObjectValues: "));
            int mslObjectValuesSize = //$NON-NLS-1$
                    int.Parse(getInput());
            mslObjectValues = new string[mslObjectValuesSize];
            for (int i = 0; i < mslObjectValuesSize; i++)
            {
                //$NON-NLS-1$
                System.Console.Write(fillWithSpace("mslObjectValues[" + i + "] (String): ")); //$NON-NLS-1$
                mslObjectValues[i] = getInput();
            }


            // Argument order is event parameters, object keys, object values, then the ref result
            // array. This same shape is used by the three msl methods that follow.
            error = imsapi.mslBeginDryObject(sessionContext, stationNumber, mslBeginDryEventParams, mslObjectKeys, mslObjectValues, ref mslResultValues);

            if (error != IMSApiDotNetConstants.RES_OK)
            {
                printErrorText(error);
                return;
            }

            System.Console.WriteLine();
            System.Console.WriteLine(fillWithSpace("result value: ") + "<" + error + ">"); //$NON-NLS-1$ //$NON-NLS-2$ //$NON-NLS-3$

            // Prints each returned value in brackets. A null result array prints nothing beyond
            // the result line.
            for (int i = 0; mslResultValues != null && i < mslResultValues.Length; i++)
            {
                //$NON-NLS-1$ //$NON-NLS-2$
                System.Console.WriteLine(fillWithSpace("mslResultValues[" + i + "]: ") + "<" + mslResultValues[i] + ">");
            }
        }

        /// <summary>
        /// Uses the same input shape and flow as test_mslBeginDryObject, but the KeyValue array is
        /// mslEventParams and the call is imsapi.mslEndDryObject.
        /// </summary>
        public static void test_mslEndDryObject()
        {
            int error = 0;

            string stationNumber = //$NON-NLS-1$
                    "";

            com.daltenor.mes.imsapi.domain.container.KeyValue[] mslEventParams = null;
            string[] mslObjectKeys = null;
            string[] mslObjectValues = null;
            string[] mslResultValues = null;

            System.Console.Write(fillWithSpace("stationNumber (String): ")); //$NON-NLS-1$
            stationNumber = getInput();

            System.Console.Write(fillWithSpace("Enter size for mslEventParams: "));
            int mslEventParamsSize = //$NON-NLS-1$
                    int.Parse(getInput());
            // Event parameters follow the same rules as the other KeyValue inputs. A size of 0
            // yields an empty array, and each slot is created before it is filled.
            mslEventParams = new com.daltenor.mes.imsapi.domain.container.KeyValue[mslEventParamsSize];
            for (int i = 0; i < mslEventParamsSize; i++)
            {
                //$NON-NLS-1$
                mslEventParams[i] = new com.daltenor.mes.imsapi.domain.container.KeyValue();
                System.Console.Write(fillWithSpace("mslEventParams[" + i + "] .key (String): ")); //$NON-NLS-1$
                mslEventParams[i].key = getInput();
                System.Console.Write(fillWithSpace("mslEventParams[" + i + "] .value (String): ")); //$NON-NLS-1$
                mslEventParams[i].value = getInput();
            }
            // Object keys and values are asked for in this fixed order, each with its own size.
            System.Console.Write(fillWithSpace("Enter size for mslObjectKeys: "));
            int mslObjectKeysSize = //$NON-NLS-1$
                    int.Parse(getInput());
            mslObjectKeys = new string[mslObjectKeysSize];
            for (int i = 0; i < mslObjectKeysSize; i++)
            {
                //$NON-NLS-1$
                System.Console.Write(fillWithSpace("mslObjectKeys[" + i + "] (String): ")); //$NON-NLS-1$
                mslObjectKeys[i] = getInput();
            }
            System.Console.Write(fillWithSpace("Enter size for mslObjectValues: "));
            int mslObjectValuesSize = //$NON-NLS-1$
                    int.Parse(getInput());
            mslObjectValues = new string[mslObjectValuesSize];
            for (int i = 0; i < mslObjectValuesSize; i++)
            {
                //$NON-NLS-1$
                System.Console.Write(fillWithSpace("mslObjectValues[" + i + "] (String): ")); //$NON-NLS-1$
                mslObjectValues[i] = getInput();
            }


            // Only the ref array is written by the callee. The three input arrays are sent as
            // entered.
            error = imsapi.mslEndDryObject(sessionContext, stationNumber, mslEventParams, mslObjectKeys, mslObjectValues, ref mslResultValues);

            if (error != IMSApiDotNetConstants.RES_OK)
            {
                printErrorText(error);
                return;
            }

            System.Console.WriteLine();
            System.Console.WriteLine(fillWithSpace("result value: ") + "<" + error + ">"); //$NON-NLS-1$ //$NON-NLS-2$ //$NON-NLS-3$

            for (int i = 0; mslResultValues != null && i < mslResultValues.Length; i++)
            {
                //$NON-NLS-1$ //$NON-NLS-2$
                System.Console.WriteLine(fillWithSpace("mslResultValues[" + i + "]: ") + "<" + mslResultValues[i] + ">");
            }
        }

        /// <summary>
        /// Repeats the msl input pattern (event parameters, object keys, object values) for
        /// imsapi.mslStartObjectExpiration and prints the returned values.
        /// </summary>
        public static void test_mslStartObjectExpiration()
        {
            int error = 0;

            string stationNumber = //$NON-NLS-1$
                    "";

            com.daltenor.mes.imsapi.domain.container.KeyValue[] mslEventParams = null;
            string[] mslObjectKeys = null;
            string[] mslObjectValues = null;
            string[] mslResultValues = null;

            System.Console.Write(fillWithSpace("stationNumber (String): ")); //$NON-NLS-1$
            stationNumber = getInput();

            System.Console.Write(fillWithSpace("Enter size for mslEventParams: "));
            // Any size parse failure throws before the call, so no partial request is ever sent.
            int mslEventParamsSize = //$NON-NLS-1$
                    int.Parse(getInput());
            mslEventParams = new com.daltenor.mes.imsapi.domain.container.KeyValue[mslEventParamsSize];
            for (int i = 0; i < mslEventParamsSize; i++)
            {
                //$NON-NLS-1$
                mslEventParams[i] = new com.daltenor.mes.imsapi.domain.container.KeyValue();
                System.Console.Write(fillWithSpace("mslEventParams[" + i + "] .key (String): ")); //$NON-NLS-1$
                mslEventParams[i].key = getInput();
                System.Console.Write(fillWithSpace("mslEventParams[" + i + "] .value (String): ")); //$NON-NLS-1$
                mslEventParams[i].value = getInput();
            }
            System.Console.Write(fillWithSpace("Enter size for mslObjectKeys: "));
            int mslObjectKeysSize = //$NON-NLS-1$
                    int.Parse(getInput());
            mslObjectKeys = new string[mslObjectKeysSize];
            for (int i = 0; i < mslObjectKeysSize; i++)
            {
                //$NON-NLS-1$
                System.Console.Write(fillWithSpace("mslObjectKeys[" + i + "] (String): ")); //$NON-NLS-1$
                mslObjectKeys[i] = getInput();
            }
            System.Console.Write(fillWithSpace("Enter size for mslObjectValues: "));
            int mslObjectValuesSize = //$NON-NLS-1$
                    int.Parse(getInput());
            mslObjectValues = new string[mslObjectValuesSize];
            for (int i = 0; i < mslObjectValuesSize; i++)
            {
                //$NON-NLS-1$
                System.Console.Write(fillWithSpace("mslObjectValues[" + i + "] (String): ")); //$NON-NLS-1$
                mslObjectValues[i] = getInput();
            }


            // The result code and the ref array are handled exactly as in the other msl tests.
            error = imsapi.mslStartObjectExpiration(sessionContext, stationNumber, mslEventParams, mslObjectKeys, mslObjectValues, ref mslResultValues);

            if (error != IMSApiDotNetConstants.RES_OK)
            {
                printErrorText(error);
                return;
            }

            System.Console.WriteLine();
            System.Console.WriteLine(fillWithSpace("result value: ") + "<" + error + ">"); //$NON-NLS-1$ //$NON-NLS-2$ //$NON-NLS-3$

            for (int i = 0; mslResultValues != null && i < mslResultValues.Length; i++)
            {
                //$NON-NLS-1$ //$NON-NLS-2$
                System.Console.WriteLine(fillWithSpace("mslResultValues[" + i + "]: ") + "<" + mslResultValues[i] + ">");
            }
        }

        /// <summary>
        /// Repeats the msl input pattern for imsapi.mslStopObjectExpiration and prints the returned
        /// values.
        /// </summary>
        public static void test_mslStopObjectExpiration()
        {
            int error = 0;

            string stationNumber = //$NON-NLS-1$
                    "";

            com.daltenor.mes.imsapi.domain.container.KeyValue[] mslEventParams = null;
            string[] mslObjectKeys = null;
            string[] mslObjectValues = null;
            string[] mslResultValues = null;

            System.Console.Write(fillWithSpace("stationNumber (String): ")); //$NON-NLS-1$
            stationNumber = getInput();

            System.Console.Write(fillWithSpace("Enter size for mslEventParams: "));
            // The same parse and allocation rules apply here as for every other size prompt.
            int mslEventParamsSize = //$NON-NLS-1$
                    int.Parse(getInput());
            mslEventParams = new com.daltenor.mes.imsapi.domain.container.KeyValue[mslEventParamsSize];
            for (int i = 0; i < mslEventParamsSize; i++)
            {
                //$NON-NLS-1$
                mslEventParams[i] = new com.daltenor.mes.imsapi.domain.container.KeyValue();
                System.Console.Write(fillWithSpace("mslEventParams[" + i + "] .key (String): ")); //$NON-NLS-1$
                mslEventParams[i].key = getInput();
                System.Console.Write(fillWithSpace("mslEventParams[" + i + "] .value (String): ")); //$NON-NLS-1$
                mslEventParams[i].value = getInput();
            }
            System.Console.Write(fillWithSpace("Enter size for mslObjectKeys: "));
            int mslObjectKeysSize = //$NON-NLS-1$
                    int.Parse(getInput());
            mslObjectKeys = new string[mslObjectKeysSize];
            for (int i = 0; i < mslObjectKeysSize; i++)
            {
                //$NON-NLS-1$
                System.Console.Write(fillWithSpace("mslObjectKeys[" + i + "] (String): ")); //$NON-NLS-1$
                mslObjectKeys[i] = getInput();
            }
            System.Console.Write(fillWithSpace("Enter size for mslObjectValues: "));
            int mslObjectValuesSize = //$NON-NLS-1$
                    int.Parse(getInput());
            mslObjectValues = new string[mslObjectValuesSize];
            for (int i = 0; i < mslObjectValuesSize; i++)
            {
                //$NON-NLS-1$
                System.Console.Write(fillWithSpace("mslObjectValues[" + i + "] (String): ")); //$NON-NLS-1$
                mslObjectValues[i] = getInput();
            }


            // The ref result array is printed only when the call returns RES_OK.
            error = imsapi.mslStopObjectExpiration(sessionContext, stationNumber, mslEventParams, mslObjectKeys, mslObjectValues, ref mslResultValues);

            if (error != IMSApiDotNetConstants.RES_OK)
            {
                printErrorText(error);
                return;
            }

            System.Console.WriteLine();
            System.Console.WriteLine(fillWithSpace("result value: ") + "<" + error + ">"); //$NON-NLS-1$ //$NON-NLS-2$ //$NON-NLS-3$

            for (int i = 0; mslResultValues != null && i < mslResultValues.Length; i++)
            {
                //$NON-NLS-1$ //$NON-NLS-2$
                System.Console.WriteLine(fillWithSpace("mslResultValues[" + i + "]: ") + "<" + mslResultValues[i] + ">");
            }
        }

        /// <summary>
        /// Reads a station number, an integer object type, a KeyValue filter array and result keys.
        /// It calls imsapi.mslGetObjectInfo and prints the values returned by ref.
        /// </summary>
        public static void test_mslGetObjectInfo()
        {
            int error = 0;

            string stationNumber = //$NON-NLS-1$
                    "";

            // The only plain int input in this file. It is passed to the call unchanged.
            int objectType = 0;
            com.daltenor.mes.imsapi.domain.container.KeyValue[] mslInfoFilters = null;
            string[] mslInfoResultKeys = null;
            string[] mslInfoResultValues = null;

            System.Console.Write(fillWithSpace("stationNumber (String): ")); //$NON-NLS-1$
            stationNumber = getInput();

            System.Console.Write(fillWithSpace("objectType (int): ")); //$NON-NLS-1$
            // int.Parse accepts optional sign and surrounding whitespace but throws on other text.
            // No range check is done, so any int, negative ones included, reaches the call.
            objectType = int.Parse(getInput());

            System.Console.Write(fillWithSpace("Enter size for mslInfoFilters: "));
            int mslInfoFiltersSize = //$NON-NLS-1$
                    int.Parse(getInput());
            // The filter array follows the usual rules: size 0 gives an empty array, and each slot
            // is created before its key and value are read.
            mslInfoFilters = new com.daltenor.mes.imsapi.domain.container.KeyValue[mslInfoFiltersSize];
            for (int i = 0; i < mslInfoFiltersSize; i++)
            {
                //$NON-NLS-1$
                mslInfoFilters[i] = new com.daltenor.mes.imsapi.domain.container.KeyValue();
                System.Console.Write(fillWithSpace("mslInfoFilters[" + i + "] .key (String): ")); //$NON-NLS-1$
                mslInfoFilters[i].key = getInput();
                System.Console.Write(fillWithSpace("mslInfoFilters[" + i + "] .value (String): ")); //$NON-NLS-1$
                mslInfoFilters[i].value = getInput();
            }
            System.Console.Write(fillWithSpace("Enter size for mslInfoResultKeys: "));
            int mslInfoResultKeysSize = //$NON-NLS-1$
                    int.Parse(getInput());
            mslInfoResultKeys = new string[mslInfoResultKeysSize];
            for (int i = 0; i < mslInfoResultKeysSize; i++)
            {
                //$NON-NLS-1$
                System.Console.Write(fillWithSpace("mslInfoResultKeys[" + i + "] (String): ")); //$NON-NLS-1$
                mslInfoResultKeys[i] = getInput();
            }


            // objectType sits between the station number and the filters in the argument list.
            // Only mslInfoResultValues is written back.
            error = imsapi.mslGetObjectInfo(sessionContext, stationNumber, objectType, mslInfoFilters, mslInfoResultKeys, ref mslInfoResultValues);

            if (error != IMSApiDotNetConstants.RES_OK)
            {
                printErrorText(error);
                return;
            }

            System.Console.WriteLine();
            System.Console.WriteLine(fillWithSpace("result value: ") + "<" + error + ">"); //$NON-NLS-1$ //$NON-NLS-2$ //$NON-NLS-3$

            // Prints the returned info values by index, guarded against a null array.
            for (int i = 0; mslInfoResultValues != null && i < mslInfoResultValues.Length; i++)
            {
                //$NON-NLS-1$ //$NON-NLS-2$
                System.Console.WriteLine(fillWithSpace("mslInfoResultValues[" + i + "]: ") + "<" + mslInfoResultValues[i] + ">");
            }
        }

        /// <summary>
        /// Reads a station number, a KeyValue filter array and two separate result-key lists. It
        /// calls imsapi.mslGetMinDryTimeForSerialnumber, which can return two value arrays by ref.
        /// </summary>
        public static void test_mslGetMinDryTimeForSerialnumber()
        {
            int error = 0;

            string stationNumber = //$NON-NLS-1$
                    "";

            com.daltenor.mes.imsapi.domain.container.KeyValue[] mslInfoFilters = null;
            string[] mslWorstCaseMinDryTimeResultKeys = null;
            string[] mslWorstCaseMinDryTimeResultValues = null;
            string[] mslMinDryTimeResultKeys = null;
            // Both value arrays start null and are set independently by the callee, so either one
            // can remain null.
            string[] mslMinDryTimeResultValues = null;

            System.Console.Write(fillWithSpace("stationNumber (String): ")); //$NON-NLS-1$
            stationNumber = getInput();

            System.Console.Write(fillWithSpace("Enter size for mslInfoFilters: "));
            int mslInfoFiltersSize = //$NON-NLS-1$
                    int.Parse(getInput());
            mslInfoFilters = new com.daltenor.mes.imsapi.domain.container.KeyValue[mslInfoFiltersSize];
            for (int i = 0; i < mslInfoFiltersSize; i++)
            {
                //$NON-NLS-1$
                mslInfoFilters[i] = new com.daltenor.mes.imsapi.domain.container.KeyValue();
                System.Console.Write(fillWithSpace("mslInfoFilters[" + i + "] .key (String): ")); //$NON-NLS-1$
                mslInfoFilters[i].key = getInput();
                System.Console.Write(fillWithSpace("mslInfoFilters[" + i + "] .value (String): ")); //$NON-NLS-1$
                mslInfoFilters[i].value = getInput();
            }
            // The worst-case keys are asked for before the per-item keys, matching their order in
            // the call.
            System.Console.Write(fillWithSpace("Enter size for mslWorstCaseMinDryTimeResultKeys: "));
            int mslWorstCaseMinDryTimeResultKeysSize = //$NON-NLS-1$
                    int.Parse(getInput());
            mslWorstCaseMinDryTimeResultKeys = new string[mslWorstCaseMinDryTimeResultKeysSize];
            for (int i = 0; i < mslWorstCaseMinDryTimeResultKeysSize; i++)
            {
                //$NON-NLS-1$
                System.Console.Write(fillWithSpace("mslWorstCaseMinDryTimeResultKeys[" + i + "] (String): ")); //$NON-NLS-1$
                mslWorstCaseMinDryTimeResultKeys[i] = getInput();
            }
            // This second key list has its own size. Entering 0 sends an empty array for this
            // group only.
            System.Console.Write(fillWithSpace("Enter size for mslMinDryTimeResultKeys: "));
            int mslMinDryTimeResultKeysSize = //$NON-NLS-1$
                    int.Parse(getInput());
            mslMinDryTimeResultKeys = new string[mslMinDryTimeResultKeysSize];
            for (int i = 0; i < mslMinDryTimeResultKeysSize; i++)
            {
                //$NON-NLS-1$
                System.Console.Write(fillWithSpace("mslMinDryTimeResultKeys[" + i + "] (String): ")); //$NON-NLS-1$
                mslMinDryTimeResultKeys[i] = getInput();
            }


            // Each key array is followed by its own ref value array. The order is worst-case keys
            // and values, then per-item keys and values; swapping groups would mismatch keys and
            // outputs.
            error = imsapi.mslGetMinDryTimeForSerialnumber(sessionContext, stationNumber, mslInfoFilters, mslWorstCaseMinDryTimeResultKeys, ref mslWorstCaseMinDryTimeResultValues, mslMinDryTimeResultKeys, ref mslMinDryTimeResultValues);

            if (error != IMSApiDotNetConstants.RES_OK)
            {
                printErrorText(error);
                return;
            }

            System.Console.WriteLine();
            System.Console.WriteLine(fillWithSpace("result value: ") + "<" + error + ">"); //$NON-NLS-1$ //$NON-NLS-2$ //$NON-NLS-3$

            // The worst-case values are printed first, by index.
            for (int i = 0; mslWorstCaseMinDryTimeResultValues != null && i < mslWorstCaseMinDryTimeResultValues.Length; i++)
            {
                //$NON-NLS-1$ //$NON-NLS-2$
                System.Console.WriteLine(fillWithSpace("mslWorstCaseMinDryTimeResultValues[" + i + "]: ") + "<" + mslWorstCaseMinDryTimeResultValues[i] + ">");
            }
            // This loop has its own null guard, so a null worst-case array does not stop these
            // values from printing. Both lists share the one result line printed above.
            for (int i = 0; mslMinDryTimeResultValues != null && i < mslMinDryTimeResultValues.Length; i++)
            {
                //$NON-NLS-1$ //$NON-NLS-2$
                System.Console.WriteLine(fillWithSpace("mslMinDryTimeResultValues[" + i + "]: ") + "<" + mslMinDryTimeResultValues[i] + ">");
            }
        }

        /// <summary>
        /// Reads a station number, a KeyValue booking-data array, and upload key and value arrays.
        /// It calls imsapi.pmUploadQuantityAndFailureData and prints the result values returned by
        /// ref.
        /// </summary>
        public static void test_pmUploadQuantityAndFailureData()
        {
            int error = 0;

            string stationNumber = //$NON-NLS-1$
                    "";

            com.daltenor.mes.imsapi.domain.container.KeyValue[] bookingFailureData = null;
            string[] failureDataUploadKeys = null;
            string[] failureDataUploadValues = null;
            string[] failureDataUploadResultValues = null;

            System.Console.Write(fillWithSpace("stationNumber (String): ")); //$NON-NLS-1$
            stationNumber = getInput();

            System.Console.Write(fillWithSpace("Enter size for bookingFailureData: "));
            int bookingFailureDataSize = //$NON-NLS-1$
                    int.Parse(getInput());
            // Each booking entry is created before its key and value are set. A size of 0 sends an
            // empty array.
            bookingFailureData = new com.daltenor.mes.imsapi.domain.container.KeyValue[bookingFailureDataSize];
            for (int i = 0; i < bookingFailureDataSize; i++)
            {
                //$NON-NLS-1$
                bookingFailureData[i] = new com.daltenor.mes.imsapi.domain.container.KeyValue();
                System.Console.Write(fillWithSpace("bookingFailureData[" + i + "] .key (String): ")); //$NON-NLS-1$
                bookingFailureData[i].key = getInput();
                System.Console.Write(fillWithSpace("bookingFailureData[" + i + "] .value (String): ")); //$NON-NLS-1$
                bookingFailureData[i].value = getInput();
            }
            // The upload keys and upload values are sized separately and not compared, so unequal
            // lengths are sent as typed.
            System.Console.Write(fillWithSpace("Enter size for failureDataUploadKeys: "));
            int failureDataUploadKeysSize = //$NON-NLS-1$
                    int.Parse(getInput());
            failureDataUploadKeys = new string[failureDataUploadKeysSize];
            for (int i = 0; i < failureDataUploadKeysSize; i++)
            {
                //$NON-NLS-1$
                System.Console.Write(fillWithSpace("failureDataUploadKeys[" + i + "] (String): ")); //$NON-NLS-1$
                failureDataUploadKeys[i] = getInput();
            }
            System.Console.Write(fillWithSpace("Enter size for failureDataUploadValues: "));
            int failureDataUploadValuesSize = //$NON-NLS-1$
                    int.Parse(getInput());
            failureDataUploadValues = new string[failureDataUploadValuesSize];
            for (int i = 0; i < failureDataUploadValuesSize; i++)
            {
                //$NON-NLS-1$
                System.Console.Write(fillWithSpace("failureDataUploadValues[" + i + "] (String): ")); //$NON-NLS-1$
                failureDataUploadValues[i] = getInput();
            }


            // The three input arrays go in entry order, followed by the ref array that the callee
            // may fill.
            error = imsapi.pmUploadQuantityAndFailureData(sessionContext, stationNumber, bookingFailureData, failureDataUploadKeys, failureDataUploadValues, ref failureDataUploadResultValues);

            if (error != IMSApiDotNetConstants.RES_OK)
            {
                printErrorText(error);
                return;
            }

            System.Console.WriteLine();
            System.Console.WriteLine(fillWithSpace("result value: ") + "<" + error + ">"); //$NON-NLS-1$ //$NON-NLS-2$ //$NON-NLS-3$

            // Prints the returned upload result values; nothing is printed if the array stays
            // null.
            for (int i = 0; failureDataUploadResultValues != null && i < failureDataUploadResultValues.Length; i++)
            {
                //$NON-NLS-1$ //$NON-NLS-2$
                System.Console.WriteLine(fillWithSpace("failureDataUploadResultValues[" + i + "]: ") + "<" + failureDataUploadResultValues[i] + ">");
            }
        }

        /// <summary>
        /// Reads a station number, a KeyValue filter array and result keys. It calls
        /// imsapi.pmGetFailureData and prints the values returned by ref.
        /// </summary>
        public static void test_pmGetFailureData()
        {
            int error = 0;

            string stationNumber = //$NON-NLS-1$
                    "";

            com.daltenor.mes.imsapi.domain.container.KeyValue[] failureDataFilters = null;
            string[] failureDataResultKeys = null;
            string[] failureDataResultValues = null;

            System.Console.Write(fillWithSpace("stationNumber (String): ")); //$NON-NLS-1$
            stationNumber = getInput();

            System.Console.Write(fillWithSpace("Enter size for failureDataFilters: "));
            int failureDataFiltersSize = //$NON-NLS-1$
                    int.Parse(getInput());
            // Filter entries are created and filled in index order. A negative size throws at
            // allocation.
            failureDataFilters = new com.daltenor.mes.imsapi.domain.container.KeyValue[failureDataFiltersSize];
            for (int i = 0; i < failureDataFiltersSize; i++)
            {
                //$NON-NLS-1$
                failureDataFilters[i] = new com.daltenor.mes.imsapi.domain.container.KeyValue();
                System.Console.Write(fillWithSpace("failureDataFilters[" + i + "] .key (String): ")); //$NON-NLS-1$
                failureDataFilters[i].key = getInput();
                System.Console.Write(fillWithSpace("failureDataFilters[" + i + "] .value (String): ")); //$NON-NLS-1$
                failureDataFilters[i].value = getInput();
            }
            System.Console.Write(fillWithSpace("Enter size for failureDataResultKeys: "));
            int failureDataResultKeysSize = //$NON-NLS-1$
                    int.Parse(getInput());
            failureDataResultKeys = new string[failureDataResultKeysSize];
            for (int i = 0; i < failureDataResultKeysSize; i++)
            {
                //$NON-NLS-1$
                System.Console.Write(fillWithSpace("failureDataResultKeys[" + i + "] (String): ")); //$NON-NLS-1$
                failureDataResultKeys[i] = getInput();
            }


            // Uses the same filter, result keys and ref values shape as test_trCheckUserSkills,
            // but calls a different imsapi method.
            error = imsapi.pmGetFailureData(sessionContext, stationNumber, failureDataFilters, failureDataResultKeys, ref failureDataResultValues);

            if (error != IMSApiDotNetConstants.RES_OK)
            {
                printErrorText(error);
                return;
            }

            System.Console.WriteLine();
            System.Console.WriteLine(fillWithSpace("result value: ") + "<" + error + ">"); //$NON-NLS-1$ //$NON-NLS-2$ //$NON-NLS-3$

            // The returned failure values are printed by index with a null guard. The printed
            // count comes from the returned array, not from the number of keys entered.
            for (int i = 0; failureDataResultValues != null && i < failureDataResultValues.Length; i++)
            {
                //$NON-NLS-1$ //$NON-NLS-2$
                System.Console.WriteLine(fillWithSpace("failureDataResultValues[" + i + "]: ") + "<" + failureDataResultValues[i] + ">");
            }
        }
    }
}
