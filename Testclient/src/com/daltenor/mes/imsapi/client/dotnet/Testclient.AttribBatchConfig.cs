/*
 * Interactive console checks for the attribute, batch and configuration calls on imsapi. Each
 * public static method prompts for every argument in a fixed order and reads each answer with
 * getInput, parsing numbers where needed. It builds KeyValue and string arrays from a typed size
 * followed by that many entries. It then makes one imsapi call with the class-level
 * sessionContext, and on a nonzero code it prints the error text through printErrorText and stops.
 * Otherwise it prints the zero result code, then any values the call returned by ref or through a
 * ref array.
 */
using System;

namespace com.daltenor.mes.imsapi.client.dotnet
{
    internal partial class Testclient : IMSApiDotNetTestclientBase
    {
	    
    /// <summary>
    /// Reads a station number and a KeyValue filter, then calls attribCreateAttributeCodeByCatalog.
    /// Only the result code is printed, because the call returns no values.
    /// </summary>
    public static void test_attribCreateAttributeCodeByCatalog()
    {
        // Starts at 0 and is always overwritten by the imsapi call. Every later branch depends
        // only on the code that call returns.
        int result = 0;
        
        string stationNumber = "";
        com.daltenor.mes.imsapi.domain.container.KeyValue[] attributeCodeFilter = null;
	
    
        System.Console.Write (fillWithSpace("stationNumber (String): "));
        stationNumber = getInput();
    
        System.Console.Write (fillWithSpace("Enter size for attributeCodeFilter: "));
        // int.Parse throws FormatException on non-numeric input before anything is sent. A
        // negative size makes the array allocation on the next line throw OverflowException. A
        // size of 0 gives an empty array, not null, so the loop is skipped and an empty filter is
        // passed.
        int size_attributeCodeFilter = int.Parse(getInput());
        attributeCodeFilter = new com.daltenor.mes.imsapi.domain.container.KeyValue[size_attributeCodeFilter];
        for (int i = 0; i < size_attributeCodeFilter; i++)
        {
            // Each slot gets a fresh KeyValue before its key and value are set. Prompts run key
            // then value per index, so a size of 2 asks for key0, value0, key1, value1 in that
            // order.
            attributeCodeFilter[i] = new com.daltenor.mes.imsapi.domain.container.KeyValue();
            System.Console.Write (fillWithSpace("attributeCodeFilter[" + i + "] .key (String): "));
            attributeCodeFilter[i].key = getInput();
            System.Console.Write (fillWithSpace("attributeCodeFilter[" + i + "] .value (String): "));
            attributeCodeFilter[i].value = getInput();
        }
    
    
        // Input strings go to the call exactly as typed, with no trimming or validation. An empty
        // line becomes an empty string, not null.
        result = imsapi.attribCreateAttributeCodeByCatalog(sessionContext,stationNumber,attributeCodeFilter);
        // Any nonzero code is treated as failure. printErrorText reports it and the method returns
        // before the blank line and the result line are written.
        if (result != 0) 
        {
            printErrorText(result);
            return;
        }
        
        System.Console.WriteLine ();
        // Only reached when result is 0, so this line always ends in "<0>".
        System.Console.WriteLine (fillWithSpace("result value: ") + "<" + result + ">");
	    
	    }
        
    /// <summary>
    /// Collects a station number, a KeyValue filter, parallel search key and value arrays, and the
    /// result keys to request. It then calls attribGetAllAttributeValue and lists the values
    /// returned through the ref array.
    /// </summary>
    public static void test_attribGetAllAttributeValue()
    {
        int result = 0;
        
        string stationNumber = "";
        com.daltenor.mes.imsapi.domain.container.KeyValue[] attributeValueSearchFilter = null;
        string[] attributeValueSearchKeys = null;
        string[] attributeValueSearchValues = null;
        string[] attributeValueResultKeys = null;
        // Stays null until the call assigns it through ref. The printout below copes with the call
        // leaving it null.
        string[] attributeValueSearchResultValues = null;
	
    
        System.Console.Write (fillWithSpace("stationNumber (String): "));
        stationNumber = getInput();
    
        System.Console.Write (fillWithSpace("Enter size for attributeValueSearchFilter: "));
        int size_attributeValueSearchFilter = int.Parse(getInput());
        attributeValueSearchFilter = new com.daltenor.mes.imsapi.domain.container.KeyValue[size_attributeValueSearchFilter];
        for (int i = 0; i < size_attributeValueSearchFilter; i++)
        {
            attributeValueSearchFilter[i] = new com.daltenor.mes.imsapi.domain.container.KeyValue();
            System.Console.Write (fillWithSpace("attributeValueSearchFilter[" + i + "] .key (String): "));
            attributeValueSearchFilter[i].key = getInput();
            System.Console.Write (fillWithSpace("attributeValueSearchFilter[" + i + "] .value (String): "));
            attributeValueSearchFilter[i].value = getInput();
        }
    
    
        // Keys and values are read as two separate arrays, each with its own typed size. Nothing
        // here checks that the lengths match, so 2 keys and 1 value are passed exactly like that.
        System.Console.Write (fillWithSpace("Enter size for attributeValueSearchKeys: "));
        int size_attributeValueSearchKeys = int.Parse(getInput());
        attributeValueSearchKeys = new string[size_attributeValueSearchKeys];
        for (int i = 0; i < size_attributeValueSearchKeys; i++)
        {
            System.Console.Write (fillWithSpace("attributeValueSearchKeys[" + i + "] (String): "));
            attributeValueSearchKeys[i] = getInput();
        }
    
    
        System.Console.Write (fillWithSpace("Enter size for attributeValueSearchValues: "));
        int size_attributeValueSearchValues = int.Parse(getInput());
        attributeValueSearchValues = new string[size_attributeValueSearchValues];
        for (int i = 0; i < size_attributeValueSearchValues; i++)
        {
            System.Console.Write (fillWithSpace("attributeValueSearchValues[" + i + "] (String): "));
            attributeValueSearchValues[i] = getInput();
        }
    
    
        // The keys typed here say which values the call should return. The output array is printed
        // by position, so entry i lines up with whatever order the call uses for its results.
        System.Console.Write (fillWithSpace("Enter size for attributeValueResultKeys: "));
        int size_attributeValueResultKeys = int.Parse(getInput());
        attributeValueResultKeys = new string[size_attributeValueResultKeys];
        for (int i = 0; i < size_attributeValueResultKeys; i++)
        {
            System.Console.Write (fillWithSpace("attributeValueResultKeys[" + i + "] (String): "));
            attributeValueResultKeys[i] = getInput();
        }
    
    
        // The four input arrays are passed by value. Only attributeValueSearchResultValues is
        // passed by ref and can be replaced by the call.
        result = imsapi.attribGetAllAttributeValue(sessionContext,stationNumber,attributeValueSearchFilter,attributeValueSearchKeys,attributeValueSearchValues,attributeValueResultKeys,ref attributeValueSearchResultValues);
        if (result != 0) 
        {
            printErrorText(result);
            return;
        }
        
        System.Console.WriteLine ();
        System.Console.WriteLine (fillWithSpace("result value: ") + "<" + result + ">");
        // The null guard skips the loop if the call leaves the array unset, so only the result
        // line appears. For a returned array of 3 entries, indices 0 to 2 are printed, each
        // wrapped in angle brackets.
        if (attributeValueSearchResultValues != null)
        for (int i = 0; i < attributeValueSearchResultValues.Length; i++)
        {
            System.Console.WriteLine (fillWithSpace("attributeValueSearchResultValues[" + i + "]: ") + "<" + attributeValueSearchResultValues[i] + ">");
        }
        }
        
    /// <summary>
    /// Same prompt, call and print sequence as test_attribGetAllAttributeValue, but the arguments
    /// are named for the object-type lookup and sent to attribGetAttributeValuesForObjectType.
    /// </summary>
    public static void test_attribGetAttributeValuesForObjectType()
    {
        int result = 0;
        
        string stationNumber = "";
        com.daltenor.mes.imsapi.domain.container.KeyValue[] attributeFilterKeys = null;
        string[] attributeFilterArrayKeys = null;
        string[] attributeFilterArrayValues = null;
        string[] attributeResultKeys = null;
        string[] attributeResultValues = null;
	
    
        System.Console.Write (fillWithSpace("stationNumber (String): "));
        stationNumber = getInput();
    
        System.Console.Write (fillWithSpace("Enter size for attributeFilterKeys: "));
        int size_attributeFilterKeys = int.Parse(getInput());
        // Array creation runs before any element is prompted. A bad or negative size therefore
        // throws before the loop, and no later prompts are shown.
        attributeFilterKeys = new com.daltenor.mes.imsapi.domain.container.KeyValue[size_attributeFilterKeys];
        for (int i = 0; i < size_attributeFilterKeys; i++)
        {
            attributeFilterKeys[i] = new com.daltenor.mes.imsapi.domain.container.KeyValue();
            System.Console.Write (fillWithSpace("attributeFilterKeys[" + i + "] .key (String): "));
            attributeFilterKeys[i].key = getInput();
            System.Console.Write (fillWithSpace("attributeFilterKeys[" + i + "] .value (String): "));
            attributeFilterKeys[i].value = getInput();
        }
    
    
        // Array keys and array values are two independently sized arrays, just as with the search
        // filter above. Nothing ties their counts together before the call.
        System.Console.Write (fillWithSpace("Enter size for attributeFilterArrayKeys: "));
        int size_attributeFilterArrayKeys = int.Parse(getInput());
        attributeFilterArrayKeys = new string[size_attributeFilterArrayKeys];
        for (int i = 0; i < size_attributeFilterArrayKeys; i++)
        {
            System.Console.Write (fillWithSpace("attributeFilterArrayKeys[" + i + "] (String): "));
            attributeFilterArrayKeys[i] = getInput();
        }
    
    
        System.Console.Write (fillWithSpace("Enter size for attributeFilterArrayValues: "));
        int size_attributeFilterArrayValues = int.Parse(getInput());
        attributeFilterArrayValues = new string[size_attributeFilterArrayValues];
        for (int i = 0; i < size_attributeFilterArrayValues; i++)
        {
            System.Console.Write (fillWithSpace("attributeFilterArrayValues[" + i + "] (String): "));
            attributeFilterArrayValues[i] = getInput();
        }
    
    
        System.Console.Write (fillWithSpace("Enter size for attributeResultKeys: "));
        int size_attributeResultKeys = int.Parse(getInput());
        attributeResultKeys = new string[size_attributeResultKeys];
        for (int i = 0; i < size_attributeResultKeys; i++)
        {
            System.Console.Write (fillWithSpace("attributeResultKeys[" + i + "] (String): "));
            attributeResultKeys[i] = getInput();
        }
    
    
        // attributeResultValues is the only argument passed by ref. Any array the call assigns
        // replaces the initial null.
        result = imsapi.attribGetAttributeValuesForObjectType(sessionContext,stationNumber,attributeFilterKeys,attributeFilterArrayKeys,attributeFilterArrayValues,attributeResultKeys,ref attributeResultValues);
        if (result != 0) 
        {
            printErrorText(result);
            return;
        }
        
        System.Console.WriteLine ();
        System.Console.WriteLine (fillWithSpace("result value: ") + "<" + result + ">");
        // The values are listed only when the call returned a non-null array. An empty array
        // prints nothing after the result line.
        if (attributeResultValues != null)
        for (int i = 0; i < attributeResultValues.Length; i++)
        {
            System.Console.WriteLine (fillWithSpace("attributeResultValues[" + i + "]: ") + "<" + attributeResultValues[i] + ">");
        }
        }
        
    /// <summary>
    /// Reads ten scalar arguments one prompt at a time and passes them unchanged to
    /// batchAssignBatchNumberToWorkOrder. No arrays are involved, and only the result code is
    /// printed.
    /// </summary>
    public static void test_batchAssignBatchNumberToWorkOrder()
    {
        int result = 0;
        
        // Strings default to empty and numbers to 0. Every variable is overwritten by its prompt
        // before the call, so these defaults never reach the server.
        string stationNumber = "";
        string workOrderNumber = "";
        string partNumber = "";
        string bomVersion = "";
        string bomIndex = "";
        string bomVersionErp = "";
        int processLayer = 0;
        string batchNumber = "";
        double quantity = 0;
        int activateWorkOrder = 0;
	
    
        System.Console.Write (fillWithSpace("stationNumber (String): "));
        stationNumber = getInput();
    
        System.Console.Write (fillWithSpace("workOrderNumber (String): "));
        workOrderNumber = getInput();
    
        System.Console.Write (fillWithSpace("partNumber (String): "));
        partNumber = getInput();
    
        System.Console.Write (fillWithSpace("bomVersion (String): "));
        bomVersion = getInput();
    
        System.Console.Write (fillWithSpace("bomIndex (String): "));
        bomIndex = getInput();
    
        System.Console.Write (fillWithSpace("bomVersionErp (String): "));
        bomVersionErp = getInput();
    
        System.Console.Write (fillWithSpace("processLayer (int): "));
        // The prompts run in declaration order, so the string answers come before this int. A
        // parse failure here throws after six strings have been typed, and the method ends without
        // calling the API.
        processLayer = int.Parse(getInput());
    
        System.Console.Write (fillWithSpace("batchNumber (String): "));
        batchNumber = getInput();
    
        System.Console.Write (fillWithSpace("quantity (double): "));
        // double.Parse uses the current culture, so the accepted decimal separator follows the
        // system locale. For example, "2.5" or "2,5" may be the form that parses.
        quantity = double.Parse(getInput());
    
        System.Console.Write (fillWithSpace("activateWorkOrder (int): "));
        // Read as a plain int and passed on unchanged. This method does not check the range, so
        // any integer reaches the call.
        activateWorkOrder = int.Parse(getInput());
    
    
        result = imsapi.batchAssignBatchNumberToWorkOrder(sessionContext,stationNumber,workOrderNumber,partNumber,bomVersion,bomIndex,bomVersionErp,processLayer,batchNumber,quantity,activateWorkOrder);
        if (result != 0) 
        {
            printErrorText(result);
            return;
        }
        
        System.Console.WriteLine ();
        System.Console.WriteLine (fillWithSpace("result value: ") + "<" + result + ">");
	    
	    }
        
    /// <summary>
    /// Reads a station, a batch number, a process layer, an int flag and a long date value, then
    /// calls batchRegisterBatch and prints only the code.
    /// </summary>
    public static void test_batchRegisterBatch()
    {
        int result = 0;
        
        string stationNumber = "";
        string batchNumber = "";
        int processLayer = 0;
        int ignoreBatchComplete = 0;
        long registerDate = 0;
	
    
        System.Console.Write (fillWithSpace("stationNumber (String): "));
        stationNumber = getInput();
    
        System.Console.Write (fillWithSpace("batchNumber (String): "));
        batchNumber = getInput();
    
        System.Console.Write (fillWithSpace("processLayer (int): "));
        processLayer = int.Parse(getInput());
    
        System.Console.Write (fillWithSpace("ignoreBatchComplete (int): "));
        ignoreBatchComplete = int.Parse(getInput());
    
        System.Console.Write (fillWithSpace("registerDate (long): "));
        // long.Parse takes the typed digits as they are. No date conversion happens here, so the
        // number must already be in whatever form the call expects.
        registerDate = long.Parse(getInput());
    
    
        result = imsapi.batchRegisterBatch(sessionContext,stationNumber,batchNumber,processLayer,ignoreBatchComplete,registerDate);
        if (result != 0) 
        {
            printErrorText(result);
            return;
        }
        
        System.Console.WriteLine ();
        System.Console.WriteLine (fillWithSpace("result value: ") + "<" + result + ">");
	    
	    }
        
    /// <summary>
    /// Counterpart input set for batchUnregisterBatch: a station, a batch, a layer, a total
    /// quantity as double, an int completion flag and a long date, all passed by value.
    /// </summary>
    public static void test_batchUnregisterBatch()
    {
        int result = 0;
        
        string stationNumber = "";
        string batchNumber = "";
        int processLayer = 0;
        double batchTotalQuantity = 0;
        int batchComplete = 0;
        long unregisterDate = 0;
	
    
        System.Console.Write (fillWithSpace("stationNumber (String): "));
        stationNumber = getInput();
    
        System.Console.Write (fillWithSpace("batchNumber (String): "));
        batchNumber = getInput();
    
        System.Console.Write (fillWithSpace("processLayer (int): "));
        processLayer = int.Parse(getInput());
    
        System.Console.Write (fillWithSpace("batchTotalQuantity (double): "));
        // Culture-dependent double parsing, as in test_batchAssignBatchNumberToWorkOrder. A
        // separator the locale does not accept throws FormatException before the call.
        batchTotalQuantity = double.Parse(getInput());
    
        System.Console.Write (fillWithSpace("batchComplete (int): "));
        batchComplete = int.Parse(getInput());
    
        System.Console.Write (fillWithSpace("unregisterDate (long): "));
        unregisterDate = long.Parse(getInput());
    
    
        // All arguments are passed by value, so the typed values cannot change. Only the result
        // code is shown.
        result = imsapi.batchUnregisterBatch(sessionContext,stationNumber,batchNumber,processLayer,batchTotalQuantity,batchComplete,unregisterDate);
        if (result != 0) 
        {
            printErrorText(result);
            return;
        }
        
        System.Console.WriteLine ();
        System.Console.WriteLine (fillWithSpace("result value: ") + "<" + result + ">");
	    
	    }
        
    /// <summary>
    /// Reads serial and batch details for batchSplitBatchNumberToSerialNumber. The two
    /// serial-number strings are passed by ref, so the values typed are sent in and may come back
    /// replaced.
    /// </summary>
    public static void test_batchSplitBatchNumberToSerialNumber()
    {
        int result = 0;
        
        string stationNumber = "";
        // These two start as the typed input, and after a successful call they hold whatever the
        // call left in them. Both are printed below.
        string serialNumberRef = "";
        string serialNumberPos = "";
        string batchNumber = "";
        int processLayer = 0;
        double usedBatchQuantity = 0;
        int duplicateSerialNumber = 0;
        int ignoreBatchComplete = 0;
	
    
        System.Console.Write (fillWithSpace("stationNumber (String): "));
        stationNumber = getInput();
    
        System.Console.Write (fillWithSpace("serialNumberRef (String): "));
        serialNumberRef = getInput();
    
        System.Console.Write (fillWithSpace("serialNumberPos (String): "));
        serialNumberPos = getInput();
    
        System.Console.Write (fillWithSpace("batchNumber (String): "));
        batchNumber = getInput();
    
        System.Console.Write (fillWithSpace("processLayer (int): "));
        processLayer = int.Parse(getInput());
    
        System.Console.Write (fillWithSpace("usedBatchQuantity (double): "));
        usedBatchQuantity = double.Parse(getInput());
    
        System.Console.Write (fillWithSpace("duplicateSerialNumber (int): "));
        duplicateSerialNumber = int.Parse(getInput());
    
        System.Console.Write (fillWithSpace("ignoreBatchComplete (int): "));
        ignoreBatchComplete = int.Parse(getInput());
    
    
        // serialNumberRef and serialNumberPos are the only ref arguments. The other six are plain
        // inputs.
        result = imsapi.batchSplitBatchNumberToSerialNumber(sessionContext,stationNumber,ref serialNumberRef,ref serialNumberPos,batchNumber,processLayer,usedBatchQuantity,duplicateSerialNumber,ignoreBatchComplete);
        if (result != 0) 
        {
            printErrorText(result);
            return;
        }
        
        System.Console.WriteLine ();
        System.Console.WriteLine (fillWithSpace("result value: ") + "<" + result + ">");
        // Shows the ref values after the call. They may differ from what was typed, for example if
        // the call fills in a serial number that was entered as an empty string.
        System.Console.WriteLine (fillWithSpace("serialNumberRef: ") + "<" + serialNumberRef + ">");
        System.Console.WriteLine (fillWithSpace("serialNumberPos: ") + "<" + serialNumberPos + ">");
	    
	    }
        
    /// <summary>
    /// Same eight prompts as test_batchSplitBatchNumberToSerialNumber, but batchMergeBatch receives
    /// the serial-number strings by value. For that reason only the result code is printed.
    /// </summary>
    public static void test_batchMergeBatch()
    {
        int result = 0;
        
        string stationNumber = "";
        string serialNumberRef = "";
        string serialNumberPos = "";
        string batchNumber = "";
        int processLayer = 0;
        double usedBatchQuantity = 0;
        int duplicateSerialNumber = 0;
        int ignoreBatchComplete = 0;
	
    
        System.Console.Write (fillWithSpace("stationNumber (String): "));
        stationNumber = getInput();
    
        System.Console.Write (fillWithSpace("serialNumberRef (String): "));
        serialNumberRef = getInput();
    
        System.Console.Write (fillWithSpace("serialNumberPos (String): "));
        serialNumberPos = getInput();
    
        System.Console.Write (fillWithSpace("batchNumber (String): "));
        batchNumber = getInput();
    
        System.Console.Write (fillWithSpace("processLayer (int): "));
        processLayer = int.Parse(getInput());
    
        System.Console.Write (fillWithSpace("usedBatchQuantity (double): "));
        usedBatchQuantity = double.Parse(getInput());
    
        System.Console.Write (fillWithSpace("duplicateSerialNumber (int): "));
        duplicateSerialNumber = int.Parse(getInput());
    
        System.Console.Write (fillWithSpace("ignoreBatchComplete (int): "));
        ignoreBatchComplete = int.Parse(getInput());
    
    
        // No argument is passed by ref here. The typed serial numbers cannot change, so the output
        // is just the code.
        result = imsapi.batchMergeBatch(sessionContext,stationNumber,serialNumberRef,serialNumberPos,batchNumber,processLayer,usedBatchQuantity,duplicateSerialNumber,ignoreBatchComplete);
        if (result != 0) 
        {
            printErrorText(result);
            return;
        }
        
        System.Console.WriteLine ();
        System.Console.WriteLine (fillWithSpace("result value: ") + "<" + result + ">");
	    
	    }
        
    /// <summary>
    /// Unlike the other lookups here, it takes no KeyValue filter, only a station, a process layer
    /// and the result keys. It then calls batchGetRegisteredBatch and lists the values returned.
    /// </summary>
    public static void test_batchGetRegisteredBatch()
    {
        int result = 0;
        
        string stationNumber = "";
        int processLayer = 0;
        string[] batchResultKeys = null;
        string[] batchResultValues = null;
	
    
        System.Console.Write (fillWithSpace("stationNumber (String): "));
        stationNumber = getInput();
    
        System.Console.Write (fillWithSpace("processLayer (int): "));
        processLayer = int.Parse(getInput());
    
        System.Console.Write (fillWithSpace("Enter size for batchResultKeys: "));
        // A size of 0 sends an empty key array. What the call returns for that is reported only
        // through the result code and the returned array.
        int size_batchResultKeys = int.Parse(getInput());
        batchResultKeys = new string[size_batchResultKeys];
        for (int i = 0; i < size_batchResultKeys; i++)
        {
            System.Console.Write (fillWithSpace("batchResultKeys[" + i + "] (String): "));
            batchResultKeys[i] = getInput();
        }
    
    
        // batchResultValues, which starts as null, is the only ref argument. The call's assignment
        // is what the loop below prints.
        result = imsapi.batchGetRegisteredBatch(sessionContext,stationNumber,processLayer,batchResultKeys,ref batchResultValues);
        if (result != 0) 
        {
            printErrorText(result);
            return;
        }
        
        System.Console.WriteLine ();
        System.Console.WriteLine (fillWithSpace("result value: ") + "<" + result + ">");
        // Null-guarded so that a missing result array prints just the result line. Otherwise each
        // entry is printed with its index.
        if (batchResultValues != null)
        for (int i = 0; i < batchResultValues.Length; i++)
        {
            System.Console.WriteLine (fillWithSpace("batchResultValues[" + i + "]: ") + "<" + batchResultValues[i] + ">");
        }
        }
        
    /// <summary>
    /// Builds a KeyValue filter and a list of result keys, calls batchGetBatchInfo, and prints each
    /// entry of the returned value array.
    /// </summary>
    public static void test_batchGetBatchInfo()
    {
        int result = 0;
        
        string stationNumber = "";
        com.daltenor.mes.imsapi.domain.container.KeyValue[] batchInfoFilter = null;
        string[] batchInfoResultKeys = null;
        string[] batchInfoResultValues = null;
	
    
        System.Console.Write (fillWithSpace("stationNumber (String): "));
        stationNumber = getInput();
    
        System.Console.Write (fillWithSpace("Enter size for batchInfoFilter: "));
        int size_batchInfoFilter = int.Parse(getInput());
        // The filter is entered as key/value pairs, prompting key then value for each index. The
        // result keys that follow are plain strings with their own separate size.
        batchInfoFilter = new com.daltenor.mes.imsapi.domain.container.KeyValue[size_batchInfoFilter];
        for (int i = 0; i < size_batchInfoFilter; i++)
        {
            batchInfoFilter[i] = new com.daltenor.mes.imsapi.domain.container.KeyValue();
            System.Console.Write (fillWithSpace("batchInfoFilter[" + i + "] .key (String): "));
            batchInfoFilter[i].key = getInput();
            System.Console.Write (fillWithSpace("batchInfoFilter[" + i + "] .value (String): "));
            batchInfoFilter[i].value = getInput();
        }
    
    
        System.Console.Write (fillWithSpace("Enter size for batchInfoResultKeys: "));
        int size_batchInfoResultKeys = int.Parse(getInput());
        batchInfoResultKeys = new string[size_batchInfoResultKeys];
        for (int i = 0; i < size_batchInfoResultKeys; i++)
        {
            System.Console.Write (fillWithSpace("batchInfoResultKeys[" + i + "] (String): "));
            batchInfoResultKeys[i] = getInput();
        }
    
    
        // Only batchInfoResultValues is passed by ref. The filter and key arrays are sent as
        // built.
        result = imsapi.batchGetBatchInfo(sessionContext,stationNumber,batchInfoFilter,batchInfoResultKeys,ref batchInfoResultValues);
        if (result != 0) 
        {
            printErrorText(result);
            return;
        }
        
        System.Console.WriteLine ();
        System.Console.WriteLine (fillWithSpace("result value: ") + "<" + result + ">");
        // The entries are printed in the order of the returned array. With 2 result keys and a
        // returned array of 4, indices 0 to 3 would all be printed, because the loop uses the
        // array's own Length.
        if (batchInfoResultValues != null)
        for (int i = 0; i < batchInfoResultValues.Length; i++)
        {
            System.Console.WriteLine (fillWithSpace("batchInfoResultValues[" + i + "]: ") + "<" + batchInfoResultValues[i] + ">");
        }
        }
        
    /// <summary>
    /// Sends the station and a list of key/value pairs to batchUnregBatch. Nothing comes back, so
    /// only the result code is printed.
    /// </summary>
    public static void test_batchUnregBatch()
    {
        int result = 0;
        
        string stationNumber = "";
        com.daltenor.mes.imsapi.domain.container.KeyValue[] batchUploadKeyValues = null;
	
    
        System.Console.Write (fillWithSpace("stationNumber (String): "));
        stationNumber = getInput();
    
        System.Console.Write (fillWithSpace("Enter size for batchUploadKeyValues: "));
        int size_batchUploadKeyValues = int.Parse(getInput());
        // The count typed here sets how many key/value prompt pairs follow. With 0, an empty array
        // is sent.
        batchUploadKeyValues = new com.daltenor.mes.imsapi.domain.container.KeyValue[size_batchUploadKeyValues];
        for (int i = 0; i < size_batchUploadKeyValues; i++)
        {
            batchUploadKeyValues[i] = new com.daltenor.mes.imsapi.domain.container.KeyValue();
            System.Console.Write (fillWithSpace("batchUploadKeyValues[" + i + "] .key (String): "));
            batchUploadKeyValues[i].key = getInput();
            System.Console.Write (fillWithSpace("batchUploadKeyValues[" + i + "] .value (String): "));
            batchUploadKeyValues[i].value = getInput();
        }
    
    
        result = imsapi.batchUnregBatch(sessionContext,stationNumber,batchUploadKeyValues);
        if (result != 0) 
        {
            printErrorText(result);
            return;
        }
        
        System.Console.WriteLine ();
        System.Console.WriteLine (fillWithSpace("result value: ") + "<" + result + ">");
	    
	    }
        
    /// <summary>
    /// Unlike the other checks in this class, it prompts for no station number. It reads a KeyValue
    /// options list, parallel upload key and value arrays and the result keys, then calls
    /// configCreateParameters and lists the returned values.
    /// </summary>
    public static void test_configCreateParameters()
    {
        int result = 0;
        
        com.daltenor.mes.imsapi.domain.container.KeyValue[] options = null;
        string[] parameterUploadKeys = null;
        string[] parameterUploadValues = null;
        string[] parameterResultKeys = null;
        string[] parameterResultValues = null;
	
    
        System.Console.Write (fillWithSpace("Enter size for options: "));
        int size_options = int.Parse(getInput());
        // Options are read first, before any parameter arrays. The prompt order follows the
        // argument order of the call.
        options = new com.daltenor.mes.imsapi.domain.container.KeyValue[size_options];
        for (int i = 0; i < size_options; i++)
        {
            options[i] = new com.daltenor.mes.imsapi.domain.container.KeyValue();
            System.Console.Write (fillWithSpace("options[" + i + "] .key (String): "));
            options[i].key = getInput();
            System.Console.Write (fillWithSpace("options[" + i + "] .value (String): "));
            options[i].value = getInput();
        }
    
    
        // Upload keys and upload values are sized independently, and no length check happens here.
        // Each array is sent exactly as entered.
        System.Console.Write (fillWithSpace("Enter size for parameterUploadKeys: "));
        int size_parameterUploadKeys = int.Parse(getInput());
        parameterUploadKeys = new string[size_parameterUploadKeys];
        for (int i = 0; i < size_parameterUploadKeys; i++)
        {
            System.Console.Write (fillWithSpace("parameterUploadKeys[" + i + "] (String): "));
            parameterUploadKeys[i] = getInput();
        }
    
    
        System.Console.Write (fillWithSpace("Enter size for parameterUploadValues: "));
        int size_parameterUploadValues = int.Parse(getInput());
        parameterUploadValues = new string[size_parameterUploadValues];
        for (int i = 0; i < size_parameterUploadValues; i++)
        {
            System.Console.Write (fillWithSpace("parameterUploadValues[" + i + "] (String): "));
            parameterUploadValues[i] = getInput();
        }
    
    
        System.Console.Write (fillWithSpace("Enter size for parameterResultKeys: "));
        int size_parameterResultKeys = int.Parse(getInput());
        parameterResultKeys = new string[size_parameterResultKeys];
        for (int i = 0; i < size_parameterResultKeys; i++)
        {
            System.Console.Write (fillWithSpace("parameterResultKeys[" + i + "] (String): "));
            parameterResultKeys[i] = getInput();
        }
    
    
        // sessionContext is the only argument not read from the console. parameterResultValues is
        // the only ref argument.
        result = imsapi.configCreateParameters(sessionContext,options,parameterUploadKeys,parameterUploadValues,parameterResultKeys,ref parameterResultValues);
        if (result != 0) 
        {
            printErrorText(result);
            return;
        }
        
        System.Console.WriteLine ();
        System.Console.WriteLine (fillWithSpace("result value: ") + "<" + result + ">");
        // A null return skips the listing. Otherwise every returned entry is printed with its
        // index.
        if (parameterResultValues != null)
        for (int i = 0; i < parameterResultValues.Length; i++)
        {
            System.Console.WriteLine (fillWithSpace("parameterResultValues[" + i + "]: ") + "<" + parameterResultValues[i] + ">");
        }
        }
        
    /// <summary>
    /// Prompts for the same inputs in the same order as test_configCreateParameters. It differs
    /// only in calling configUpdateParameters, so a change to one method's prompts is likely needed
    /// in the other.
    /// </summary>
    public static void test_configUpdateParameters()
    {
        int result = 0;
        
        com.daltenor.mes.imsapi.domain.container.KeyValue[] options = null;
        string[] parameterUploadKeys = null;
        string[] parameterUploadValues = null;
        string[] parameterResultKeys = null;
        string[] parameterResultValues = null;
	
    
        System.Console.Write (fillWithSpace("Enter size for options: "));
        int size_options = int.Parse(getInput());
        options = new com.daltenor.mes.imsapi.domain.container.KeyValue[size_options];
        for (int i = 0; i < size_options; i++)
        {
            options[i] = new com.daltenor.mes.imsapi.domain.container.KeyValue();
            System.Console.Write (fillWithSpace("options[" + i + "] .key (String): "));
            options[i].key = getInput();
            System.Console.Write (fillWithSpace("options[" + i + "] .value (String): "));
            options[i].value = getInput();
        }
    
    
        System.Console.Write (fillWithSpace("Enter size for parameterUploadKeys: "));
        int size_parameterUploadKeys = int.Parse(getInput());
        parameterUploadKeys = new string[size_parameterUploadKeys];
        for (int i = 0; i < size_parameterUploadKeys; i++)
        {
            System.Console.Write (fillWithSpace("parameterUploadKeys[" + i + "] (String): "));
            parameterUploadKeys[i] = getInput();
        }
    
    
        System.Console.Write (fillWithSpace("Enter size for parameterUploadValues: "));
        int size_parameterUploadValues = int.Parse(getInput());
        parameterUploadValues = new string[size_parameterUploadValues];
        for (int i = 0; i < size_parameterUploadValues; i++)
        {
            System.Console.Write (fillWithSpace("parameterUploadValues[" + i + "] (String): "));
            parameterUploadValues[i] = getInput();
        }
    
    
        System.Console.Write (fillWithSpace("Enter size for parameterResultKeys: "));
        int size_parameterResultKeys = int.Parse(getInput());
        parameterResultKeys = new string[size_parameterResultKeys];
        for (int i = 0; i < size_parameterResultKeys; i++)
        {
            System.Console.Write (fillWithSpace("parameterResultKeys[" + i + "] (String): "));
            parameterResultKeys[i] = getInput();
        }
    
    
        // The arguments are passed in the same order and with the same ref usage as the create
        // call above.
        result = imsapi.configUpdateParameters(sessionContext,options,parameterUploadKeys,parameterUploadValues,parameterResultKeys,ref parameterResultValues);
        if (result != 0) 
        {
            printErrorText(result);
            return;
        }
        
        System.Console.WriteLine ();
        System.Console.WriteLine (fillWithSpace("result value: ") + "<" + result + ">");
        // Prints the returned parameter values in the same way as the create check, and only when
        // the array is non-null.
        if (parameterResultValues != null)
        for (int i = 0; i < parameterResultValues.Length; i++)
        {
            System.Console.WriteLine (fillWithSpace("parameterResultValues[" + i + "]: ") + "<" + parameterResultValues[i] + ">");
        }
        }
        }
}
