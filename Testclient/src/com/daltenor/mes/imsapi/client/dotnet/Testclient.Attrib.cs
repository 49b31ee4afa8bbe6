/*
 * Interactive console drivers for the attribute calls on the static imsapi object, one public
 * static method per call. Each method prompts for a station number and then for each input array,
 * reading a size first and then every element (or every key and value pair) through getInput. It
 * passes the arrays, with the shared static sessionContext, to one imsapi method. A non-zero
 * return code goes to printErrorText and ends the method. Otherwise the method prints the code and
 * every array filled through a ref parameter. The methods do not call one another, keep no state
 * between runs, and only read sessionContext and imsapi.
 */
using System;

namespace com.daltenor.mes.imsapi.client.dotnet
{
using com.daltenor.mes.imsapi.domain.container;

internal partial class Testclient : IMSApiDotNetTestclientBase
{

    /// <summary>
    /// Tests attribGetAttributeClass with one filter array and four key/value array pairs. Input is
    /// read in a fixed order, so scripted input must follow it: station, filter size, then key and
    /// value for each filter entry, then size and items for classResultKeys, classTypeResultKeys,
    /// classItemResultKeys and classItemConditionResultKeys. For example, sizes 1,0,0,0,0 need
    /// station, "1", key, value and four "0" lines.
    /// </summary>
    public static void test_attribGetAttributeClass()
    {
        // Starts at 0 but is always replaced by the call's return code before anything reads it.
        int result = 0;
        string stationNumber = "";
        KeyValue[] attributeClassFilter = null;
        // The key arrays are inputs built from the console; each matching ...Values array stays
        // null until the call fills it through ref.
        string[] classResultKeys = null;
        string[] classResultValues = null;
        string[] classTypeResultKeys = null;
        string[] classTypeResultValues = null;
        string[] classItemResultKeys = null;
        string[] classItemResultValues = null;
        string[] classItemConditionResultKeys = null;
        string[] classItemConditionResultValues = null;


        System.Console.Write(fillWithSpace("stationNumber (String): "));
        stationNumber = getInput();

        System.Console.Write(fillWithSpace("Enter size for attributeClassFilter: "));
        // int.Parse throws FormatException on non-numeric text and OverflowException beyond int
        // range. A negative size passes here but makes the array creation on the next line throw
        // OverflowException. A size of 0 gives an empty array rather than null, so the call still
        // receives an array.
        int attributeClassFilterSize = int.Parse(getInput());
        attributeClassFilter = new KeyValue[attributeClassFilterSize];
        for (int cnt = 0; cnt < attributeClassFilterSize; ++cnt) {
            // Every slot gets its own KeyValue before its key and value are assigned, so no slot
            // is left unset when it is passed on.
            attributeClassFilter[cnt] = new KeyValue();
            // The prompt carries the index, so size 2 produces "attributeClassFilter[0] .key",
            // "[0] .value", "[1] .key", "[1] .value" in that order.
            System.Console.Write(fillWithSpace("attributeClassFilter[" + cnt.ToString() + "] .key (String): "));
            attributeClassFilter[cnt].key = getInput();
            System.Console.Write(fillWithSpace("attributeClassFilter[" + cnt.ToString() + "] .value (String): "));
            attributeClassFilter[cnt].value = getInput();
        }

        System.Console.Write(fillWithSpace("Enter size for classResultKeys: "));
        // Sizes are read separately for each array, so the four key lists can have different
        // lengths, including zero.
        int classResultKeysSize = int.Parse(getInput());
        classResultKeys = new string[classResultKeysSize];
        for (int cnt = 0; cnt < classResultKeysSize; ++cnt) {
            System.Console.Write(fillWithSpace("classResultKeys[" + cnt.ToString() + "] (String): "));
            classResultKeys[cnt] = getInput();
        }

        System.Console.Write(fillWithSpace("Enter size for classTypeResultKeys: "));
        int classTypeResultKeysSize = int.Parse(getInput());
        classTypeResultKeys = new string[classTypeResultKeysSize];
        for (int cnt = 0; cnt < classTypeResultKeysSize; ++cnt) {
            System.Console.Write(fillWithSpace("classTypeResultKeys[" + cnt.ToString() + "] (String): "));
            classTypeResultKeys[cnt] = getInput();
        }

        System.Console.Write(fillWithSpace("Enter size for classItemResultKeys: "));
        int classItemResultKeysSize = int.Parse(getInput());
        classItemResultKeys = new string[classItemResultKeysSize];
        for (int cnt = 0; cnt < classItemResultKeysSize; ++cnt) {
            System.Console.Write(fillWithSpace("classItemResultKeys[" + cnt.ToString() + "] (String): "));
            classItemResultKeys[cnt] = getInput();
        }

        System.Console.Write(fillWithSpace("Enter size for classItemConditionResultKeys: "));
        int classItemConditionResultKeysSize = int.Parse(getInput());
        classItemConditionResultKeys = new string[classItemConditionResultKeysSize];
        for (int cnt = 0; cnt < classItemConditionResultKeysSize; ++cnt) {
            System.Console.Write(fillWithSpace("classItemConditionResultKeys[" + cnt.ToString() + "] (String): "));
            classItemConditionResultKeys[cnt] = getInput();
        }


        // Each key array is passed directly before the ref array it pairs with. The ref arrays
        // hold whatever the call assigns, which may still be null afterwards.
        result = imsapi.attribGetAttributeClass(sessionContext, 
                    stationNumber, 
                    attributeClassFilter, 
                    classResultKeys, ref classResultValues, 
                    classTypeResultKeys, ref classTypeResultValues, 
                    classItemResultKeys, ref classItemResultValues, 
                    classItemConditionResultKeys, ref classItemConditionResultValues);
        // Any non-zero code stops the method here, so ref arrays that the call may have partly
        // filled are never printed.
        if (result != 0) {
            printErrorText( result );
            return;
        }

        System.Console.WriteLine( "" );
        // Always shows <0>, because this line is reached only when result is 0.
        System.Console.WriteLine(fillWithSpace("result value: ") + "<" + result.ToString() + ">");

        // The null test in the loop condition makes a null array print nothing. The count comes
        // from the returned array, not from the number of keys entered. A null element prints as
        // "<>" because string concatenation treats null as empty.
        for (int cnt = 0; (classResultValues != null) && (cnt < classResultValues.Length); ++cnt) {
            System.Console.WriteLine(fillWithSpace("classResultValues[" + cnt.ToString() + "]: ") + "<" + classResultValues[cnt] + ">");
        }

        // The four output loops print in the same order as the pairs in the call: class, class
        // type, class item, class item condition.
        for (int cnt = 0; (classTypeResultValues != null) && (cnt < classTypeResultValues.Length); ++cnt) {
            System.Console.WriteLine(fillWithSpace("classTypeResultValues[" + cnt.ToString() + "]: ") + "<" + classTypeResultValues[cnt] + ">");
        }

        for (int cnt = 0; (classItemResultValues != null) && (cnt < classItemResultValues.Length); ++cnt) {
            System.Console.WriteLine(fillWithSpace("classItemResultValues[" + cnt.ToString() + "]: ") + "<" + classItemResultValues[cnt] + ">");
        }

        // The angle brackets around each value make empty or whitespace-only values visible in the
        // output.
        for (int cnt = 0; (classItemConditionResultValues != null) && (cnt < classItemConditionResultValues.Length); ++cnt) {
            System.Console.WriteLine(fillWithSpace("classItemConditionResultValues[" + cnt.ToString() + "]: ") + "<" + classItemConditionResultValues[cnt] + ">");
        }

    }


    /// <summary>
    /// Tests attribGetAttributeCondition with one KeyValue filter and one key list. For example, a
    /// filter of size 1 and two result keys take seven input lines: station, "1", key, value, "2",
    /// key 0, key 1.
    /// </summary>
    public static void test_attribGetAttributeCondition()
    {
        int result = 0;
        string stationNumber = "";
        // Each entry is a KeyValue object whose key and value are both entered as text. Nothing
        // here restricts which keys are allowed.
        KeyValue[] attributeConditionFilter = null;
        string[] conditionResultKeys = null;
        string[] conditionResultValues = null;


        System.Console.Write(fillWithSpace("stationNumber (String): "));
        stationNumber = getInput();

        System.Console.Write(fillWithSpace("Enter size for attributeConditionFilter: "));
        // Same parsing rules as the other sizes: non-numeric text throws FormatException, a
        // negative value throws at the array creation, and 0 gives an empty filter.
        int attributeConditionFilterSize = int.Parse(getInput());
        attributeConditionFilter = new KeyValue[attributeConditionFilterSize];
        for (int cnt = 0; cnt < attributeConditionFilterSize; ++cnt) {
            attributeConditionFilter[cnt] = new KeyValue();
            System.Console.Write(fillWithSpace("attributeConditionFilter[" + cnt.ToString() + "] .key (String): "));
            attributeConditionFilter[cnt].key = getInput();
            System.Console.Write(fillWithSpace("attributeConditionFilter[" + cnt.ToString() + "] .value (String): "));
            attributeConditionFilter[cnt].value = getInput();
        }

        System.Console.Write(fillWithSpace("Enter size for conditionResultKeys: "));
        // The number of result keys does not set the length of conditionResultValues. That array's
        // length comes from whatever the call assigns.
        int conditionResultKeysSize = int.Parse(getInput());
        conditionResultKeys = new string[conditionResultKeysSize];
        for (int cnt = 0; cnt < conditionResultKeysSize; ++cnt) {
            System.Console.Write(fillWithSpace("conditionResultKeys[" + cnt.ToString() + "] (String): "));
            conditionResultKeys[cnt] = getInput();
        }


        // conditionResultValues goes in as null and is read only after a zero return.
        result = imsapi.attribGetAttributeCondition(sessionContext, 
                    stationNumber, 
                    attributeConditionFilter, 
                    conditionResultKeys, ref conditionResultValues);
        // On failure only the error text appears, and the "result value" line below is skipped.
        if (result != 0) {
            printErrorText( result );
            return;
        }

        System.Console.WriteLine( "" );
        System.Console.WriteLine(fillWithSpace("result value: ") + "<" + result.ToString() + ">");

        // If the call leaves conditionResultValues null, the method prints only the blank line and
        // the result line.
        for (int cnt = 0; (conditionResultValues != null) && (cnt < conditionResultValues.Length); ++cnt) {
            System.Console.WriteLine(fillWithSpace("conditionResultValues[" + cnt.ToString() + "]: ") + "<" + conditionResultValues[cnt] + ">");
        }

    }


    /// <summary>
    /// Tests attribCreateAttributeCondition with two parallel string arrays and no filter. Key and
    /// value lists are entered separately, each with its own size.
    /// </summary>
    public static void test_attribCreateAttributeCondition()
    {
        int result = 0;
        string stationNumber = "";
        // conditionKeys and conditionValues are filled from independent size prompts, and their
        // lengths are not compared here.
        string[] conditionKeys = null;
        string[] conditionValues = null;
        string[] conditionResultValues = null;


        System.Console.Write(fillWithSpace("stationNumber (String): "));
        stationNumber = getInput();

        System.Console.Write(fillWithSpace("Enter size for conditionKeys: "));
        // Entering 0 here and for the values still makes a call with two empty arrays.
        int conditionKeysSize = int.Parse(getInput());
        conditionKeys = new string[conditionKeysSize];
        for (int cnt = 0; cnt < conditionKeysSize; ++cnt) {
            System.Console.Write(fillWithSpace("conditionKeys[" + cnt.ToString() + "] (String): "));
            conditionKeys[cnt] = getInput();
        }

        System.Console.Write(fillWithSpace("Enter size for conditionValues: "));
        int conditionValuesSize = int.Parse(getInput());
        conditionValues = new string[conditionValuesSize];
        for (int cnt = 0; cnt < conditionValuesSize; ++cnt) {
            System.Console.Write(fillWithSpace("conditionValues[" + cnt.ToString() + "] (String): "));
            conditionValues[cnt] = getInput();
        }


        // The only ref output is conditionResultValues. The key and value arrays are passed by
        // value in the order they were read.
        result = imsapi.attribCreateAttributeCondition(sessionContext, 
                    stationNumber, 
                    conditionKeys, 
                    conditionValues, ref conditionResultValues);
        if (result != 0) {
            printErrorText( result );
            return;
        }

        System.Console.WriteLine( "" );
        System.Console.WriteLine(fillWithSpace("result value: ") + "<" + result.ToString() + ">");

        // Each element prints as "conditionResultValues[i]: <value>", with the label padded by
        // fillWithSpace.
        for (int cnt = 0; (conditionResultValues != null) && (cnt < conditionResultValues.Length); ++cnt) {
            System.Console.WriteLine(fillWithSpace("conditionResultValues[" + cnt.ToString() + "]: ") + "<" + conditionResultValues[cnt] + ">");
        }

    }


    /// <summary>
    /// Tests attribManageAttributeCondition, which takes a KeyValue filter followed by parallel key
    /// and value lists. The input order is filter, then keys, then values.
    /// </summary>
    public static void test_attribManageAttributeCondition()
    {
        int result = 0;
        string stationNumber = "";
        // This local has the same name as the filter in test_attribGetAttributeCode but is
        // separate. No data passes between the test methods.
        KeyValue[] attributeCodeFilter = null;
        string[] conditionKeys = null;
        string[] conditionValues = null;
        string[] conditionResultValues = null;


        System.Console.Write(fillWithSpace("stationNumber (String): "));
        stationNumber = getInput();

        System.Console.Write(fillWithSpace("Enter size for attributeCodeFilter: "));
        // A filter size of 0 sends an empty KeyValue array, while the key and value lists can
        // still carry data.
        int attributeCodeFilterSize = int.Parse(getInput());
        attributeCodeFilter = new KeyValue[attributeCodeFilterSize];
        for (int cnt = 0; cnt < attributeCodeFilterSize; ++cnt) {
            attributeCodeFilter[cnt] = new KeyValue();
            System.Console.Write(fillWithSpace("attributeCodeFilter[" + cnt.ToString() + "] .key (String): "));
            attributeCodeFilter[cnt].key = getInput();
            System.Console.Write(fillWithSpace("attributeCodeFilter[" + cnt.ToString() + "] .value (String): "));
            attributeCodeFilter[cnt].value = getInput();
        }

        System.Console.Write(fillWithSpace("Enter size for conditionKeys: "));
        int conditionKeysSize = int.Parse(getInput());
        // Keys and values are collected in two passes, so for two pairs the user enters both keys
        // before either value.
        conditionKeys = new string[conditionKeysSize];
        for (int cnt = 0; cnt < conditionKeysSize; ++cnt) {
            System.Console.Write(fillWithSpace("conditionKeys[" + cnt.ToString() + "] (String): "));
            conditionKeys[cnt] = getInput();
        }

        System.Console.Write(fillWithSpace("Enter size for conditionValues: "));
        int conditionValuesSize = int.Parse(getInput());
        conditionValues = new string[conditionValuesSize];
        for (int cnt = 0; cnt < conditionValuesSize; ++cnt) {
            System.Console.Write(fillWithSpace("conditionValues[" + cnt.ToString() + "] (String): "));
            conditionValues[cnt] = getInput();
        }


        // The argument order matches the input order: station, filter, keys, values, then the ref
        // result array.
        result = imsapi.attribManageAttributeCondition(sessionContext, 
                    stationNumber, 
                    attributeCodeFilter, 
                    conditionKeys, 
                    conditionValues, ref conditionResultValues);
        // Skips output on any non-zero code, which includes negative values.
        if (result != 0) {
            printErrorText( result );
            return;
        }

        System.Console.WriteLine( "" );
        System.Console.WriteLine(fillWithSpace("result value: ") + "<" + result.ToString() + ">");

        // The loop length follows the returned array, so it can differ from the number of keys or
        // values entered.
        for (int cnt = 0; (conditionResultValues != null) && (cnt < conditionResultValues.Length); ++cnt) {
            System.Console.WriteLine(fillWithSpace("conditionResultValues[" + cnt.ToString() + "]: ") + "<" + conditionResultValues[cnt] + ">");
        }

    }


    /// <summary>
    /// Tests attribRemoveAttributeClassValue with two string lists and one ref result array.
    /// </summary>
    public static void test_attribRemoveAttributeClassValue()
    {
        int result = 0;
        string stationNumber = "";
        // attributeRemoveKeys and attributeRemoveValues are read with separate size prompts, and
        // their lengths are not compared here.
        string[] attributeRemoveKeys = null;
        string[] attributeRemoveValues = null;
        // Unlike the other methods, the ref output is named ...Result, but it is printed the same
        // way as the other value arrays.
        string[] attributeRemoveResult = null;


        System.Console.Write(fillWithSpace("stationNumber (String): "));
        stationNumber = getInput();

        System.Console.Write(fillWithSpace("Enter size for attributeRemoveKeys: "));
        // A non-numeric or negative size throws before the call is made, so no partial request is
        // sent.
        int attributeRemoveKeysSize = int.Parse(getInput());
        attributeRemoveKeys = new string[attributeRemoveKeysSize];
        for (int cnt = 0; cnt < attributeRemoveKeysSize; ++cnt) {
            System.Console.Write(fillWithSpace("attributeRemoveKeys[" + cnt.ToString() + "] (String): "));
            attributeRemoveKeys[cnt] = getInput();
        }

        System.Console.Write(fillWithSpace("Enter size for attributeRemoveValues: "));
        int attributeRemoveValuesSize = int.Parse(getInput());
        attributeRemoveValues = new string[attributeRemoveValuesSize];
        for (int cnt = 0; cnt < attributeRemoveValuesSize; ++cnt) {
            System.Console.Write(fillWithSpace("attributeRemoveValues[" + cnt.ToString() + "] (String): "));
            attributeRemoveValues[cnt] = getInput();
        }


        // The result array starts null and is written only through the ref parameter.
        result = imsapi.attribRemoveAttributeClassValue(sessionContext, 
                    stationNumber, 
                    attributeRemoveKeys, 
                    attributeRemoveValues, ref attributeRemoveResult);
        if (result != 0) {
            printErrorText( result );
            return;
        }

        System.Console.WriteLine( "" );
        System.Console.WriteLine(fillWithSpace("result value: ") + "<" + result.ToString() + ">");

        // Prints nothing further when attributeRemoveResult stays null after a zero return.
        for (int cnt = 0; (attributeRemoveResult != null) && (cnt < attributeRemoveResult.Length); ++cnt) {
            System.Console.WriteLine(fillWithSpace("attributeRemoveResult[" + cnt.ToString() + "]: ") + "<" + attributeRemoveResult[cnt] + ">");
        }

    }


    /// <summary>
    /// Tests attribEditAttributeClassState, the only call in this group with no ref output. Only
    /// its return code is reported.
    /// </summary>
    public static void test_attribEditAttributeClassState()
    {
        int result = 0;
        string stationNumber = "";
        // The whole request is this one KeyValue array; every entry is given a key and a value.
        KeyValue[] attributeClassData = null;


        System.Console.Write(fillWithSpace("stationNumber (String): "));
        stationNumber = getInput();

        System.Console.Write(fillWithSpace("Enter size for attributeClassData: "));
        // A size of 0 sends an empty array, and the call still runs with only the station number.
        int attributeClassDataSize = int.Parse(getInput());
        attributeClassData = new KeyValue[attributeClassDataSize];
        for (int cnt = 0; cnt < attributeClassDataSize; ++cnt) {
            attributeClassData[cnt] = new KeyValue();
            System.Console.Write(fillWithSpace("attributeClassData[" + cnt.ToString() + "] .key (String): "));
            attributeClassData[cnt].key = getInput();
            System.Console.Write(fillWithSpace("attributeClassData[" + cnt.ToString() + "] .value (String): "));
            attributeClassData[cnt].value = getInput();
        }


        // The return code is the only output, so success shows just the blank line and "<0>".
        result = imsapi.attribEditAttributeClassState(sessionContext, 
                    stationNumber, 
                    attributeClassData);
        if (result != 0) {
            printErrorText( result );
            return;
        }

        System.Console.WriteLine( "" );
        // No array loop follows, because this call returns no ref array.
        System.Console.WriteLine(fillWithSpace("result value: ") + "<" + result.ToString() + ">");

    }


    /// <summary>
    /// Tests attribCreateAttributeClass. It reads a filter, parallel create key and value lists,
    /// and a result-key list, and prints one ref array. The input order is filter, create keys,
    /// create values, result keys.
    /// </summary>
    public static void test_attribCreateAttributeClass()
    {
        int result = 0;
        string stationNumber = "";
        // Each filter entry is created and filled inside the loop below, as in the other filter
        // loops.
        KeyValue[] attributeClassCreateFilter = null;
        string[] classCreateKeys = null;
        string[] classCreateValues = null;
        string[] classCreateResultKeys = null;
        string[] classCreateResultValues = null;


        System.Console.Write(fillWithSpace("stationNumber (String): "));
        stationNumber = getInput();

        System.Console.Write(fillWithSpace("Enter size for attributeClassCreateFilter: "));
        int attributeClassCreateFilterSize = int.Parse(getInput());
        attributeClassCreateFilter = new KeyValue[attributeClassCreateFilterSize];
        for (int cnt = 0; cnt < attributeClassCreateFilterSize; ++cnt) {
            attributeClassCreateFilter[cnt] = new KeyValue();
            System.Console.Write(fillWithSpace("attributeClassCreateFilter[" + cnt.ToString() + "] .key (String): "));
            attributeClassCreateFilter[cnt].key = getInput();
            System.Console.Write(fillWithSpace("attributeClassCreateFilter[" + cnt.ToString() + "] .value (String): "));
            attributeClassCreateFilter[cnt].value = getInput();
        }

        System.Console.Write(fillWithSpace("Enter size for classCreateKeys: "));
        // classCreateKeys and classCreateValues are sized by separate prompts, and their lengths
        // are not compared here.
        int classCreateKeysSize = int.Parse(getInput());
        classCreateKeys = new string[classCreateKeysSize];
        for (int cnt = 0; cnt < classCreateKeysSize; ++cnt) {
            System.Console.Write(fillWithSpace("classCreateKeys[" + cnt.ToString() + "] (String): "));
            classCreateKeys[cnt] = getInput();
        }

        System.Console.Write(fillWithSpace("Enter size for classCreateValues: "));
        int classCreateValuesSize = int.Parse(getInput());
        classCreateValues = new string[classCreateValuesSize];
        for (int cnt = 0; cnt < classCreateValuesSize; ++cnt) {
            System.Console.Write(fillWithSpace("classCreateValues[" + cnt.ToString() + "] (String): "));
            classCreateValues[cnt] = getInput();
        }

        System.Console.Write(fillWithSpace("Enter size for classCreateResultKeys: "));
        // These result keys are the only input that pairs with the ref output
        // classCreateResultValues.
        int classCreateResultKeysSize = int.Parse(getInput());
        classCreateResultKeys = new string[classCreateResultKeysSize];
        for (int cnt = 0; cnt < classCreateResultKeysSize; ++cnt) {
            System.Console.Write(fillWithSpace("classCreateResultKeys[" + cnt.ToString() + "] (String): "));
            classCreateResultKeys[cnt] = getInput();
        }


        // The argument order is station, filter, create keys, create values, result keys, then the
        // ref output.
        result = imsapi.attribCreateAttributeClass(sessionContext, 
                    stationNumber, 
                    attributeClassCreateFilter, 
                    classCreateKeys, 
                    classCreateValues, 
                    classCreateResultKeys, ref classCreateResultValues);
        if (result != 0) {
            printErrorText( result );
            return;
        }

        System.Console.WriteLine( "" );
        System.Console.WriteLine(fillWithSpace("result value: ") + "<" + result.ToString() + ">");

        // The printed count is the length of the returned array, which may not match the number of
        // result keys entered.
        for (int cnt = 0; (classCreateResultValues != null) && (cnt < classCreateResultValues.Length); ++cnt) {
            System.Console.WriteLine(fillWithSpace("classCreateResultValues[" + cnt.ToString() + "]: ") + "<" + classCreateResultValues[cnt] + ">");
        }

    }


    /// <summary>
    /// Tests attribManageAttributeClassAttribute with a filter and parallel attribute key and value
    /// lists. It follows the same prompt sequence as the condition variant below, apart from the
    /// array names.
    /// </summary>
    public static void test_attribManageAttributeClassAttribute()
    {
        int result = 0;
        string stationNumber = "";
        // The same prompt label, attributeClassManageAttributeFilter, appears in
        // test_attribManageAttributeClassCondition, so the first part of scripted input is the
        // same for both.
        KeyValue[] attributeClassManageAttributeFilter = null;
        string[] classAttributeKeys = null;
        string[] classAttributeValues = null;
        string[] classAttributeResultValues = null;


        System.Console.Write(fillWithSpace("stationNumber (String): "));
        stationNumber = getInput();

        System.Console.Write(fillWithSpace("Enter size for attributeClassManageAttributeFilter: "));
        int attributeClassManageAttributeFilterSize = int.Parse(getInput());
        attributeClassManageAttributeFilter = new KeyValue[attributeClassManageAttributeFilterSize];
        for (int cnt = 0; cnt < attributeClassManageAttributeFilterSize; ++cnt) {
            attributeClassManageAttributeFilter[cnt] = new KeyValue();
            System.Console.Write(fillWithSpace("attributeClassManageAttributeFilter[" + cnt.ToString() + "] .key (String): "));
            attributeClassManageAttributeFilter[cnt].key = getInput();
            System.Console.Write(fillWithSpace("attributeClassManageAttributeFilter[" + cnt.ToString() + "] .value (String): "));
            attributeClassManageAttributeFilter[cnt].value = getInput();
        }

        System.Console.Write(fillWithSpace("Enter size for classAttributeKeys: "));
        // The attribute keys and values come from independent size prompts, so their lengths may
        // differ.
        int classAttributeKeysSize = int.Parse(getInput());
        classAttributeKeys = new string[classAttributeKeysSize];
        for (int cnt = 0; cnt < classAttributeKeysSize; ++cnt) {
            System.Console.Write(fillWithSpace("classAttributeKeys[" + cnt.ToString() + "] (String): "));
            classAttributeKeys[cnt] = getInput();
        }

        System.Console.Write(fillWithSpace("Enter size for classAttributeValues: "));
        int classAttributeValuesSize = int.Parse(getInput());
        classAttributeValues = new string[classAttributeValuesSize];
        for (int cnt = 0; cnt < classAttributeValuesSize; ++cnt) {
            System.Console.Write(fillWithSpace("classAttributeValues[" + cnt.ToString() + "] (String): "));
            classAttributeValues[cnt] = getInput();
        }


        // classAttributeResultValues starts null and is the only ref output. It is printed only
        // after a zero return.
        result = imsapi.attribManageAttributeClassAttribute(sessionContext, 
                    stationNumber, 
                    attributeClassManageAttributeFilter, 
                    classAttributeKeys, 
                    classAttributeValues, ref classAttributeResultValues);
        if (result != 0) {
            printErrorText( result );
            return;
        }

        System.Console.WriteLine( "" );
        System.Console.WriteLine(fillWithSpace("result value: ") + "<" + result.ToString() + ">");

        // Null elements print as "<>", the same as empty strings.
        for (int cnt = 0; (classAttributeResultValues != null) && (cnt < classAttributeResultValues.Length); ++cnt) {
            System.Console.WriteLine(fillWithSpace("classAttributeResultValues[" + cnt.ToString() + "]: ") + "<" + classAttributeResultValues[cnt] + ">");
        }

    }


    /// <summary>
    /// Tests attribManageAttributeClassCondition. Its inputs have the same shape as the attribute
    /// variant above, with condition key and value lists instead of attribute lists.
    /// </summary>
    public static void test_attribManageAttributeClassCondition()
    {
        int result = 0;
        string stationNumber = "";
        // The name is reused from the attribute variant but is declared locally, so each run
        // builds a fresh filter.
        KeyValue[] attributeClassManageAttributeFilter = null;
        string[] classConditionKeys = null;
        string[] classConditionValues = null;
        string[] classConditionResultValues = null;


        System.Console.Write(fillWithSpace("stationNumber (String): "));
        stationNumber = getInput();

        System.Console.Write(fillWithSpace("Enter size for attributeClassManageAttributeFilter: "));
        int attributeClassManageAttributeFilterSize = int.Parse(getInput());
        attributeClassManageAttributeFilter = new KeyValue[attributeClassManageAttributeFilterSize];
        for (int cnt = 0; cnt < attributeClassManageAttributeFilterSize; ++cnt) {
            attributeClassManageAttributeFilter[cnt] = new KeyValue();
            System.Console.Write(fillWithSpace("attributeClassManageAttributeFilter[" + cnt.ToString() + "] .key (String): "));
            attributeClassManageAttributeFilter[cnt].key = getInput();
            System.Console.Write(fillWithSpace("attributeClassManageAttributeFilter[" + cnt.ToString() + "] .value (String): "));
            attributeClassManageAttributeFilter[cnt].value = getInput();
        }

        System.Console.Write(fillWithSpace("Enter size for classConditionKeys: "));
        // The condition keys are collected in full before the first condition value is asked for.
        int classConditionKeysSize = int.Parse(getInput());
        classConditionKeys = new string[classConditionKeysSize];
        for (int cnt = 0; cnt < classConditionKeysSize; ++cnt) {
            System.Console.Write(fillWithSpace("classConditionKeys[" + cnt.ToString() + "] (String): "));
            classConditionKeys[cnt] = getInput();
        }

        System.Console.Write(fillWithSpace("Enter size for classConditionValues: "));
        int classConditionValuesSize = int.Parse(getInput());
        classConditionValues = new string[classConditionValuesSize];
        for (int cnt = 0; cnt < classConditionValuesSize; ++cnt) {
            System.Console.Write(fillWithSpace("classConditionValues[" + cnt.ToString() + "] (String): "));
            classConditionValues[cnt] = getInput();
        }


        // This call differs from the one in test_attribManageAttributeClassAttribute only in the
        // method called and the array names.
        result = imsapi.attribManageAttributeClassCondition(sessionContext, 
                    stationNumber, 
                    attributeClassManageAttributeFilter, 
                    classConditionKeys, 
                    classConditionValues, ref classConditionResultValues);
        if (result != 0) {
            printErrorText( result );
            return;
        }

        System.Console.WriteLine( "" );
        System.Console.WriteLine(fillWithSpace("result value: ") + "<" + result.ToString() + ">");

        // Output follows the same null-guarded pattern; a null array prints nothing beyond the
        // result line.
        for (int cnt = 0; (classConditionResultValues != null) && (cnt < classConditionResultValues.Length); ++cnt) {
            System.Console.WriteLine(fillWithSpace("classConditionResultValues[" + cnt.ToString() + "]: ") + "<" + classConditionResultValues[cnt] + ">");
        }

    }


    /// <summary>
    /// Tests attribCreateAttributeCode with parallel code key and value lists. Its prompts match
    /// test_attribUpdateAttributeCode exactly, so the same scripted input drives both.
    /// </summary>
    public static void test_attribCreateAttributeCode()
    {
        int result = 0;
        string stationNumber = "";
        // codeKeys and codeValues are sized separately, so entering 2 keys and 1 value still
        // produces a call.
        string[] codeKeys = null;
        string[] codeValues = null;
        string[] codeResultValues = null;


        System.Console.Write(fillWithSpace("stationNumber (String): "));
        stationNumber = getInput();

        System.Console.Write(fillWithSpace("Enter size for codeKeys: "));
        // A size of 0 gives an empty array, so a run with both sizes 0 calls the API with only the
        // station number filled in.
        int codeKeysSize = int.Parse(getInput());
        codeKeys = new string[codeKeysSize];
        for (int cnt = 0; cnt < codeKeysSize; ++cnt) {
            System.Console.Write(fillWithSpace("codeKeys[" + cnt.ToString() + "] (String): "));
            codeKeys[cnt] = getInput();
        }

        System.Console.Write(fillWithSpace("Enter size for codeValues: "));
        int codeValuesSize = int.Parse(getInput());
        codeValues = new string[codeValuesSize];
        for (int cnt = 0; cnt < codeValuesSize; ++cnt) {
            System.Console.Write(fillWithSpace("codeValues[" + cnt.ToString() + "] (String): "));
            codeValues[cnt] = getInput();
        }


        // The only ref output is codeResultValues; both input arrays go before it in input order.
        result = imsapi.attribCreateAttributeCode(sessionContext, 
                    stationNumber, 
                    codeKeys, 
                    codeValues, ref codeResultValues);
        if (result != 0) {
            printErrorText( result );
            return;
        }

        System.Console.WriteLine( "" );
        System.Console.WriteLine(fillWithSpace("result value: ") + "<" + result.ToString() + ">");

        // Each returned element prints on its own line, with its index in the padded label.
        for (int cnt = 0; (codeResultValues != null) && (cnt < codeResultValues.Length); ++cnt) {
            System.Console.WriteLine(fillWithSpace("codeResultValues[" + cnt.ToString() + "]: ") + "<" + codeResultValues[cnt] + ">");
        }

    }


    /// <summary>
    /// Tests attribUpdateAttributeCode. Every step matches the create method above except the
    /// imsapi method called.
    /// </summary>
    public static void test_attribUpdateAttributeCode()
    {
        int result = 0;
        string stationNumber = "";
        string[] codeKeys = null;
        string[] codeValues = null;
        string[] codeResultValues = null;


        System.Console.Write(fillWithSpace("stationNumber (String): "));
        stationNumber = getInput();

        System.Console.Write(fillWithSpace("Enter size for codeKeys: "));
        // Same size rules: a non-numeric entry throws FormatException, a negative entry throws at
        // the array creation, and 0 gives an empty array.
        int codeKeysSize = int.Parse(getInput());
        codeKeys = new string[codeKeysSize];
        for (int cnt = 0; cnt < codeKeysSize; ++cnt) {
            System.Console.Write(fillWithSpace("codeKeys[" + cnt.ToString() + "] (String): "));
            codeKeys[cnt] = getInput();
        }

        System.Console.Write(fillWithSpace("Enter size for codeValues: "));
        int codeValuesSize = int.Parse(getInput());
        codeValues = new string[codeValuesSize];
        for (int cnt = 0; cnt < codeValuesSize; ++cnt) {
            System.Console.Write(fillWithSpace("codeValues[" + cnt.ToString() + "] (String): "));
            codeValues[cnt] = getInput();
        }


        // Only this call differs from test_attribCreateAttributeCode; the arguments and their
        // order are the same.
        result = imsapi.attribUpdateAttributeCode(sessionContext, 
                    stationNumber, 
                    codeKeys, 
                    codeValues, ref codeResultValues);
        if (result != 0) {
            printErrorText( result );
            return;
        }

        System.Console.WriteLine( "" );
        System.Console.WriteLine(fillWithSpace("result value: ") + "<" + result.ToString() + ">");

        // The output stays empty beyond the result line if codeResultValues is null after a zero
        // return.
        for (int cnt = 0; (codeResultValues != null) && (cnt < codeResultValues.Length); ++cnt) {
            System.Console.WriteLine(fillWithSpace("codeResultValues[" + cnt.ToString() + "]: ") + "<" + codeResultValues[cnt] + ">");
        }

    }


    /// <summary>
    /// Tests attribGetAttributeCode with a filter and two key/value pairs, one for code data and
    /// one for condition data. The input order is filter, code result keys, then condition result
    /// keys.
    /// </summary>
    public static void test_attribGetAttributeCode()
    {
        int result = 0;
        string stationNumber = "";
        // Each filter entry is a key and value pair entered one after the other.
        KeyValue[] attributeCodeFilter = null;
        string[] codeResultKeys = null;
        string[] codeResultValues = null;
        string[] conditionResultKeys = null;
        string[] conditionResultValues = null;


        System.Console.Write(fillWithSpace("stationNumber (String): "));
        stationNumber = getInput();

        System.Console.Write(fillWithSpace("Enter size for attributeCodeFilter: "));
        int attributeCodeFilterSize = int.Parse(getInput());
        attributeCodeFilter = new KeyValue[attributeCodeFilterSize];
        for (int cnt = 0; cnt < attributeCodeFilterSize; ++cnt) {
            attributeCodeFilter[cnt] = new KeyValue();
            System.Console.Write(fillWithSpace("attributeCodeFilter[" + cnt.ToString() + "] .key (String): "));
            attributeCodeFilter[cnt].key = getInput();
            System.Console.Write(fillWithSpace("attributeCodeFilter[" + cnt.ToString() + "] .value (String): "));
            attributeCodeFilter[cnt].value = getInput();
        }

        System.Console.Write(fillWithSpace("Enter size for codeResultKeys: "));
        // Each key list sets what is asked for in its own pair; its length does not set the length
        // of the returned array.
        int codeResultKeysSize = int.Parse(getInput());
        codeResultKeys = new string[codeResultKeysSize];
        for (int cnt = 0; cnt < codeResultKeysSize; ++cnt) {
            System.Console.Write(fillWithSpace("codeResultKeys[" + cnt.ToString() + "] (String): "));
            codeResultKeys[cnt] = getInput();
        }

        System.Console.Write(fillWithSpace("Enter size for conditionResultKeys: "));
        int conditionResultKeysSize = int.Parse(getInput());
        conditionResultKeys = new string[conditionResultKeysSize];
        for (int cnt = 0; cnt < conditionResultKeysSize; ++cnt) {
            System.Console.Write(fillWithSpace("conditionResultKeys[" + cnt.ToString() + "] (String): "));
            conditionResultKeys[cnt] = getInput();
        }


        // Each result-key array is followed by its own ref value array: code keys with
        // codeResultValues, condition keys with conditionResultValues.
        result = imsapi.attribGetAttributeCode(sessionContext, 
                    stationNumber, 
                    attributeCodeFilter, 
                    codeResultKeys, ref codeResultValues, 
                    conditionResultKeys, ref conditionResultValues);
        // On a non-zero code neither ref array is printed, even if one was assigned.
        if (result != 0) {
            printErrorText( result );
            return;
        }

        System.Console.WriteLine( "" );
        System.Console.WriteLine(fillWithSpace("result value: ") + "<" + result.ToString() + ">");

        // Code values print before condition values, the same order as in the call.
        for (int cnt = 0; (codeResultValues != null) && (cnt < codeResultValues.Length); ++cnt) {
            System.Console.WriteLine(fillWithSpace("codeResultValues[" + cnt.ToString() + "]: ") + "<" + codeResultValues[cnt] + ">");
        }

        // This array is checked for null on its own, so one output can print while the other is
        // skipped.
        for (int cnt = 0; (conditionResultValues != null) && (cnt < conditionResultValues.Length); ++cnt) {
            System.Console.WriteLine(fillWithSpace("conditionResultValues[" + cnt.ToString() + "]: ") + "<" + conditionResultValues[cnt] + ">");
        }

    }
}

}
