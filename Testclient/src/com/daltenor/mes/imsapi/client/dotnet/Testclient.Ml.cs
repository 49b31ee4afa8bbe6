/*
 * Console tests for the material and storage calls of imsapi. Each public static method prompts
 * for every argument, builds the arrays the call needs, and makes one call with the shared
 * sessionContext as the first argument. It then prints the return code and any returned values.
 * Arrays are entered as a count followed by one prompt per element, and KeyValue or AttributeInfo
 * elements take two fields each. A nonzero return code goes to printErrorText and ends the method
 * before anything else is printed. Output arrays start as null and are passed by ref, and no
 * method calls another or keeps state of its own between runs.
 */
using System;
using com.daltenor.mes.imsapi.domain.container;


namespace com.daltenor.mes.imsapi.client.dotnet {
	internal partial class Testclient : IMSApiDotNetTestclientBase {
    /**
     * Client method calls.
     */
    
    public static void test_mlCreateNewMaterialBin() {
        // result holds the code returned by the call. Zero is the only value treated as success by
        // the check after the call.
        int result = 0;
        string _stationNumber = "";
        string[] _materialBinUploadKeys;
        string[] _materialBinUploadValues;
        // This output array starts as null because C# requires a ref argument to be definitely
        // assigned. It stays null if the call does not replace it, and the print loop below tests
        // for that.
        string[] _materialBinResultValues = null;
        Console.Write( fillWithSpace( "stationNumber (String): " ) );
        _stationNumber = getInput();
        Console.Write( fillWithSpace( "Enter size for materialBinUploadKeys: " ) );
        // int.Parse throws on text that is not a whole number or is out of int range, and a
        // negative count makes the array allocation throw. Either way, bad input ends the method
        // with an exception before any call is made. A count of 0 gives an empty array and skips
        // the prompt loop entirely.
        int _materialBinUploadKeys_size = int.Parse( getInput() );
        _materialBinUploadKeys = new string[_materialBinUploadKeys_size];
        // Each prompt names its index. For example, a count of 2 asks for materialBinUploadKeys[0]
        // and then materialBinUploadKeys[1], filling the array in that order.
        for ( int _materialBinUploadKeys_0 = 0; _materialBinUploadKeys_0 < _materialBinUploadKeys_size; _materialBinUploadKeys_0++ ) {
          Console.Write( fillWithSpace( "materialBinUploadKeys[" + _materialBinUploadKeys_0 + "] (String): " ) );
          _materialBinUploadKeys[_materialBinUploadKeys_0] = getInput();
        }
        Console.Write( fillWithSpace( "Enter size for materialBinUploadValues: " ) );
        // The values count is read separately from the keys count, and the code does not compare
        // them. Both arrays go to the call with whatever lengths were entered, such as 3 keys with
        // 2 values.
        int _materialBinUploadValues_size = int.Parse( getInput() );
        _materialBinUploadValues = new string[_materialBinUploadValues_size];
        for ( int _materialBinUploadValues_0 = 0; _materialBinUploadValues_0 < _materialBinUploadValues_size; _materialBinUploadValues_0++ ) {
          Console.Write( fillWithSpace( "materialBinUploadValues[" + _materialBinUploadValues_0 + "] (String): " ) );
          _materialBinUploadValues[_materialBinUploadValues_0] = getInput();
        }
        
        // sessionContext comes first, then the inputs in the order they were entered. Only the
        // result array is passed by ref, so it is the only argument whose replacement is seen
        // after the call.
        result = imsapi.mlCreateNewMaterialBin( sessionContext, _stationNumber, _materialBinUploadKeys, _materialBinUploadValues, ref _materialBinResultValues);
        // Any nonzero code goes to printErrorText and the method returns at once. On failure,
        // neither the code nor the result values are printed by this method.
        if (result != 0) {
            printErrorText(result);
            return;
        }
        Console.WriteLine();
        // This line is only reached when result equals 0, so it always prints <0>. The angle
        // brackets mark where each printed value starts and ends, so an empty string shows as <>.
        Console.WriteLine( fillWithSpace( "result value: " ) + "<" + result.ToString( ) + ">" );
        // The null test sits in the loop condition, so a null result array prints nothing instead
        // of throwing. Each element is printed on its own line with its index, for example
        // materialBinResultValues[0].
        for (int _materialBinResultValues_0 = 0;  _materialBinResultValues != null && _materialBinResultValues_0 < _materialBinResultValues.Length; _materialBinResultValues_0++) {
          Console.WriteLine( fillWithSpace( "materialBinResultValues[" + _materialBinResultValues_0 + "]: " ) + "<" + _materialBinResultValues[_materialBinResultValues_0] + ">" );
        }
        
    }
    
    
    /// <summary>
    /// Sets a bin location from six typed inputs. The call has no output parameter, so success
    /// prints only the return code.
    /// </summary>
    public static void test_mlSetMaterialBinLocation() {
        int result = 0;
        string _stationNumber = "";
        string _materialBinNumber = "";
        long _bookDate = 0;
        string _binLocation = "";
        string _binLocationBarcode = "";
        int _transactionType = 0;
        Console.Write( fillWithSpace( "stationNumber (String): " ) );
        _stationNumber = getInput();
        Console.Write( fillWithSpace( "materialBinNumber (String): " ) );
        _materialBinNumber = getInput();
        Console.Write( fillWithSpace( "bookDate (long): " ) );
        // long.Parse accepts surrounding whitespace, an optional sign and digits. Any other text,
        // such as a formatted date, throws before the call is made.
        _bookDate = long.Parse( getInput() );
        Console.Write( fillWithSpace( "binLocation (String): " ) );
        _binLocation = getInput();
        Console.Write( fillWithSpace( "binLocationBarcode (String): " ) );
        _binLocationBarcode = getInput();
        Console.Write( fillWithSpace( "transactionType (int): " ) );
        // transactionType is parsed as an int in the same way. Its value is not range-checked here
        // and is passed to the call unchanged.
        _transactionType = int.Parse( getInput() );
        
        // Every argument here is passed by value, so no entered value can be changed by the call.
        // Only the return code comes back.
        result = imsapi.mlSetMaterialBinLocation( sessionContext, _stationNumber, _materialBinNumber, _bookDate, _binLocation, _binLocationBarcode, _transactionType);
        if (result != 0) {
            printErrorText(result);
            return;
        }
        Console.WriteLine();
        // result is 0 at this point, so this line prints <0>.
        Console.WriteLine( fillWithSpace( "result value: " ) + "<" + result.ToString( ) + ">" );
    }
    
    
    /// <summary>
    /// Changes the data of one bin, named by station and bin number, using a list of key and value
    /// pairs. Like the bin location call, it returns nothing beyond the code.
    /// </summary>
    public static void test_mlChangeMaterialBinData() {
        int result = 0;
        string _stationNumber = "";
        string _materialBinNumber = "";
        KeyValue[] _materialBinDataUploadValues;
        Console.Write( fillWithSpace( "stationNumber (String): " ) );
        _stationNumber = getInput();
        Console.Write( fillWithSpace( "materialBinNumber (String): " ) );
        _materialBinNumber = getInput();
        Console.Write( fillWithSpace( "Enter size for materialBinDataUploadValues: " ) );
        int _materialBinDataUploadValues_size = int.Parse( getInput() );
        // The array is allocated at the entered size and filled slot by slot in the loop below. A
        // size of 0 sends an empty array to the call.
        _materialBinDataUploadValues = new KeyValue[_materialBinDataUploadValues_size];
        for ( int _materialBinDataUploadValues_0 = 0; _materialBinDataUploadValues_0 < _materialBinDataUploadValues_size; _materialBinDataUploadValues_0++ ) {
          // Each slot gets a new KeyValue before its key and value are written through the index.
          // As a result, every element passed to the call was created and filled in this loop.
          _materialBinDataUploadValues[_materialBinDataUploadValues_0] = new KeyValue();
          Console.Write( fillWithSpace( "materialBinDataUploadValues[" + _materialBinDataUploadValues_0 + "] " + ".key (String): " ) );
          _materialBinDataUploadValues[_materialBinDataUploadValues_0].key = getInput();
          Console.Write( fillWithSpace( "materialBinDataUploadValues[" + _materialBinDataUploadValues_0 + "] " + ".value (String): " ) );
          // Key and value are asked for together for each element. For example, a count of 2
          // prompts [0].key, [0].value, [1].key, [1].value in that order.
          _materialBinDataUploadValues[_materialBinDataUploadValues_0].value = getInput();
        }
        
        // The station and bin number strings are passed exactly as read, followed by the KeyValue
        // array. There is no ref output.
        result = imsapi.mlChangeMaterialBinData( sessionContext, _stationNumber, _materialBinNumber, _materialBinDataUploadValues);
        if (result != 0) {
            printErrorText(result);
            return;
        }
        Console.WriteLine();
        Console.WriteLine( fillWithSpace( "result value: " ) + "<" + result.ToString( ) + ">" );
    }
    
    
    /// <summary>
    /// Gets the next bin number for a part. The number comes back through a ref string rather than
    /// through the return code.
    /// </summary>
    public static void test_mlGetNextMaterialBinNumber() {
        int result = 0;
        string _stationNumber = "";
        string _partNumber = "";
        // This starts as an empty string to satisfy the ref rule. If a successful call leaves it
        // unchanged, <> is printed.
        string _materialBinNumber = "";
        Console.Write( fillWithSpace( "stationNumber (String): " ) );
        _stationNumber = getInput();
        Console.Write( fillWithSpace( "partNumber (String): " ) );
        _partNumber = getInput();
        
        // The bin number is the last argument and the only one passed by ref.
        result = imsapi.mlGetNextMaterialBinNumber( sessionContext, _stationNumber, _partNumber, ref _materialBinNumber);
        if (result != 0) {
            printErrorText(result);
            return;
        }
        Console.WriteLine();
        Console.WriteLine( fillWithSpace( "result value: " ) + "<" + result.ToString( ) + ">" );
        // The returned bin number is printed only after success, on the line after the return
        // code.
        Console.WriteLine( fillWithSpace( "materialBinNumber: " ) + "<" + _materialBinNumber + ">" );
    }
    
    
    /// <summary>
    /// Queries bin data using three lists: KeyValue filters, AttributeInfo attributes, and the keys
    /// whose values should be returned. Their sizes are each entered separately.
    /// </summary>
    public static void test_mlGetMaterialBinData() {
        int result = 0;
        string _stationNumber = "";
        KeyValue[] _materialBinFilters;
        AttributeInfo[] _attributes;
        string[] _materialBinResultKeys;
        // The returned values come back as one string array. This code prints them by index only
        // and does not pair them with the result keys.
        string[] _materialBinResultValues = null;
        Console.Write( fillWithSpace( "stationNumber (String): " ) );
        _stationNumber = getInput();
        Console.Write( fillWithSpace( "Enter size for materialBinFilters: " ) );
        int _materialBinFilters_size = int.Parse( getInput() );
        _materialBinFilters = new KeyValue[_materialBinFilters_size];
        for ( int _materialBinFilters_0 = 0; _materialBinFilters_0 < _materialBinFilters_size; _materialBinFilters_0++ ) {
          _materialBinFilters[_materialBinFilters_0] = new KeyValue();
          Console.Write( fillWithSpace( "materialBinFilters[" + _materialBinFilters_0 + "] " + ".key (String): " ) );
          _materialBinFilters[_materialBinFilters_0].key = getInput();
          Console.Write( fillWithSpace( "materialBinFilters[" + _materialBinFilters_0 + "] " + ".value (String): " ) );
          _materialBinFilters[_materialBinFilters_0].value = getInput();
        }
        Console.Write( fillWithSpace( "Enter size for attributes: " ) );
        int _attributes_size = int.Parse( getInput() );
        // Attributes are built the same way as the filters, with attributeCode and attributeValue
        // entered for each element. A count of 0 passes an empty array.
        _attributes = new AttributeInfo[_attributes_size];
        for ( int _attributes_0 = 0; _attributes_0 < _attributes_size; _attributes_0++ ) {
          _attributes[_attributes_0] = new AttributeInfo();
          Console.Write( fillWithSpace( "attributes[" + _attributes_0 + "] " + ".attributeCode (String): " ) );
          _attributes[_attributes_0].attributeCode = getInput();
          Console.Write( fillWithSpace( "attributes[" + _attributes_0 + "] " + ".attributeValue (String): " ) );
          _attributes[_attributes_0].attributeValue = getInput();
        }
        Console.Write( fillWithSpace( "Enter size for materialBinResultKeys: " ) );
        // This count sets how many key prompts follow. The print loop does not rely on it, because
        // it uses the returned array's own Length.
        int _materialBinResultKeys_size = int.Parse( getInput() );
        _materialBinResultKeys = new string[_materialBinResultKeys_size];
        for ( int _materialBinResultKeys_0 = 0; _materialBinResultKeys_0 < _materialBinResultKeys_size; _materialBinResultKeys_0++ ) {
          Console.Write( fillWithSpace( "materialBinResultKeys[" + _materialBinResultKeys_0 + "] (String): " ) );
          _materialBinResultKeys[_materialBinResultKeys_0] = getInput();
        }
        
        // The filters, attributes and result keys are passed in the order they were entered. The
        // values array is the only ref argument.
        result = imsapi.mlGetMaterialBinData( sessionContext, _stationNumber, _materialBinFilters, _attributes, _materialBinResultKeys, ref _materialBinResultValues);
        if (result != 0) {
            printErrorText(result);
            return;
        }
        Console.WriteLine();
        Console.WriteLine( fillWithSpace( "result value: " ) + "<" + result.ToString( ) + ">" );
        // This prints every returned value, however many there are, and prints nothing if the
        // array is null.
        for (int _materialBinResultValues_0 = 0;  _materialBinResultValues != null && _materialBinResultValues_0 < _materialBinResultValues.Length; _materialBinResultValues_0++) {
          Console.WriteLine( fillWithSpace( "materialBinResultValues[" + _materialBinResultValues_0 + "]: " ) + "<" + _materialBinResultValues[_materialBinResultValues_0] + ">" );
        }
        
    }
    
    
    /// <summary>
    /// Looks up storage by cell, group and storage number, each entered as free text with no
    /// parsing. It also takes the list of result keys to return.
    /// </summary>
    public static void test_mlGetStorage() {
        int result = 0;
        string _stationNumber = "";
        // These three identifiers are passed exactly as read. They are not checked for emptiness
        // or format here.
        string _storageCellNumber = "";
        string _storageGroupNumber = "";
        string _storageNumber = "";
        string[] _storageResultKeys;
        string[] _storageResultValues = null;
        Console.Write( fillWithSpace( "stationNumber (String): " ) );
        _stationNumber = getInput();
        Console.Write( fillWithSpace( "storageCellNumber (String): " ) );
        _storageCellNumber = getInput();
        Console.Write( fillWithSpace( "storageGroupNumber (String): " ) );
        _storageGroupNumber = getInput();
        Console.Write( fillWithSpace( "storageNumber (String): " ) );
        _storageNumber = getInput();
        Console.Write( fillWithSpace( "Enter size for storageResultKeys: " ) );
        // The result keys are the only array input in this method. Their count is parsed the same
        // way as every other size prompt, so a negative count throws.
        int _storageResultKeys_size = int.Parse( getInput() );
        _storageResultKeys = new string[_storageResultKeys_size];
        for ( int _storageResultKeys_0 = 0; _storageResultKeys_0 < _storageResultKeys_size; _storageResultKeys_0++ ) {
          Console.Write( fillWithSpace( "storageResultKeys[" + _storageResultKeys_0 + "] (String): " ) );
          _storageResultKeys[_storageResultKeys_0] = getInput();
        }
        
        // Four strings and the key array go in by value, and storageResultValues comes back by
        // ref.
        result = imsapi.mlGetStorage( sessionContext, _stationNumber, _storageCellNumber, _storageGroupNumber, _storageNumber, _storageResultKeys, ref _storageResultValues);
        if (result != 0) {
            printErrorText(result);
            return;
        }
        Console.WriteLine();
        Console.WriteLine( fillWithSpace( "result value: " ) + "<" + result.ToString( ) + ">" );
        // The returned storage values are printed one per line. This loop is skipped when the
        // array is null.
        for (int _storageResultValues_0 = 0;  _storageResultValues != null && _storageResultValues_0 < _storageResultValues.Length; _storageResultValues_0++) {
          Console.WriteLine( fillWithSpace( "storageResultValues[" + _storageResultValues_0 + "]: " ) + "<" + _storageResultValues[_storageResultValues_0] + ">" );
        }
        
    }
    
    
    /// <summary>
    /// Uploads a booking using parallel key and value string arrays, and prints any returned
    /// values.
    /// </summary>
    public static void test_mlUploadMaterialBinBooking() {
        int result = 0;
        string _stationNumber = "";
        string[] _materialBinBookingUploadKeys;
        string[] _materialBinBookingUploadValues;
        string[] _materialBinBookingResultValues = null;
        Console.Write( fillWithSpace( "stationNumber (String): " ) );
        _stationNumber = getInput();
        Console.Write( fillWithSpace( "Enter size for materialBinBookingUploadKeys: " ) );
        int _materialBinBookingUploadKeys_size = int.Parse( getInput() );
        // The keys array is sized only by the entered count, and its entries are read one per
        // prompt.
        _materialBinBookingUploadKeys = new string[_materialBinBookingUploadKeys_size];
        for ( int _materialBinBookingUploadKeys_0 = 0; _materialBinBookingUploadKeys_0 < _materialBinBookingUploadKeys_size; _materialBinBookingUploadKeys_0++ ) {
          Console.Write( fillWithSpace( "materialBinBookingUploadKeys[" + _materialBinBookingUploadKeys_0 + "] (String): " ) );
          _materialBinBookingUploadKeys[_materialBinBookingUploadKeys_0] = getInput();
        }
        Console.Write( fillWithSpace( "Enter size for materialBinBookingUploadValues: " ) );
        int _materialBinBookingUploadValues_size = int.Parse( getInput() );
        // The values array is sized by its own count, which is not compared with the key count.
        _materialBinBookingUploadValues = new string[_materialBinBookingUploadValues_size];
        for ( int _materialBinBookingUploadValues_0 = 0; _materialBinBookingUploadValues_0 < _materialBinBookingUploadValues_size; _materialBinBookingUploadValues_0++ ) {
          Console.Write( fillWithSpace( "materialBinBookingUploadValues[" + _materialBinBookingUploadValues_0 + "] (String): " ) );
          _materialBinBookingUploadValues[_materialBinBookingUploadValues_0] = getInput();
        }
        
        // The booking keys and values are passed as entered, and the booking result values are
        // returned by ref.
        result = imsapi.mlUploadMaterialBinBooking( sessionContext, _stationNumber, _materialBinBookingUploadKeys, _materialBinBookingUploadValues, ref _materialBinBookingResultValues);
        if (result != 0) {
            printErrorText(result);
            return;
        }
        Console.WriteLine();
        Console.WriteLine( fillWithSpace( "result value: " ) + "<" + result.ToString( ) + ">" );
        // Result values print in array order, each with its index. A null array prints nothing.
        for (int _materialBinBookingResultValues_0 = 0;  _materialBinBookingResultValues != null && _materialBinBookingResultValues_0 < _materialBinBookingResultValues.Length; _materialBinBookingResultValues_0++) {
          Console.WriteLine( fillWithSpace( "materialBinBookingResultValues[" + _materialBinBookingResultValues_0 + "]: " ) + "<" + _materialBinBookingResultValues[_materialBinBookingResultValues_0] + ">" );
        }
        
    }
    
    
    /// <summary>
    /// Splits one bin, named by station and bin number, using three string lists: keys, upload
    /// values and result keys. Each list is entered as a count and then its elements.
    /// </summary>
    public static void test_mlSplitMaterialBin() {
        int result = 0;
        string _stationNumber = "";
        string _materialBinNumber = "";
        string[] _splitMaterialBinKeys;
        string[] _splitMaterialBinUploadValues;
        string[] _splitMaterialBinResultKeys;
        // Only the split result values are written back through ref. The other arrays are inputs.
        string[] _splitMaterialBinResultValues = null;
        Console.Write( fillWithSpace( "stationNumber (String): " ) );
        _stationNumber = getInput();
        Console.Write( fillWithSpace( "materialBinNumber (String): " ) );
        _materialBinNumber = getInput();
        Console.Write( fillWithSpace( "Enter size for splitMaterialBinKeys: " ) );
        // The first of three list prompts. The lists are always asked for in the same order: keys,
        // upload values, result keys.
        int _splitMaterialBinKeys_size = int.Parse( getInput() );
        _splitMaterialBinKeys = new string[_splitMaterialBinKeys_size];
        for ( int _splitMaterialBinKeys_0 = 0; _splitMaterialBinKeys_0 < _splitMaterialBinKeys_size; _splitMaterialBinKeys_0++ ) {
          Console.Write( fillWithSpace( "splitMaterialBinKeys[" + _splitMaterialBinKeys_0 + "] (String): " ) );
          _splitMaterialBinKeys[_splitMaterialBinKeys_0] = getInput();
        }
        Console.Write( fillWithSpace( "Enter size for splitMaterialBinUploadValues: " ) );
        // The upload values count is independent of the key count just entered. Both arrays reach
        // the call at their entered lengths.
        int _splitMaterialBinUploadValues_size = int.Parse( getInput() );
        _splitMaterialBinUploadValues = new string[_splitMaterialBinUploadValues_size];
        for ( int _splitMaterialBinUploadValues_0 = 0; _splitMaterialBinUploadValues_0 < _splitMaterialBinUploadValues_size; _splitMaterialBinUploadValues_0++ ) {
          Console.Write( fillWithSpace( "splitMaterialBinUploadValues[" + _splitMaterialBinUploadValues_0 + "] (String): " ) );
          _splitMaterialBinUploadValues[_splitMaterialBinUploadValues_0] = getInput();
        }
        Console.Write( fillWithSpace( "Enter size for splitMaterialBinResultKeys: " ) );
        // The result keys are entered last, after both upload lists.
        int _splitMaterialBinResultKeys_size = int.Parse( getInput() );
        _splitMaterialBinResultKeys = new string[_splitMaterialBinResultKeys_size];
        for ( int _splitMaterialBinResultKeys_0 = 0; _splitMaterialBinResultKeys_0 < _splitMaterialBinResultKeys_size; _splitMaterialBinResultKeys_0++ ) {
          Console.Write( fillWithSpace( "splitMaterialBinResultKeys[" + _splitMaterialBinResultKeys_0 + "] (String): " ) );
          _splitMaterialBinResultKeys[_splitMaterialBinResultKeys_0] = getInput();
        }
        
        // The seven arguments are passed in the order they were entered, with only the split
        // result values passed by ref.
        result = imsapi.mlSplitMaterialBin( sessionContext, _stationNumber, _materialBinNumber, _splitMaterialBinKeys, _splitMaterialBinUploadValues, _splitMaterialBinResultKeys, ref _splitMaterialBinResultValues);
        if (result != 0) {
            printErrorText(result);
            return;
        }
        Console.WriteLine();
        Console.WriteLine( fillWithSpace( "result value: " ) + "<" + result.ToString( ) + ">" );
        // The print loop uses the returned array's Length, not the number of result keys entered.
        for (int _splitMaterialBinResultValues_0 = 0;  _splitMaterialBinResultValues != null && _splitMaterialBinResultValues_0 < _splitMaterialBinResultValues.Length; _splitMaterialBinResultValues_0++) {
          Console.WriteLine( fillWithSpace( "splitMaterialBinResultValues[" + _splitMaterialBinResultValues_0 + "]: " ) + "<" + _splitMaterialBinResultValues[_splitMaterialBinResultValues_0] + ">" );
        }
        
    }
    
    
    /** Purchase order */
    public static void test_mlGetPurchaseOrderData() {
        // Reads purchase order data that matches the entered filters. Besides the values array,
        // hasMore is returned by ref and printed last.
        int result = 0;
        string _stationNumber = "";
        KeyValue[] _purchaseDataFilters;
        string[] _purchaseDataResultKeys;
        string[] _purchaseDataResultValues = null;
        // hasMore is a ref parameter that starts as false. It is read only after a successful
        // call has assigned it.
        bool _hasMore = false;
        Console.Write( fillWithSpace( "stationNumber (String): " ) );
        _stationNumber = getInput();
        Console.Write( fillWithSpace( "Enter size for purchaseDataFilters: " ) );
        int _purchaseDataFilters_size = int.Parse( getInput() );
        // Filters are KeyValue elements, each created in the loop before its key and value are
        // set.
        _purchaseDataFilters = new KeyValue[_purchaseDataFilters_size];
        for ( int _purchaseDataFilters_0 = 0; _purchaseDataFilters_0 < _purchaseDataFilters_size; _purchaseDataFilters_0++ ) {
          _purchaseDataFilters[_purchaseDataFilters_0] = new KeyValue();
          Console.Write( fillWithSpace( "purchaseDataFilters[" + _purchaseDataFilters_0 + "] " + ".key (String): " ) );
          _purchaseDataFilters[_purchaseDataFilters_0].key = getInput();
          Console.Write( fillWithSpace( "purchaseDataFilters[" + _purchaseDataFilters_0 + "] " + ".value (String): " ) );
          _purchaseDataFilters[_purchaseDataFilters_0].value = getInput();
        }
        Console.Write( fillWithSpace( "Enter size for purchaseDataResultKeys: " ) );
        // The result keys set which values are asked for. They are entered as a plain string list.
        int _purchaseDataResultKeys_size = int.Parse( getInput() );
        _purchaseDataResultKeys = new string[_purchaseDataResultKeys_size];
        for ( int _purchaseDataResultKeys_0 = 0; _purchaseDataResultKeys_0 < _purchaseDataResultKeys_size; _purchaseDataResultKeys_0++ ) {
          Console.Write( fillWithSpace( "purchaseDataResultKeys[" + _purchaseDataResultKeys_0 + "] (String): " ) );
          _purchaseDataResultKeys[_purchaseDataResultKeys_0] = getInput();
        }
        
        // This call has two ref outputs: the values array and hasMore. The input filters and keys
        // are passed by value.
        result = imsapi.mlGetPurchaseOrderData( sessionContext, _stationNumber, _purchaseDataFilters, _purchaseDataResultKeys, ref _purchaseDataResultValues, ref _hasMore);
        if (result != 0) {
            printErrorText(result);
            return;
        }
        Console.WriteLine();
        Console.WriteLine( fillWithSpace( "result value: " ) + "<" + result.ToString( ) + ">" );
        for (int _purchaseDataResultValues_0 = 0;  _purchaseDataResultValues != null && _purchaseDataResultValues_0 < _purchaseDataResultValues.Length; _purchaseDataResultValues_0++) {
          Console.WriteLine( fillWithSpace( "purchaseDataResultValues[" + _purchaseDataResultValues_0 + "]: " ) + "<" + _purchaseDataResultValues[_purchaseDataResultValues_0] + ">" );
        }
        // hasMore is printed even when the values array is null or empty, on its own line after
        // the values.
        Console.WriteLine( fillWithSpace( "hasMore: " ) + "<" + _hasMore + ">" );
    }
    
    
    /** Incoming goods */
    public static void test_mlGetIncomingGoods() {
        // Reads incoming goods with separate key lists for head and item rows. It gets back two
        // separate value arrays plus hasMore.
        int result = 0;
        string _stationNumber = "";
        KeyValue[] _incomingGoodsFilters;
        string[] _incomingGoodsHeadResultKeys;
        string[] _incomingGoodsItemResultKeys;
        string[] _incomingGoodsHeadResultValues = null;
        string[] _incomingGoodsItemResultValues = null;
        // Like the two value arrays, hasMore must be assigned before being passed by ref. False is
        // what prints if a successful call leaves it untouched.
        bool _hasMore = false;
        Console.Write( fillWithSpace( "stationNumber (String): " ) );
        _stationNumber = getInput();
        Console.Write( fillWithSpace( "Enter size for incomingGoodsFilters: " ) );
        int _incomingGoodsFilters_size = int.Parse( getInput() );
        _incomingGoodsFilters = new KeyValue[_incomingGoodsFilters_size];
        for ( int _incomingGoodsFilters_0 = 0; _incomingGoodsFilters_0 < _incomingGoodsFilters_size; _incomingGoodsFilters_0++ ) {
          _incomingGoodsFilters[_incomingGoodsFilters_0] = new KeyValue();
          Console.Write( fillWithSpace( "incomingGoodsFilters[" + _incomingGoodsFilters_0 + "] " + ".key (String): " ) );
          _incomingGoodsFilters[_incomingGoodsFilters_0].key = getInput();
          Console.Write( fillWithSpace( "incomingGoodsFilters[" + _incomingGoodsFilters_0 + "] " + ".value (String): " ) );
          _incomingGoodsFilters[_incomingGoodsFilters_0].value = getInput();
        }
        Console.Write( fillWithSpace( "Enter size for incomingGoodsHeadResultKeys: " ) );
        // The head result keys are entered before the item result keys, and each list has its own
        // count.
        int _incomingGoodsHeadResultKeys_size = int.Parse( getInput() );
        _incomingGoodsHeadResultKeys = new string[_incomingGoodsHeadResultKeys_size];
        for ( int _incomingGoodsHeadResultKeys_0 = 0; _incomingGoodsHeadResultKeys_0 < _incomingGoodsHeadResultKeys_size; _incomingGoodsHeadResultKeys_0++ ) {
          Console.Write( fillWithSpace( "incomingGoodsHeadResultKeys[" + _incomingGoodsHeadResultKeys_0 + "] (String): " ) );
          _incomingGoodsHeadResultKeys[_incomingGoodsHeadResultKeys_0] = getInput();
        }
        Console.Write( fillWithSpace( "Enter size for incomingGoodsItemResultKeys: " ) );
        int _incomingGoodsItemResultKeys_size = int.Parse( getInput() );
        _incomingGoodsItemResultKeys = new string[_incomingGoodsItemResultKeys_size];
        for ( int _incomingGoodsItemResultKeys_0 = 0; _incomingGoodsItemResultKeys_0 < _incomingGoodsItemResultKeys_size; _incomingGoodsItemResultKeys_0++ ) {
          Console.Write( fillWithSpace( "incomingGoodsItemResultKeys[" + _incomingGoodsItemResultKeys_0 + "] (String): " ) );
          _incomingGoodsItemResultKeys[_incomingGoodsItemResultKeys_0] = getInput();
        }
        
        // The head and item arrays are separate ref arguments, so one can be null while the other
        // holds data.
        result = imsapi.mlGetIncomingGoods( sessionContext, _stationNumber, _incomingGoodsFilters, _incomingGoodsHeadResultKeys, _incomingGoodsItemResultKeys, ref _incomingGoodsHeadResultValues, ref _incomingGoodsItemResultValues, ref _hasMore);
        if (result != 0) {
            printErrorText(result);
            return;
        }
        Console.WriteLine();
        Console.WriteLine( fillWithSpace( "result value: " ) + "<" + result.ToString( ) + ">" );
        // All head values are printed first, each with its index starting at 0.
        for (int _incomingGoodsHeadResultValues_0 = 0;  _incomingGoodsHeadResultValues != null && _incomingGoodsHeadResultValues_0 < _incomingGoodsHeadResultValues.Length; _incomingGoodsHeadResultValues_0++) {
          Console.WriteLine( fillWithSpace( "incomingGoodsHeadResultValues[" + _incomingGoodsHeadResultValues_0 + "]: " ) + "<" + _incomingGoodsHeadResultValues[_incomingGoodsHeadResultValues_0] + ">" );
        }
        // Item values print after all head values and restart their indices at 0. As a result,
        // head[0] and item[0] appear as separate lines.
        for (int _incomingGoodsItemResultValues_0 = 0;  _incomingGoodsItemResultValues != null && _incomingGoodsItemResultValues_0 < _incomingGoodsItemResultValues.Length; _incomingGoodsItemResultValues_0++) {
          Console.WriteLine( fillWithSpace( "incomingGoodsItemResultValues[" + _incomingGoodsItemResultValues_0 + "]: " ) + "<" + _incomingGoodsItemResultValues[_incomingGoodsItemResultValues_0] + ">" );
        }
        // hasMore is printed last, after both value lists.
        Console.WriteLine( fillWithSpace( "hasMore: " ) + "<" + _hasMore + ">" );
    }
    
    
    /// <summary>
    /// Updates a storage cell from parallel key and value arrays and prints any returned values.
    /// </summary>
    public static void test_mlUpdateStorageCell() {
        int result = 0;
        string _stationNumber = "";
        string[] _storageUpdateKeys;
        string[] _storageUpdateValues;
        string[] _storageUpdateResultValues = null;
        Console.Write( fillWithSpace( "stationNumber (String): " ) );
        _stationNumber = getInput();
        Console.Write( fillWithSpace( "Enter size for storageUpdateKeys: " ) );
        // The key count and the value count are entered separately and are not compared.
        int _storageUpdateKeys_size = int.Parse( getInput() );
        _storageUpdateKeys = new string[_storageUpdateKeys_size];
        for ( int _storageUpdateKeys_0 = 0; _storageUpdateKeys_0 < _storageUpdateKeys_size; _storageUpdateKeys_0++ ) {
          Console.Write( fillWithSpace( "storageUpdateKeys[" + _storageUpdateKeys_0 + "] (String): " ) );
          _storageUpdateKeys[_storageUpdateKeys_0] = getInput();
        }
        Console.Write( fillWithSpace( "Enter size for storageUpdateValues: " ) );
        int _storageUpdateValues_size = int.Parse( getInput() );
        _storageUpdateValues = new string[_storageUpdateValues_size];
        for ( int _storageUpdateValues_0 = 0; _storageUpdateValues_0 < _storageUpdateValues_size; _storageUpdateValues_0++ ) {
          Console.Write( fillWithSpace( "storageUpdateValues[" + _storageUpdateValues_0 + "] (String): " ) );
          _storageUpdateValues[_storageUpdateValues_0] = getInput();
        }
        
        // The keys and values are passed by value, and storageUpdateResultValues is filled through
        // ref.
        result = imsapi.mlUpdateStorageCell( sessionContext, _stationNumber, _storageUpdateKeys, _storageUpdateValues, ref _storageUpdateResultValues);
        if (result != 0) {
            printErrorText(result);
            return;
        }
        Console.WriteLine();
        Console.WriteLine( fillWithSpace( "result value: " ) + "<" + result.ToString( ) + ">" );
        // Each returned value is printed with its index, and a null array prints nothing.
        for (int _storageUpdateResultValues_0 = 0;  _storageUpdateResultValues != null && _storageUpdateResultValues_0 < _storageUpdateResultValues.Length; _storageUpdateResultValues_0++) {
          Console.WriteLine( fillWithSpace( "storageUpdateResultValues[" + _storageUpdateResultValues_0 + "]: " ) + "<" + _storageUpdateResultValues[_storageUpdateResultValues_0] + ">" );
        }
        
    }
    
    
    /// <summary>
    /// Updates a storage group. It follows the same pattern as the storage cell update, but with
    /// group key and value arrays.
    /// </summary>
    public static void test_mlUpdateStorageGroup() {
        int result = 0;
        string _stationNumber = "";
        string[] _storageGroupUpdateKeys;
        string[] _storageGroupUpdateValues;
        string[] _storageGroupUpdateResultValues = null;
        Console.Write( fillWithSpace( "stationNumber (String): " ) );
        _stationNumber = getInput();
        Console.Write( fillWithSpace( "Enter size for storageGroupUpdateKeys: " ) );
        // int.Parse failing here ends the method before any value prompt or call.
        int _storageGroupUpdateKeys_size = int.Parse( getInput() );
        _storageGroupUpdateKeys = new string[_storageGroupUpdateKeys_size];
        for ( int _storageGroupUpdateKeys_0 = 0; _storageGroupUpdateKeys_0 < _storageGroupUpdateKeys_size; _storageGroupUpdateKeys_0++ ) {
          Console.Write( fillWithSpace( "storageGroupUpdateKeys[" + _storageGroupUpdateKeys_0 + "] (String): " ) );
          _storageGroupUpdateKeys[_storageGroupUpdateKeys_0] = getInput();
        }
        Console.Write( fillWithSpace( "Enter size for storageGroupUpdateValues: " ) );
        int _storageGroupUpdateValues_size = int.Parse( getInput() );
        _storageGroupUpdateValues = new string[_storageGroupUpdateValues_size];
        for ( int _storageGroupUpdateValues_0 = 0; _storageGroupUpdateValues_0 < _storageGroupUpdateValues_size; _storageGroupUpdateValues_0++ ) {
          Console.Write( fillWithSpace( "storageGroupUpdateValues[" + _storageGroupUpdateValues_0 + "] (String): " ) );
          _storageGroupUpdateValues[_storageGroupUpdateValues_0] = getInput();
        }
        
        // The group keys and values are passed as entered, and the group result values come back
        // by ref.
        result = imsapi.mlUpdateStorageGroup( sessionContext, _stationNumber, _storageGroupUpdateKeys, _storageGroupUpdateValues, ref _storageGroupUpdateResultValues);
        if (result != 0) {
            printErrorText(result);
            return;
        }
        Console.WriteLine();
        Console.WriteLine( fillWithSpace( "result value: " ) + "<" + result.ToString( ) + ">" );
        // This prints the group results in array order.
        for (int _storageGroupUpdateResultValues_0 = 0;  _storageGroupUpdateResultValues != null && _storageGroupUpdateResultValues_0 < _storageGroupUpdateResultValues.Length; _storageGroupUpdateResultValues_0++) {
          Console.WriteLine( fillWithSpace( "storageGroupUpdateResultValues[" + _storageGroupUpdateResultValues_0 + "]: " ) + "<" + _storageGroupUpdateResultValues[_storageGroupUpdateResultValues_0] + ">" );
        }
        
    }
    
    
    /// <summary>
    /// Updates storage using two key and value pairs, one for the storage and one for part
    /// assignments. It gets back one result array for each pair.
    /// </summary>
    public static void test_mlUpdateStorage() {
        int result = 0;
        string _stationNumber = "";
        string[] _storageUpdateKeys;
        string[] _storageUpdateValues;
        // Both output arrays start as null. Each is checked by its own print loop, so either one
        // may be absent after a successful call.
        string[] _storageUpdateResultValues = null;
        string[] _storagePartAssignmentUpdateKeys;
        string[] _storagePartAssignmentUpdateValues;
        string[] _storagePartAssignmentUpdateResultValues = null;
        Console.Write( fillWithSpace( "stationNumber (String): " ) );
        _stationNumber = getInput();
        Console.Write( fillWithSpace( "Enter size for storageUpdateKeys: " ) );
        int _storageUpdateKeys_size = int.Parse( getInput() );
        _storageUpdateKeys = new string[_storageUpdateKeys_size];
        for ( int _storageUpdateKeys_0 = 0; _storageUpdateKeys_0 < _storageUpdateKeys_size; _storageUpdateKeys_0++ ) {
          Console.Write( fillWithSpace( "storageUpdateKeys[" + _storageUpdateKeys_0 + "] (String): " ) );
          _storageUpdateKeys[_storageUpdateKeys_0] = getInput();
        }
        Console.Write( fillWithSpace( "Enter size for storageUpdateValues: " ) );
        int _storageUpdateValues_size = int.Parse( getInput() );
        _storageUpdateValues = new string[_storageUpdateValues_size];
        for ( int _storageUpdateValues_0 = 0; _storageUpdateValues_0 < _storageUpdateValues_size; _storageUpdateValues_0++ ) {
          Console.Write( fillWithSpace( "storageUpdateValues[" + _storageUpdateValues_0 + "] (String): " ) );
          _storageUpdateValues[_storageUpdateValues_0] = getInput();
        }
        Console.Write( fillWithSpace( "Enter size for storagePartAssignmentUpdateKeys: " ) );
        // The part assignment lists are entered after both storage lists, each with its own count.
        int _storagePartAssignmentUpdateKeys_size = int.Parse( getInput() );
        _storagePartAssignmentUpdateKeys = new string[_storagePartAssignmentUpdateKeys_size];
        for ( int _storagePartAssignmentUpdateKeys_0 = 0; _storagePartAssignmentUpdateKeys_0 < _storagePartAssignmentUpdateKeys_size; _storagePartAssignmentUpdateKeys_0++ ) {
          Console.Write( fillWithSpace( "storagePartAssignmentUpdateKeys[" + _storagePartAssignmentUpdateKeys_0 + "] (String): " ) );
          _storagePartAssignmentUpdateKeys[_storagePartAssignmentUpdateKeys_0] = getInput();
        }
        Console.Write( fillWithSpace( "Enter size for storagePartAssignmentUpdateValues: " ) );
        int _storagePartAssignmentUpdateValues_size = int.Parse( getInput() );
        _storagePartAssignmentUpdateValues = new string[_storagePartAssignmentUpdateValues_size];
        for ( int _storagePartAssignmentUpdateValues_0 = 0; _storagePartAssignmentUpdateValues_0 < _storagePartAssignmentUpdateValues_size; _storagePartAssignmentUpdateValues_0++ ) {
          Console.Write( fillWithSpace( "storagePartAssignmentUpdateValues[" + _storagePartAssignmentUpdateValues_0 + "] (String): " ) );
          _storagePartAssignmentUpdateValues[_storagePartAssignmentUpdateValues_0] = getInput();
        }
        
        // The arguments go in this order: storage keys, storage values, assignment keys,
        // assignment values. The two ref outputs follow in the same order, storage first.
        result = imsapi.mlUpdateStorage( sessionContext, _stationNumber, _storageUpdateKeys, _storageUpdateValues, _storagePartAssignmentUpdateKeys, _storagePartAssignmentUpdateValues, ref _storageUpdateResultValues, ref _storagePartAssignmentUpdateResultValues);
        if (result != 0) {
            printErrorText(result);
            return;
        }
        Console.WriteLine();
        Console.WriteLine( fillWithSpace( "result value: " ) + "<" + result.ToString( ) + ">" );
        // Storage results print first, each with its own index.
        for (int _storageUpdateResultValues_0 = 0;  _storageUpdateResultValues != null && _storageUpdateResultValues_0 < _storageUpdateResultValues.Length; _storageUpdateResultValues_0++) {
          Console.WriteLine( fillWithSpace( "storageUpdateResultValues[" + _storageUpdateResultValues_0 + "]: " ) + "<" + _storageUpdateResultValues[_storageUpdateResultValues_0] + ">" );
        }
        // Assignment results print after all storage results, with indices starting again at 0.
        for (int _storagePartAssignmentUpdateResultValues_0 = 0;  _storagePartAssignmentUpdateResultValues != null && _storagePartAssignmentUpdateResultValues_0 < _storagePartAssignmentUpdateResultValues.Length; _storagePartAssignmentUpdateResultValues_0++) {
          Console.WriteLine( fillWithSpace( "storagePartAssignmentUpdateResultValues[" + _storagePartAssignmentUpdateResultValues_0 + "]: " ) + "<" + _storagePartAssignmentUpdateResultValues[_storagePartAssignmentUpdateResultValues_0] + ">" );
        }
        
    }
    
  }

}
