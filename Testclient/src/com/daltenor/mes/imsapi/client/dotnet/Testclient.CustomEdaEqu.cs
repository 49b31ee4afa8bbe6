/*
 * Each method drives one API call from the console. It prompts for every argument in turn and
 * reads each reply with getInput. Integer replies go through int.Parse, and each array is built
 * from a typed size followed by one prompt per element. The method then calls the matching imsapi
 * method with the class-level sessionContext. Any output array is passed by ref, starting null. If
 * the return code is not RES_OK, the code goes to printErrorText and the method returns. Otherwise
 * it prints the code and then each element of every output array, each wrapped in angle brackets.
 */
using System;
using com.daltenor.mes.imsapi.domain;
using com.daltenor.mes.imsapi.domain.container;
using Microsoft.Win32;


namespace com.daltenor.mes.imsapi.client.dotnet
{
  partial class Testclient : com.daltenor.mes.imsapi.client.dotnet.IMSApiDotNetTestclientBase
  {
    /// <summary>
    /// Gathers a station name, one KeyValue array and eight string arrays, calls
    /// customModifyDbObjectData, and on success prints the three result arrays filled by ref. The
    /// inputs are read in the same order as the parameters of the call, so a new parameter needs
    /// its prompt block inserted at the matching spot to keep the console dialogue aligned with the
    /// call.
    /// </summary>
    public static  void test_customModifyDbObjectData()
    {
      int retval = 0;
      System.String stationName = "";
      // Holds key/value pairs as objects with separate key and value fields, unlike the parallel
      // string arrays below, where a key and its value live in two different arrays.
      com.daltenor.mes.imsapi.domain.container.KeyValue[] dbObjectModifyKeyValues = null;
      System.String[] dbColumnInsertKeys = null;
      System.String[] dbColumnInsertValues = null;
      System.String[] dbColumnInsertResultKeys = null;
      System.String[] dbColumnUpdateKeys = null;
      System.String[] dbColumnUpdateValues = null;
      System.String[] dbColumnUpdateResultKeys = null;
      System.String[] dbRowDeleteFilterKeys = null;
      System.String[] dbRowDeleteFilterValues = null;
      // These three outputs stay null until the call assigns them through ref; the print loops at
      // the end are written to cope with them still being null afterwards.
      System.String[] dbColumnInsertResultValues = null;
      System.String[] dbColumnUpdateResultValues = null;
      System.String[] dbColumnDeleteResultValues = null;

      System.Console.Write( fillWithSpace("stationName (String): "));
      stationName = getInput();
      
      System.Int32 inputdbObjectModifyKeyValues = 0;
      System.Console.Write( fillWithSpace("Enter size for dbObjectModifyKeyValues: "));
      // int.Parse throws FormatException for a non-numeric reply and OverflowException for one
      // outside the Int32 range, ending the method before any call is made. A negative size makes
      // the array creation below throw. A size of 0 yields an empty, non-null array and skips the
      // loop.
      inputdbObjectModifyKeyValues = int.Parse(getInput());
      dbObjectModifyKeyValues = new com.daltenor.mes.imsapi.domain.container.KeyValue[inputdbObjectModifyKeyValues];
      // For a size of 2 the loop prompts four times, in this order: [0].key, [0].value, [1].key,
      // [1].value.
      for (int counter=0; counter<inputdbObjectModifyKeyValues; counter++) 
      {
         // Each slot is given its own fresh KeyValue before its fields are assigned, so no two
         // indexes share one instance.
         dbObjectModifyKeyValues[counter] = new com.daltenor.mes.imsapi.domain.container.KeyValue();
         System.Console.Write( fillWithSpace("dbObjectModifyKeyValues["+counter+"] .key (String): "));
         dbObjectModifyKeyValues[counter].key = getInput();

         System.Console.Write( fillWithSpace("dbObjectModifyKeyValues["+counter+"] .value (String): "));
         dbObjectModifyKeyValues[counter].value = getInput();

      }
      
      System.Int32 inputdbColumnInsertKeys = 0;
      System.Console.Write( fillWithSpace("Enter size for dbColumnInsertKeys: "));
      inputdbColumnInsertKeys = int.Parse(getInput());
      // The array is created at exactly the typed size and every index from 0 to size-1 is then
      // filled, so no slot is left unassigned.
      dbColumnInsertKeys = new System.String[inputdbColumnInsertKeys];
      for (int counter=0; counter<inputdbColumnInsertKeys; counter++) 
      {
         System.Console.Write( fillWithSpace("dbColumnInsertKeys["+counter+"] (String): "));
         dbColumnInsertKeys[counter] = getInput();

      }
      
      System.Int32 inputdbColumnInsertValues = 0;
      System.Console.Write( fillWithSpace("Enter size for dbColumnInsertValues: "));
      // The values array gets its own size prompt, independent of the keys array above, so the two
      // lengths are whatever the user enters; entering 3 keys and 2 values passes arrays of 3 and
      // 2.
      inputdbColumnInsertValues = int.Parse(getInput());
      dbColumnInsertValues = new System.String[inputdbColumnInsertValues];
      for (int counter=0; counter<inputdbColumnInsertValues; counter++) 
      {
         System.Console.Write( fillWithSpace("dbColumnInsertValues["+counter+"] (String): "));
         dbColumnInsertValues[counter] = getInput();

      }
      
      System.Int32 inputdbColumnInsertResultKeys = 0;
      System.Console.Write( fillWithSpace("Enter size for dbColumnInsertResultKeys: "));
      // The result keys are input only; the values for them come back in the separate ref outputs
      // after the call, not in this array.
      inputdbColumnInsertResultKeys = int.Parse(getInput());
      dbColumnInsertResultKeys = new System.String[inputdbColumnInsertResultKeys];
      for (int counter=0; counter<inputdbColumnInsertResultKeys; counter++) 
      {
         System.Console.Write( fillWithSpace("dbColumnInsertResultKeys["+counter+"] (String): "));
         dbColumnInsertResultKeys[counter] = getInput();

      }
      
      System.Int32 inputdbColumnUpdateKeys = 0;
      System.Console.Write( fillWithSpace("Enter size for dbColumnUpdateKeys: "));
      inputdbColumnUpdateKeys = int.Parse(getInput());
      dbColumnUpdateKeys = new System.String[inputdbColumnUpdateKeys];
      for (int counter=0; counter<inputdbColumnUpdateKeys; counter++) 
      {
         System.Console.Write( fillWithSpace("dbColumnUpdateKeys["+counter+"] (String): "));
         dbColumnUpdateKeys[counter] = getInput();

      }
      
      System.Int32 inputdbColumnUpdateValues = 0;
      System.Console.Write( fillWithSpace("Enter size for dbColumnUpdateValues: "));
      inputdbColumnUpdateValues = int.Parse(getInput());
      dbColumnUpdateValues = new System.String[inputdbColumnUpdateValues];
      for (int counter=0; counter<inputdbColumnUpdateValues; counter++) 
      {
         System.Console.Write( fillWithSpace("dbColumnUpdateValues["+counter+"] (String): "));
         dbColumnUpdateValues[counter] = getInput();

      }
      
      System.Int32 inputdbColumnUpdateResultKeys = 0;
      System.Console.Write( fillWithSpace("Enter size for dbColumnUpdateResultKeys: "));
      inputdbColumnUpdateResultKeys = int.Parse(getInput());
      dbColumnUpdateResultKeys = new System.String[inputdbColumnUpdateResultKeys];
      for (int counter=0; counter<inputdbColumnUpdateResultKeys; counter++) 
      {
         System.Console.Write( fillWithSpace("dbColumnUpdateResultKeys["+counter+"] (String): "));
         dbColumnUpdateResultKeys[counter] = getInput();

      }
      
      System.Int32 inputdbRowDeleteFilterKeys = 0;
      System.Console.Write( fillWithSpace("Enter size for dbRowDeleteFilterKeys: "));
      // The delete filter keys and values follow the same pattern as the insert and update arrays:
      // two arrays with their own sizes, filled strictly by index.
      inputdbRowDeleteFilterKeys = int.Parse(getInput());
      dbRowDeleteFilterKeys = new System.String[inputdbRowDeleteFilterKeys];
      for (int counter=0; counter<inputdbRowDeleteFilterKeys; counter++) 
      {
         System.Console.Write( fillWithSpace("dbRowDeleteFilterKeys["+counter+"] (String): "));
         dbRowDeleteFilterKeys[counter] = getInput();

      }
      
      System.Int32 inputdbRowDeleteFilterValues = 0;
      System.Console.Write( fillWithSpace("Enter size for dbRowDeleteFilterValues: "));
      inputdbRowDeleteFilterValues = int.Parse(getInput());
      dbRowDeleteFilterValues = new System.String[inputdbRowDeleteFilterValues];
      for (int counter=0; counter<inputdbRowDeleteFilterValues; counter++) 
      {
         System.Console.Write( fillWithSpace("dbRowDeleteFilterValues["+counter+"] (String): "));
         dbRowDeleteFilterValues[counter] = getInput();

      }
      // All request arrays are passed as built; only the last three arguments use ref, so they are
      // the only variables the call can replace.
      retval = imsapi.customModifyDbObjectData(sessionContext, stationName, dbObjectModifyKeyValues, dbColumnInsertKeys, dbColumnInsertValues, dbColumnInsertResultKeys, dbColumnUpdateKeys, dbColumnUpdateValues, dbColumnUpdateResultKeys, dbRowDeleteFilterKeys, dbRowDeleteFilterValues, ref dbColumnInsertResultValues, ref dbColumnUpdateResultValues, ref dbColumnDeleteResultValues);
      // Any code other than RES_OK goes to printErrorText and returns at once, so on failure none
      // of the result arrays are printed, even if the call set some of them.
      if (retval != IMSApiDotNetConstants.RES_OK) 
      {
         printErrorText(retval);
         return;
      }
      System.Console.WriteLine();
      // On this path retval can only be RES_OK, since every other value returned above.
      System.Console.WriteLine(fillWithSpace("result value: ") + "<" + retval + ">");
      // The null test comes first in the loop condition, and && short-circuits, so Length is never
      // read on a null array; a null result simply prints nothing.
      for (int counter=0; (null != dbColumnInsertResultValues) && (counter<dbColumnInsertResultValues.Length); counter++) 
      {
         System.Console.WriteLine(fillWithSpace("dbColumnInsertResultValues[" + counter + "]: ") + "<" + dbColumnInsertResultValues[counter] + ">");
      }
      // With an update result of three elements, this prints three lines labelled [0], [1] and
      // [2], each value between < and >.
      for (int counter=0; (null != dbColumnUpdateResultValues) && (counter<dbColumnUpdateResultValues.Length); counter++) 
      {
         System.Console.WriteLine(fillWithSpace("dbColumnUpdateResultValues[" + counter + "]: ") + "<" + dbColumnUpdateResultValues[counter] + ">");
      }
      // The delete results come back through their own ref argument, even though no delete result
      // keys were entered; only the output of the call decides what is printed here.
      for (int counter=0; (null != dbColumnDeleteResultValues) && (counter<dbColumnDeleteResultValues.Length); counter++) 
      {
         System.Console.WriteLine(fillWithSpace("dbColumnDeleteResultValues[" + counter + "]: ") + "<" + dbColumnDeleteResultValues[counter] + ">");
      }
    }
    /// <summary>
    /// Prompts for a station, an object identified by its type, number and detail, a function mode,
    /// and filter and result key arrays. It then calls edaGetNextFreeExternalData and prints the
    /// single ref result array on success.
    /// </summary>
    public static  void test_edaGetNextFreeExternalData()
    {
      int retval = 0;
      System.String stationNumber = "";
      System.Int32 objectType = 0;
      System.String objectNumber = "";
      System.String objectDetail = "";
      System.Int32 functionMode = 0;
      System.String[] nextFreeExternalDataFilterKeys = null;
      System.String[] nextFreeExternalDataFilterValues = null;
      System.String[] nextFreeExternalDataResultKeys = null;
      System.String[] nextFreeExternalDataResultValues = null;

      System.Console.Write( fillWithSpace("stationNumber (String): "));
      stationNumber = getInput();
            
      System.Console.Write( fillWithSpace("objectType (int): "));
      // The object type is taken as a raw integer; this method applies no range check, so whatever
      // int.Parse accepts is passed through unchanged.
      objectType = int.Parse(getInput());      
      
      System.Console.Write( fillWithSpace("objectNumber (String): "));
      objectNumber = getInput();
      
      System.Console.Write( fillWithSpace("objectDetail (String): "));
      objectDetail = getInput();
      
      System.Console.Write( fillWithSpace("functionMode (int): "));
      // The function mode is also an unchecked integer read after the three object fields,
      // matching its position in the call.
      functionMode = int.Parse(getInput());
      
      System.Int32 inputnextFreeExternalDataFilterKeys = 0;
      System.Console.Write( fillWithSpace("Enter size for nextFreeExternalDataFilterKeys: "));
      inputnextFreeExternalDataFilterKeys = int.Parse(getInput());
      // Filter keys and filter values below are read as two arrays of separately chosen sizes; the
      // pairing of index i in one with index i in the other rests only on the order of entry.
      nextFreeExternalDataFilterKeys = new System.String[inputnextFreeExternalDataFilterKeys];
      for (int counter=0; counter<inputnextFreeExternalDataFilterKeys; counter++) 
      {
         System.Console.Write( fillWithSpace("nextFreeExternalDataFilterKeys["+counter+"] (String): "));
         nextFreeExternalDataFilterKeys[counter] = getInput();

      }
      
      System.Int32 inputnextFreeExternalDataFilterValues = 0;
      System.Console.Write( fillWithSpace("Enter size for nextFreeExternalDataFilterValues: "));
      inputnextFreeExternalDataFilterValues = int.Parse(getInput());
      nextFreeExternalDataFilterValues = new System.String[inputnextFreeExternalDataFilterValues];
      for (int counter=0; counter<inputnextFreeExternalDataFilterValues; counter++) 
      {
         System.Console.Write( fillWithSpace("nextFreeExternalDataFilterValues["+counter+"] (String): "));
         nextFreeExternalDataFilterValues[counter] = getInput();

      }
      
      System.Int32 inputnextFreeExternalDataResultKeys = 0;
      System.Console.Write( fillWithSpace("Enter size for nextFreeExternalDataResultKeys: "));
      inputnextFreeExternalDataResultKeys = int.Parse(getInput());
      // Result keys say which fields are wanted; the matching values return in
      // nextFreeExternalDataResultValues.
      nextFreeExternalDataResultKeys = new System.String[inputnextFreeExternalDataResultKeys];
      for (int counter=0; counter<inputnextFreeExternalDataResultKeys; counter++) 
      {
         System.Console.Write( fillWithSpace("nextFreeExternalDataResultKeys["+counter+"] (String): "));
         nextFreeExternalDataResultKeys[counter] = getInput();

      }
      // Only nextFreeExternalDataResultValues is passed by ref, so it is the one variable the call
      // can fill.
      retval = imsapi.edaGetNextFreeExternalData(sessionContext, stationNumber, objectType, objectNumber, objectDetail, functionMode, nextFreeExternalDataFilterKeys, nextFreeExternalDataFilterValues, nextFreeExternalDataResultKeys, ref nextFreeExternalDataResultValues);
      if (retval != IMSApiDotNetConstants.RES_OK) 
      {
         printErrorText(retval);
         return;
      }
      System.Console.WriteLine();
      System.Console.WriteLine(fillWithSpace("result value: ") + "<" + retval + ">");
      // An empty result array and a null one both print no element lines; only the result value
      // line appears.
      for (int counter=0; (null != nextFreeExternalDataResultValues) && (counter<nextFreeExternalDataResultValues.Length); counter++) 
      {
         System.Console.WriteLine(fillWithSpace("nextFreeExternalDataResultValues[" + counter + "]: ") + "<" + nextFreeExternalDataResultValues[counter] + ">");
      }
    }
    /// <summary>
    /// Reads an object identity and parallel upload key and value arrays and calls
    /// edaAssignExternalData. This call has no output array, so success is reported only by the
    /// printed return code.
    /// </summary>
    public static  void test_edaAssignExternalData()
    {
      int retval = 0;
      System.String stationNumber = "";
      System.Int32 objectType = 0;
      System.String objectNumber = "";
      System.String objectDetail = "";
      System.String[] assignExternalDataUploadKeys = null;
      System.String[] assignExternalDataUploadValues = null;

      System.Console.Write( fillWithSpace("stationNumber (String): "));
      stationNumber = getInput();
            
      System.Console.Write( fillWithSpace("objectType (int): "));
      // As elsewhere in this class, a non-numeric object type makes int.Parse throw before any API
      // call is made.
      objectType = int.Parse(getInput());      
      
      System.Console.Write( fillWithSpace("objectNumber (String): "));
      objectNumber = getInput();
      
      System.Console.Write( fillWithSpace("objectDetail (String): "));
      objectDetail = getInput();
      
      System.Int32 inputassignExternalDataUploadKeys = 0;
      System.Console.Write( fillWithSpace("Enter size for assignExternalDataUploadKeys: "));
      inputassignExternalDataUploadKeys = int.Parse(getInput());
      // For two upload pairs, enter 2 here and 2 for the values array; the prompts then run keys
      // [0] and [1] first, then values [0] and [1].
      assignExternalDataUploadKeys = new System.String[inputassignExternalDataUploadKeys];
      for (int counter=0; counter<inputassignExternalDataUploadKeys; counter++) 
      {
         System.Console.Write( fillWithSpace("assignExternalDataUploadKeys["+counter+"] (String): "));
         assignExternalDataUploadKeys[counter] = getInput();

      }
      
      System.Int32 inputassignExternalDataUploadValues = 0;
      System.Console.Write( fillWithSpace("Enter size for assignExternalDataUploadValues: "));
      inputassignExternalDataUploadValues = int.Parse(getInput());
      assignExternalDataUploadValues = new System.String[inputassignExternalDataUploadValues];
      for (int counter=0; counter<inputassignExternalDataUploadValues; counter++) 
      {
         System.Console.Write( fillWithSpace("assignExternalDataUploadValues["+counter+"] (String): "));
         assignExternalDataUploadValues[counter] = getInput();

      }
      // Every argument is passed by value; nothing returned by this call is read back other than
      // retval.
      retval = imsapi.edaAssignExternalData(sessionContext, stationNumber, objectType, objectNumber, objectDetail, assignExternalDataUploadKeys, assignExternalDataUploadValues);
      if (retval != IMSApiDotNetConstants.RES_OK) 
      {
         printErrorText(retval);
         return;
      }
      System.Console.WriteLine();
      // With nothing else to show, this line is the only success output for this method.
      System.Console.WriteLine(fillWithSpace("result value: ") + "<" + retval + ">");
    }
    /// <summary>
    /// Queries objects that match external data filters: reads a station, filter keys, filter
    /// values and result keys, calls edaGetObjectsForExternalData, and prints the returned values.
    /// </summary>
    public static  void test_edaGetObjectsForExternalData()
    {
      int retval = 0;
      System.String stationNumber = "";
      System.String[] objectExternalDataFilterKeys = null;
      System.String[] objectExternalDataFilterValues = null;
      System.String[] objectExternalDataResultKeys = null;
      System.String[] objectExternalDataResultValues = null;

      System.Console.Write( fillWithSpace("stationNumber (String): "));
      stationNumber = getInput();
            
      System.Int32 inputobjectExternalDataFilterKeys = 0;
      System.Console.Write( fillWithSpace("Enter size for objectExternalDataFilterKeys: "));
      // A size of 0 is accepted and sends an empty filter or key array rather than null to the
      // call.
      inputobjectExternalDataFilterKeys = int.Parse(getInput());
      objectExternalDataFilterKeys = new System.String[inputobjectExternalDataFilterKeys];
      for (int counter=0; counter<inputobjectExternalDataFilterKeys; counter++) 
      {
         System.Console.Write( fillWithSpace("objectExternalDataFilterKeys["+counter+"] (String): "));
         objectExternalDataFilterKeys[counter] = getInput();

      }
      
      System.Int32 inputobjectExternalDataFilterValues = 0;
      System.Console.Write( fillWithSpace("Enter size for objectExternalDataFilterValues: "));
      inputobjectExternalDataFilterValues = int.Parse(getInput());
      objectExternalDataFilterValues = new System.String[inputobjectExternalDataFilterValues];
      for (int counter=0; counter<inputobjectExternalDataFilterValues; counter++) 
      {
         System.Console.Write( fillWithSpace("objectExternalDataFilterValues["+counter+"] (String): "));
         objectExternalDataFilterValues[counter] = getInput();

      }
      
      System.Int32 inputobjectExternalDataResultKeys = 0;
      System.Console.Write( fillWithSpace("Enter size for objectExternalDataResultKeys: "));
      inputobjectExternalDataResultKeys = int.Parse(getInput());
      objectExternalDataResultKeys = new System.String[inputobjectExternalDataResultKeys];
      for (int counter=0; counter<inputobjectExternalDataResultKeys; counter++) 
      {
         System.Console.Write( fillWithSpace("objectExternalDataResultKeys["+counter+"] (String): "));
         objectExternalDataResultKeys[counter] = getInput();

      }
      // The three request arrays are never null here, because each is always allocated, even when
      // its size is 0.
      retval = imsapi.edaGetObjectsForExternalData(sessionContext, stationNumber, objectExternalDataFilterKeys, objectExternalDataFilterValues, objectExternalDataResultKeys, ref objectExternalDataResultValues);
      if (retval != IMSApiDotNetConstants.RES_OK) 
      {
         printErrorText(retval);
         return;
      }
      System.Console.WriteLine();
      System.Console.WriteLine(fillWithSpace("result value: ") + "<" + retval + ">");
      // Each returned element is printed with its index, so the output lists the returned values
      // in the order they come back.
      for (int counter=0; (null != objectExternalDataResultValues) && (counter<objectExternalDataResultValues.Length); counter++) 
      {
         System.Console.WriteLine(fillWithSpace("objectExternalDataResultValues[" + counter + "]: ") + "<" + objectExternalDataResultValues[counter] + ">");
      }
    }
    /// <summary>
    /// The reverse lookup of the method above: the same station, filter and result key prompts, but
    /// the call is edaGetExternalDataForObject and the output goes to externalDataResultValues.
    /// </summary>
    public static  void test_edaGetExternalDataForObject()
    {
      int retval = 0;
      System.String stationNumber = "";
      System.String[] externalDataFilterKeys = null;
      System.String[] externalDataFilterValues = null;
      System.String[] externalDataResultKeys = null;
      System.String[] externalDataResultValues = null;

      System.Console.Write( fillWithSpace("stationNumber (String): "));
      stationNumber = getInput();
            
      System.Int32 inputexternalDataFilterKeys = 0;
      System.Console.Write( fillWithSpace("Enter size for externalDataFilterKeys: "));
      // This size prompt and the ones below follow the same parse, allocate and fill steps as in
      // the other methods, so a bad size ends the method before the call is reached.
      inputexternalDataFilterKeys = int.Parse(getInput());
      externalDataFilterKeys = new System.String[inputexternalDataFilterKeys];
      for (int counter=0; counter<inputexternalDataFilterKeys; counter++) 
      {
         System.Console.Write( fillWithSpace("externalDataFilterKeys["+counter+"] (String): "));
         externalDataFilterKeys[counter] = getInput();

      }
      
      System.Int32 inputexternalDataFilterValues = 0;
      System.Console.Write( fillWithSpace("Enter size for externalDataFilterValues: "));
      inputexternalDataFilterValues = int.Parse(getInput());
      externalDataFilterValues = new System.String[inputexternalDataFilterValues];
      for (int counter=0; counter<inputexternalDataFilterValues; counter++) 
      {
         System.Console.Write( fillWithSpace("externalDataFilterValues["+counter+"] (String): "));
         externalDataFilterValues[counter] = getInput();

      }
      
      System.Int32 inputexternalDataResultKeys = 0;
      System.Console.Write( fillWithSpace("Enter size for externalDataResultKeys: "));
      inputexternalDataResultKeys = int.Parse(getInput());
      externalDataResultKeys = new System.String[inputexternalDataResultKeys];
      for (int counter=0; counter<inputexternalDataResultKeys; counter++) 
      {
         System.Console.Write( fillWithSpace("externalDataResultKeys["+counter+"] (String): "));
         externalDataResultKeys[counter] = getInput();

      }
      // The request arrays are passed in the order filter keys, filter values, result keys, which
      // is the order they were prompted.
      retval = imsapi.edaGetExternalDataForObject(sessionContext, stationNumber, externalDataFilterKeys, externalDataFilterValues, externalDataResultKeys, ref externalDataResultValues);
      if (retval != IMSApiDotNetConstants.RES_OK) 
      {
         printErrorText(retval);
         return;
      }
      System.Console.WriteLine();
      System.Console.WriteLine(fillWithSpace("result value: ") + "<" + retval + ">");
      // The null guard matters because the ref output is only what the call leaves in it; it
      // starts null here.
      for (int counter=0; (null != externalDataResultValues) && (counter<externalDataResultValues.Length); counter++) 
      {
         System.Console.WriteLine(fillWithSpace("externalDataResultValues[" + counter + "]: ") + "<" + externalDataResultValues[counter] + ">");
      }
    }
    /// <summary>
    /// Mixes inputs of three kinds: a station and function mode, two plain string arrays of part
    /// groups and part numbers, a KeyValue array and a further string array of values. It then
    /// calls edaManageExternalData and, on success, reports only the return code.
    /// </summary>
    public static  void test_edaManageExternalData()
    {
      int retval = 0;
      System.String stationNumber = "";
      System.Int32 functionMode = 0;
      System.String[] partGroupArray = null;
      System.String[] partNumberArray = null;
      com.daltenor.mes.imsapi.domain.container.KeyValue[] manageExternalData = null;
      System.String[] externalDataValues = null;

      System.Console.Write( fillWithSpace("stationNumber (String): "));
      stationNumber = getInput();
            
      System.Console.Write( fillWithSpace("functionMode (int): "));
      // The function mode is read right after the station and before any arrays, matching its
      // place in the call.
      functionMode = int.Parse(getInput());      
      
      System.Int32 inputpartGroupArray = 0;
      System.Console.Write( fillWithSpace("Enter size for partGroupArray: "));
      inputpartGroupArray = int.Parse(getInput());
      // The part group and part number arrays are sized independently; the code does not pair them
      // by index or check their lengths against each other.
      partGroupArray = new System.String[inputpartGroupArray];
      for (int counter=0; counter<inputpartGroupArray; counter++) 
      {
         System.Console.Write( fillWithSpace("partGroupArray["+counter+"] (String): "));
         partGroupArray[counter] = getInput();

      }
      
      System.Int32 inputpartNumberArray = 0;
      System.Console.Write( fillWithSpace("Enter size for partNumberArray: "));
      inputpartNumberArray = int.Parse(getInput());
      partNumberArray = new System.String[inputpartNumberArray];
      for (int counter=0; counter<inputpartNumberArray; counter++) 
      {
         System.Console.Write( fillWithSpace("partNumberArray["+counter+"] (String): "));
         partNumberArray[counter] = getInput();

      }
      
      System.Int32 inputmanageExternalData = 0;
      System.Console.Write( fillWithSpace("Enter size for manageExternalData: "));
      inputmanageExternalData = int.Parse(getInput());
      manageExternalData = new com.daltenor.mes.imsapi.domain.container.KeyValue[inputmanageExternalData];
      // Each KeyValue slot is filled key first, then value; entering 1 gives the prompts
      // manageExternalData[0] .key and then manageExternalData[0] .value.
      for (int counter=0; counter<inputmanageExternalData; counter++) 
      {
         manageExternalData[counter] = new com.daltenor.mes.imsapi.domain.container.KeyValue();
         System.Console.Write( fillWithSpace("manageExternalData["+counter+"] .key (String): "));
         manageExternalData[counter].key = getInput();

         System.Console.Write( fillWithSpace("manageExternalData["+counter+"] .value (String): "));
         manageExternalData[counter].value = getInput();

      }
      
      System.Int32 inputexternalDataValues = 0;
      System.Console.Write( fillWithSpace("Enter size for externalDataValues: "));
      inputexternalDataValues = int.Parse(getInput());
      // This plain string array is read after the KeyValue array and is passed as the last
      // argument.
      externalDataValues = new System.String[inputexternalDataValues];
      for (int counter=0; counter<inputexternalDataValues; counter++) 
      {
         System.Console.Write( fillWithSpace("externalDataValues["+counter+"] (String): "));
         externalDataValues[counter] = getInput();

      }
      // No argument is passed by ref, so this call yields nothing but retval to the caller.
      retval = imsapi.edaManageExternalData(sessionContext, stationNumber, functionMode, partGroupArray, partNumberArray, manageExternalData, externalDataValues);
      if (retval != IMSApiDotNetConstants.RES_OK) 
      {
         printErrorText(retval);
         return;
      }
      System.Console.WriteLine();
      System.Console.WriteLine(fillWithSpace("result value: ") + "<" + retval + ">");
    }
    /// <summary>
    /// Checks equipment for a station, work order, serial number and part number at a given process
    /// layer. The integer returnFailuresOnly is passed as typed. The method then calls
    /// equCheckEquipmentData and prints the ref result values.
    /// </summary>
    public static  void test_equCheckEquipmentData()
    {
      int retval = 0;
      System.String stationNumber = "";
      System.String workOrderNumber = "";
      System.String serialNumber = "";
      System.String partNumber = "";
      System.Int32 processLayer = 0;
      System.Int32 returnFailuresOnly = 0;
      System.String[] equipmentResultKeys = null;
      System.String[] equipmentResultValues = null;

      System.Console.Write( fillWithSpace("stationNumber (String): "));
      stationNumber = getInput();
            
      System.Console.Write( fillWithSpace("workOrderNumber (String): "));
      workOrderNumber = getInput();
      
      System.Console.Write( fillWithSpace("serialNumber (String): "));
      serialNumber = getInput();
      
      System.Console.Write( fillWithSpace("partNumber (String): "));
      partNumber = getInput();
      
      System.Console.Write( fillWithSpace("processLayer (int): "));
      // The process layer is parsed as an integer; a blank reply makes int.Parse throw
      // FormatException, so every integer prompt needs a number.
      processLayer = int.Parse(getInput());
      
      System.Console.Write( fillWithSpace("returnFailuresOnly (int): "));
      // returnFailuresOnly is read as a plain integer and passed straight through; this code
      // assigns no meaning to particular values.
      returnFailuresOnly = int.Parse(getInput());
      
      System.Int32 inputequipmentResultKeys = 0;
      System.Console.Write( fillWithSpace("Enter size for equipmentResultKeys: "));
      inputequipmentResultKeys = int.Parse(getInput());
      equipmentResultKeys = new System.String[inputequipmentResultKeys];
      for (int counter=0; counter<inputequipmentResultKeys; counter++) 
      {
         System.Console.Write( fillWithSpace("equipmentResultKeys["+counter+"] (String): "));
         equipmentResultKeys[counter] = getInput();

      }
      // The scalar arguments reach the call in the order they were prompted, followed by the
      // result keys and the ref result values.
      retval = imsapi.equCheckEquipmentData(sessionContext, stationNumber, workOrderNumber, serialNumber, partNumber, processLayer, returnFailuresOnly, equipmentResultKeys, ref equipmentResultValues);
      if (retval != IMSApiDotNetConstants.RES_OK) 
      {
         printErrorText(retval);
         return;
      }
      System.Console.WriteLine();
      System.Console.WriteLine(fillWithSpace("result value: ") + "<" + retval + ">");
      // Prints each returned value by index; with returnFailuresOnly the content of this array is
      // decided entirely by the call.
      for (int counter=0; (null != equipmentResultValues) && (counter<equipmentResultValues.Length); counter++) 
      {
         System.Console.WriteLine(fillWithSpace("equipmentResultValues[" + counter + "]: ") + "<" + equipmentResultValues[counter] + ">");
      }
    }
    /// <summary>
    /// Uploads equipment data: reads a station, setupFlag, serial number, work order, process layer
    /// and parallel upload key and value arrays, calls equUpdateEquipmentData, and prints the ref
    /// result values.
    /// </summary>
    public static  void test_equUpdateEquipmentData()
    {
      int retval = 0;
      System.String stationNumber = "";
      System.Int32 setupFlag = 0;
      System.String serialNumber = "";
      System.String workOrderNumber = "";
      System.Int32 processLayer = 0;
      System.String[] equipmentUploadKeys = null;
      System.String[] equipmentUploadValues = null;
      System.String[] equipmentResultValues = null;

      System.Console.Write( fillWithSpace("stationNumber (String): "));
      stationNumber = getInput();
            
      System.Console.Write( fillWithSpace("setupFlag (int): "));
      // setupFlag is read second, before serialNumber and workOrderNumber. That order differs from
      // test_equCheckEquipmentData, where the work order comes before the serial number, so the
      // prompt order must match this call's parameters.
      setupFlag = int.Parse(getInput());      
      
      System.Console.Write( fillWithSpace("serialNumber (String): "));
      serialNumber = getInput();
      
      System.Console.Write( fillWithSpace("workOrderNumber (String): "));
      workOrderNumber = getInput();
      
      System.Console.Write( fillWithSpace("processLayer (int): "));
      processLayer = int.Parse(getInput());
      
      System.Int32 inputequipmentUploadKeys = 0;
      System.Console.Write( fillWithSpace("Enter size for equipmentUploadKeys: "));
      inputequipmentUploadKeys = int.Parse(getInput());
      // Upload keys and values are filled as two separate arrays; for 3 pairs, enter 3 at both
      // size prompts.
      equipmentUploadKeys = new System.String[inputequipmentUploadKeys];
      for (int counter=0; counter<inputequipmentUploadKeys; counter++) 
      {
         System.Console.Write( fillWithSpace("equipmentUploadKeys["+counter+"] (String): "));
         equipmentUploadKeys[counter] = getInput();

      }
      
      System.Int32 inputequipmentUploadValues = 0;
      System.Console.Write( fillWithSpace("Enter size for equipmentUploadValues: "));
      inputequipmentUploadValues = int.Parse(getInput());
      equipmentUploadValues = new System.String[inputequipmentUploadValues];
      for (int counter=0; counter<inputequipmentUploadValues; counter++) 
      {
         System.Console.Write( fillWithSpace("equipmentUploadValues["+counter+"] (String): "));
         equipmentUploadValues[counter] = getInput();

      }
      // equipmentResultValues is the only ref argument and is printed below when the call
      // succeeds.
      retval = imsapi.equUpdateEquipmentData(sessionContext, stationNumber, setupFlag, serialNumber, workOrderNumber, processLayer, equipmentUploadKeys, equipmentUploadValues, ref equipmentResultValues);
      if (retval != IMSApiDotNetConstants.RES_OK) 
      {
         printErrorText(retval);
         return;
      }
      System.Console.WriteLine();
      System.Console.WriteLine(fillWithSpace("result value: ") + "<" + retval + ">");
      // A null result is skipped by the loop condition, so success with no returned values prints
      // just the result value line.
      for (int counter=0; (null != equipmentResultValues) && (counter<equipmentResultValues.Length); counter++) 
      {
         System.Console.WriteLine(fillWithSpace("equipmentResultValues[" + counter + "]: ") + "<" + equipmentResultValues[counter] + ">");
      }
    }
    /// <summary>
    /// Reads a station, a KeyValue filter array and result keys, calls equGetSetupEquipmentData,
    /// and prints the returned setup values.
    /// </summary>
    public static  void test_equGetSetupEquipmentData()
    {
      int retval = 0;
      System.String stationNumber = "";
      com.daltenor.mes.imsapi.domain.container.KeyValue[] equipmentSetupFilters = null;
      System.String[] equipmentSetupResultKeys = null;
      System.String[] equipmentSetupResultValues = null;

      System.Console.Write( fillWithSpace("stationNumber (String): "));
      stationNumber = getInput();
      
      System.Int32 inputequipmentSetupFilters = 0;
      System.Console.Write( fillWithSpace("Enter size for equipmentSetupFilters: "));
      inputequipmentSetupFilters = int.Parse(getInput());
      // Filters here are KeyValue pairs rather than parallel string arrays, so each key is entered
      // right before its own value.
      equipmentSetupFilters = new com.daltenor.mes.imsapi.domain.container.KeyValue[inputequipmentSetupFilters];
      for (int counter=0; counter<inputequipmentSetupFilters; counter++) 
      {
         equipmentSetupFilters[counter] = new com.daltenor.mes.imsapi.domain.container.KeyValue();
         System.Console.Write( fillWithSpace("equipmentSetupFilters["+counter+"] .key (String): "));
         equipmentSetupFilters[counter].key = getInput();

         System.Console.Write( fillWithSpace("equipmentSetupFilters["+counter+"] .value (String): "));
         equipmentSetupFilters[counter].value = getInput();

      }
      
      System.Int32 inputequipmentSetupResultKeys = 0;
      System.Console.Write( fillWithSpace("Enter size for equipmentSetupResultKeys: "));
      inputequipmentSetupResultKeys = int.Parse(getInput());
      // A size of 0 sends an empty result key array; what the call returns for it is shown only
      // through the print loop below.
      equipmentSetupResultKeys = new System.String[inputequipmentSetupResultKeys];
      for (int counter=0; counter<inputequipmentSetupResultKeys; counter++) 
      {
         System.Console.Write( fillWithSpace("equipmentSetupResultKeys["+counter+"] (String): "));
         equipmentSetupResultKeys[counter] = getInput();

      }
      // The filters and result keys are passed by value, and equipmentSetupResultValues by ref.
      retval = imsapi.equGetSetupEquipmentData(sessionContext, stationNumber, equipmentSetupFilters, equipmentSetupResultKeys, ref equipmentSetupResultValues);
      if (retval != IMSApiDotNetConstants.RES_OK) 
      {
         printErrorText(retval);
         return;
      }
      System.Console.WriteLine();
      System.Console.WriteLine(fillWithSpace("result value: ") + "<" + retval + ">");
      // Output follows the same null-guarded, index-labelled pattern as the other methods.
      for (int counter=0; (null != equipmentSetupResultValues) && (counter<equipmentSetupResultValues.Length); counter++) 
      {
         System.Console.WriteLine(fillWithSpace("equipmentSetupResultValues[" + counter + "]: ") + "<" + equipmentSetupResultValues[counter] + ">");
      }

    }
    /// <summary>
    /// Asks for the equipment required for a station, work order, serial number, part number,
    /// process layer and pmGroup string. It calls equGetRequiredEquipmentData and prints the ref
    /// result values.
    /// </summary>
    public static  void test_equGetRequiredEquipmentData()
    {
      int retval = 0;
      System.String stationNumber = "";
      System.String workOrderNumber = "";
      System.String serialNumber = "";
      System.String partNumber = "";
      System.Int32 processLayer = 0;
      System.String pmGroup = "";
      System.String[] equipmentResultKeys = null;
      System.String[] equipmentResultValues = null;

      System.Console.Write( fillWithSpace("stationNumber (String): "));
      stationNumber = getInput();
            
      System.Console.Write( fillWithSpace("workOrderNumber (String): "));
      workOrderNumber = getInput();
      
      System.Console.Write( fillWithSpace("serialNumber (String): "));
      serialNumber = getInput();
      
      System.Console.Write( fillWithSpace("partNumber (String): "));
      partNumber = getInput();
      
      System.Console.Write( fillWithSpace("processLayer (int): "));
      // As in test_equCheckEquipmentData, the process layer is the only integer prompt here; the
      // rest are strings taken as entered.
      processLayer = int.Parse(getInput());
      
      System.Console.Write( fillWithSpace("pmGroup (String): "));
      // pmGroup is read after the process layer and before the result keys, matching its position
      // among the arguments of the call.
      pmGroup = getInput();
      
      System.Int32 inputequipmentResultKeys = 0;
      System.Console.Write( fillWithSpace("Enter size for equipmentResultKeys: "));
      inputequipmentResultKeys = int.Parse(getInput());
      equipmentResultKeys = new System.String[inputequipmentResultKeys];
      for (int counter=0; counter<inputequipmentResultKeys; counter++) 
      {
         System.Console.Write( fillWithSpace("equipmentResultKeys["+counter+"] (String): "));
         equipmentResultKeys[counter] = getInput();

      }
      // The argument list differs from that of equCheckEquipmentData: pmGroup takes the place of
      // returnFailuresOnly before the result keys.
      retval = imsapi.equGetRequiredEquipmentData(sessionContext, stationNumber, workOrderNumber, serialNumber, partNumber, processLayer, pmGroup, equipmentResultKeys, ref equipmentResultValues);
      if (retval != IMSApiDotNetConstants.RES_OK) 
      {
         printErrorText(retval);
         return;
      }
      System.Console.WriteLine();
      System.Console.WriteLine(fillWithSpace("result value: ") + "<" + retval + ">");
      // Prints each returned value with its index; on a failing return code the method has already
      // returned and this loop never runs.
      for (int counter=0; (null != equipmentResultValues) && (counter<equipmentResultValues.Length); counter++) 
      {
         System.Console.WriteLine(fillWithSpace("equipmentResultValues[" + counter + "]: ") + "<" + equipmentResultValues[counter] + ">");
      }
    }
  }
}
