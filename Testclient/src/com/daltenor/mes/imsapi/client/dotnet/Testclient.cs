/*
 * Drives the library held in imsapi from the console: Main opens a trace log, loads the library,
 * prints its version, initializes it, logs in once, and then loops reading commands. The commands
 * quit, session and locale are handled in place, and any other text is resolved to a method and
 * invoked by reflection. Most test_ methods prompt for their arguments and pass the active
 * sessionContext to one library call. Every test_ method prints the error text through
 * printErrorText on a nonzero code. Login and logout keep sessionContext and allSessions in step,
 * and initialization must succeed before the loop starts.
 */
using System;
using System.Reflection;
using System.Diagnostics;
using com.daltenor.mes.imsapi.domain.container;

namespace com.daltenor.mes.imsapi.client.dotnet
{
  partial class Testclient : IMSApiDotNetTestclientBase
  {
    /// <summary>
    /// starting the console test application
    /// </summary>
    /// <param name="args"></param>
    static void Main(string[] args)
    {
      // Create a listener that will collect the trace messages in the trace
      // log file. The file name is IMSApiDotNet.log
      TraceListener listener =
              new TextWriterTraceListener("IMSApiDotNet.log");
      // Add the listener to the collection of trace listeners.
      Trace.Listeners.Add(listener);
      // Enable automatic flushing of the trace buffer so we don't
      // have to explicitly call flush to see the messages in the
      // log file.
      Trace.AutoFlush = true;
      // Setting property for application name
      IMSApiDotNetBase.setProperty("daltenor.appid", "IMSApiDotNetTestClient");
      // Loading imsapi library
      imsapi = IMSApiDotNet.loadLibrary();

      // ---------- begin main loop -------------
      Console.WriteLine();
      Console.WriteLine("-----");
      Console.WriteLine("calling imsapiGetLibraryVersion()");
      // This runs before imsapiInit, so the version is printed even when initialization later
      // fails.
      test_imsapiGetLibraryVersion();

      Console.WriteLine();
      Console.WriteLine("-----");
      Console.WriteLine("calling imsapiInit()");
      // test_imsapiInit sets initialized only when the library returns 0, so the flag checked next
      // reflects this very call.
      test_imsapiInit();
      if (!initialized)
      {
        Console.WriteLine();
        Console.WriteLine("Initialization of IMSApi failed. Exit TestClient");
        // The process ends with exit code -1, and no login or shutdown is attempted.
        System.Environment.Exit(-1);
      }

      Console.WriteLine();
      Console.WriteLine("-----");
      Console.WriteLine("calling regLogin()");
      // One login is attempted up front. If it fails, sessionContext is left as it was and the
      // loop still starts, possibly without an active session.
      test_regLogin();

      string input;

      // This loops until quit is entered, and every other branch comes back to this prompt,
      // including after a failed test method.
      while (true)
      {
        Console.WriteLine();
        Console.WriteLine("-----");
        // A context whose sessionId is 0 gets the same prompt as having no context at all.
        if (sessionContext != null && sessionContext.sessionId != 0)
        {
          Console.WriteLine("Enter function name for session <" + sessionContext.sessionId + "> (or \"quit\" or \"session\" or \"locale\"):");
        }
        else
        {
          Console.WriteLine("Enter function or \"quit\" or \"session\" (No active session!):");
        }
        input = getInput();
        // Commands are matched after trimming and lowercasing, so " Quit " also ends the program.
        // Any text that is not quit, session or locale is taken as a method name.
        if (input.Trim().ToLower().Equals("quit"))
        {
          Console.WriteLine();
          Console.WriteLine("-----");
          Console.WriteLine("calling imsapiShutdown()");
          // Main returns right after this, whatever the shutdown result, and open sessions are not
          // logged out first.
          test_imsapiShutdown();
          return;
        }
        else if (input.Trim().ToLower().Equals("session"))
        {
          Console.WriteLine();
          Console.WriteLine("-----");
          Console.WriteLine("Choose one of the following available sessions:");
          // Lists each known session as its sessionId followed by its locale, from the dictionary
          // that test_regLogin fills under sessionId.
          foreach (IMSApiSessionContextStruct aSession in allSessions.Values)
          {
            Console.WriteLine(aSession.sessionId.ToString() + " " + aSession.locale);
          }
          Console.WriteLine();
          Console.WriteLine("Enter the sessionId which should be the active one:");
          // Repeats until a listed sessionId is entered. With an empty allSessions the body never
          // runs, and the active session stays unchanged.
          while (allSessions.Count > 0)
          {
            input = getInput();
            try
            {
              // Non-numeric input makes Int64.Parse throw FormatException, which is caught below
              // so the prompt repeats. A valid number that is not a key also falls through to the
              // retry message.
              if (allSessions.ContainsKey(Int64.Parse(input)))
              {
                sessionContext = allSessions[Int64.Parse(input)];
                Console.WriteLine("session activated");
                Console.WriteLine(fillWithSpace("sessionId: ") + "<" + sessionContext.sessionId + ">");
                Console.WriteLine(fillWithSpace("locale: ") + "<" + sessionContext.locale + ">");
                break;
              }
            }
            catch (FormatException) { }

            // Reached both for unparseable input and for an unknown id, since break happens only
            // on a match.
            Console.WriteLine("Wrong sessionId. try again");
          }
        }
        else if (input.Trim().ToLower().Equals("locale"))
        {
          Console.WriteLine();
          Console.WriteLine("-----");
          // Only a null context is refused here, so a context with sessionId 0 would still have
          // its locale changed.
          if (sessionContext == null)
          {
            Console.WriteLine("No active session!");
            continue;
          }
          Console.WriteLine("Enter locale for active session. Actual locale is: " + sessionContext.locale);
          // The new locale is stored on the active context object itself. Because allSessions
          // holds the same reference, the session listing and every later call passing
          // sessionContext see the change.
          sessionContext.locale = getInput();
        }
        else
        {
          // dectectMethod resolves the typed name against Testclient. A null result means no
          // match, and nothing is called.
          MethodInfo method = dectectMethod(typeof(Testclient), input);
          if (method == null)
          {
            Console.WriteLine("Invalid method.");
          }
          else
          {
            // Substring(5) drops the first five characters of the method name, so test_regLogin is
            // announced as regLogin.
            Console.WriteLine("Call function: " + method.Name.Substring(5));
            try
            {
              // The call uses a null target and an empty argument array, which matches a static
              // method with no parameters.
              method.Invoke(null, new object[0]);
            }
            catch (TargetInvocationException e)
            {
              // Any exception thrown inside the invoked method arrives wrapped in
              // TargetInvocationException, for example a FormatException from parsing typed input.
              // Printing its InnerException message keeps the loop running instead of ending Main.
              Console.WriteLine("Function failed: " + e.InnerException.Message);
            }
          }
        }
      }
    }
    /// <summary>
    /// print errortext
    /// </summary>
    /// <param name="resultValue">iMSApiSessionContext, resultValue</param>
    public static void printErrorText(int resultValue)
    {
      // errorText starts empty and is filled through the ref argument, with the lookup made under
      // the active sessionContext.
      string errorText = "";
      int result = imsapi.imsapiGetErrorText(sessionContext, resultValue, ref errorText);

      Console.WriteLine();
      // If the lookup itself fails, a fixed message replaces errorText. The printed result value
      // is still the caller's resultValue, not the lookup's own code.
      if (result != 0)
      {
        errorText = "Unable to get errortext.";
      }
      Console.WriteLine(fillWithSpace("result value: ") + "<" + resultValue + ">");
      Console.WriteLine(fillWithSpace("errorText: ") + "<" + errorText + ">");
    }

    /// <summary>
    /// test call for imsapiGetLibraryVersion
    /// </summary>
    public static void test_imsapiGetLibraryVersion()
    {
      string imsApiLibraryVersion = "";
      // The version string comes back through the ref argument and is printed only when the call
      // returns 0.
      int result = imsapi.imsapiGetLibraryVersion(ref imsApiLibraryVersion);
      if (result != 0)
      {
        printErrorText(result); return;
      }

      Console.WriteLine();
      Console.WriteLine(imsApiLibraryVersion);
    }

    /// <summary>
    /// test call for imsapiInit
    /// </summary>
    public static void test_imsapiInit()
    {
      // Zero means success here, as with every library call in this class. Only then is
      // initialized set, and Main reads that flag to decide whether to continue.
      int result = imsapi.imsapiInit();
      if (result != 0)
      {
        printErrorText(result); return;
      }

      Console.WriteLine();
      Console.WriteLine(fillWithSpace("result value: ") + "<" + result + ">");

      initialized = true;
    }
    /// <summary>
    /// test call for imsapiShutdown
    /// </summary>
    public static void test_imsapiShutdown()
    {
      int result = imsapi.imsapiShutdown();

      if (result != 0)
      {
        printErrorText(result); return;
      }

      Console.WriteLine();
      Console.WriteLine(fillWithSpace("result value: ") + "<" + result + ">");
      // initialized is cleared only after a successful shutdown, so on failure it stays true.
      initialized = false;
    }
    /// <summary>
    /// test call for regLogin
    /// </summary>
    public static void test_regLogin()
    {
      // The seven login fields are collected in prompt order. Both passwords are read through
      // getInputNoEcho instead of getInput.
      IMSApiSessionValidationStruct sessValData = new IMSApiSessionValidationStruct();
      IMSApiSessionContextStruct retSessContext = null;

      Console.Write(fillWithSpace("sessValData.stationNumber (String): "));
      sessValData.stationNumber = getInput();
      Console.Write(fillWithSpace("sessValData.stationPassword (String): "));
      sessValData.stationPassword = getInputNoEcho();
      Console.Write(fillWithSpace("sessValData.user (String): "));
      sessValData.user = getInput();
      Console.Write(fillWithSpace("sessValData.password (String): "));
      sessValData.password = getInputNoEcho();
      Console.Write(fillWithSpace("sessValData.client (String): "));
      sessValData.client = getInput();
      Console.Write(fillWithSpace("sessValData.registrationType [S or U] (String): "));
      sessValData.registrationType = getInput();
      Console.Write(fillWithSpace("sessValData.systemIdentifier (String): "));
      sessValData.systemIdentifier = getInput();

      // On a nonzero result neither sessionContext nor allSessions changes. On success the
      // returned context becomes active and is added under its sessionId, and Dictionary.Add
      // throws ArgumentException if that id is already present.
      int result = imsapi.regLogin(sessValData, ref retSessContext);
      if (result != 0)
      {
        printErrorText(result); return;
      }
      // setting sessionContext
      sessionContext = retSessContext;
      // add session to collection of all sessions
      allSessions.Add(sessionContext.sessionId, sessionContext);

      Console.WriteLine();
      Console.WriteLine(fillWithSpace("result value: ") + "<" + result + ">");
      Console.WriteLine("new session established.");
      Console.WriteLine(fillWithSpace("sessionId: ") + "<" + sessionContext.sessionId + ">");
      Console.WriteLine(fillWithSpace("locale: ") + "<" + sessionContext.locale + ">");
    }
    /// <summary>
    /// test call for regLogout
    /// </summary>
    public static void test_regLogout()
    {
      // Logs out the active session. On failure that session stays both active and listed.
      int result = imsapi.regLogout(sessionContext);
      if (result != 0)
      {
        printErrorText(result); return;
      }

      Console.WriteLine();
      Console.WriteLine(fillWithSpace("result value: ") + "<" + result + ">");
      // The session is removed by id before sessionContext is cleared, because the id is read from
      // it.
      allSessions.Remove(sessionContext.sessionId);
      sessionContext = null;
      // If sessions remain, the first one the dictionary enumerates becomes active: with two
      // sessions open, logging out one leaves the other active. Otherwise sessionContext stays
      // null, and the main loop then reports no active session.
      if (allSessions.Count > 0)
      {
        var iter = allSessions.Values.GetEnumerator();
        iter.MoveNext();
        sessionContext = iter.Current;
        Console.WriteLine("another session now active.");
        Console.WriteLine(fillWithSpace("sessionId: ") + "<" + sessionContext.sessionId + ">");
        Console.WriteLine(fillWithSpace("locale: ") + "<" + sessionContext.locale + ">");
      }
      else
      {
        // Here fillWithSpace is applied to the whole message rather than to a label.
        Console.WriteLine(fillWithSpace("no session active now!"));
      }
    }

    /// <summary>
    /// test call for adviceGetAdvice
    /// </summary>
    public static void test_adviceGetAdvice()
    {
      int result;
      string stationNumber = "";
      bool ignoreStationNumber = false, checkStationGroup = false, checkPartGroup = false;
      KeyValue[] adviceFilters;
      Advice[] adviceArray = null;

      Console.Write(fillWithSpace("stationNumber (String): "));
      stationNumber = getInput();
      Console.Write(fillWithSpace("ignoreStationNumber (bool): "));
      // Boolean.Parse accepts only true or false, in any letter case. Other text throws
      // FormatException before the library call, and the main loop reports it as a failed
      // function.
      ignoreStationNumber = Boolean.Parse(getInput());
      Console.Write(fillWithSpace("checkStationGroup (bool): "));
      checkStationGroup = Boolean.Parse(getInput());
      Console.Write(fillWithSpace("checkPartGroup (bool): "));
      checkPartGroup = Boolean.Parse(getInput());
      Console.Write(fillWithSpace("Enter size for adviceFilters: "));
      // The entered size fixes the filter count. A size of 0 sends an empty array, and a negative
      // size makes the array allocation throw.
      int adviceFiltersLen = Int32.Parse(getInput());
      adviceFilters = new KeyValue[adviceFiltersLen];
      for (int i = 0; i < adviceFiltersLen; i++)
      {
        // Each slot gets a fresh KeyValue before its key and value are read, so every filter
        // passed in is populated from input.
        adviceFilters[i] = new KeyValue();
        Console.Write(fillWithSpace("adviceFilters[" + i + "] .key (String): "));
        adviceFilters[i].key = getInput();
        Console.Write(fillWithSpace("adviceFilters[" + i + "] .value (String): "));
        adviceFilters[i].value = getInput();
      }

      // adviceArray starts null and is replaced through the ref argument with whatever the library
      // returns.
      result = imsapi.adviceGetAdvice(sessionContext, stationNumber, ignoreStationNumber, checkStationGroup, checkPartGroup, adviceFilters, ref adviceArray);
      if (result != 0)
      {
        printErrorText(result); return;
      }

      Console.WriteLine();
      Console.WriteLine(fillWithSpace("result value: ") + "<" + result + ">");
      // The null check in the loop condition lets a successful call without a returned array print
      // only the result value.
      for (int i = 0; adviceArray != null && i < adviceArray.Length; i++)
      {
        Console.WriteLine(fillWithSpace("adviceArray[" + i + "].id: ") + "<" + adviceArray[i].id + ">");
        Console.WriteLine(fillWithSpace("adviceArray[" + i + "].text: ") + "<" + adviceArray[i].text + ">");
        Console.WriteLine(fillWithSpace("adviceArray[" + i + "].name: ") + "<" + adviceArray[i].name + ">");
        Console.WriteLine(fillWithSpace("adviceArray[" + i + "].mdaRootKey: ") + "<" + adviceArray[i].mdaRootKey + ">");
        Console.WriteLine(fillWithSpace("adviceArray[" + i + "].adviceType: ") + "<" + adviceArray[i].adviceType + ">");
      }
    }
    /// <summary>
    /// test call for adviceConfirmAdvice
    /// </summary>
    public static void test_adviceConfirmAdvice()
    {
      int result;
      string stationNumber = "", userName = "", password = "";
      int adviceId = 0, confirmationStatus = 0;
      string[] adviceEditTextArray;

      Console.Write(fillWithSpace("stationNumber (String): "));
      stationNumber = getInput();
      Console.Write(fillWithSpace("userName (String): "));
      userName = getInput();
      Console.Write(fillWithSpace("password (String): "));
      // The confirming password is read without echo, in the same way as the login passwords.
      password = getInputNoEcho();
      Console.Write(fillWithSpace("adviceId (int): "));
      // Int32.Parse throws on non-numeric or out-of-range text, ending the test before the library
      // call, as with every numeric prompt in this class.
      adviceId = Int32.Parse(getInput());
      Console.Write(fillWithSpace("confirmationStatus (int): "));
      confirmationStatus = Int32.Parse(getInput());
      Console.Write(fillWithSpace("Enter size for adviceEditTextArray: "));
      int adviceEditTextArrayLen = Int32.Parse(getInput());
      // A size of 0 sends an empty edit-text array to the call.
      adviceEditTextArray = new string[adviceEditTextArrayLen];
      for (int i = 0; i < adviceEditTextArrayLen; i++)
      {
        Console.Write(fillWithSpace("adviceEditTextArray[" + i + "] (String): "));
        adviceEditTextArray[i] = getInput();
      }

      // Only a result code comes back, so nothing beyond it is printed on success.
      result = imsapi.adviceConfirmAdvice(sessionContext, stationNumber, userName, password, adviceId, confirmationStatus, adviceEditTextArray);
      if (result != 0)
      {
        printErrorText(result); return;
      }

      Console.WriteLine();
      Console.WriteLine(fillWithSpace("result value: ") + "<" + result + ">");
    }
    /// <summary>
    /// test call for attribCreateAttribute
    /// </summary>
    public static void test_attribCreateAttribute()
    {
      int result;
      string stationNumber = "";
      int objectType = 0;
      string attributeCode = "", attributeDesc = "", uniquenessType = "";

      Console.Write(fillWithSpace("stationNumber (String): "));
      stationNumber = getInput();
      Console.Write(fillWithSpace("objectType (int): "));
      // objectType is passed on as the raw integer entered.
      objectType = Int32.Parse(getInput());
      Console.Write(fillWithSpace("attributeCode (String): "));
      attributeCode = getInput();
      Console.Write(fillWithSpace("attributeDesc (String): "));
      attributeDesc = getInput();
      Console.Write(fillWithSpace("uniquenessType (String): "));
      uniquenessType = getInput();

      // The five typed values go to the call without any check in this method, so a rejection
      // shows up only as a nonzero result.
      result = imsapi.attribCreateAttribute(sessionContext, stationNumber, objectType, attributeCode, attributeDesc, uniquenessType);
      if (result != 0)
      {
        printErrorText(result); return;
      }

      Console.WriteLine();
      Console.WriteLine(fillWithSpace("result value: ") + "<" + result + ">");
    }
    /// <summary>
    /// test call for attribCheckAttributeValues
    /// </summary>
    public static void test_attribCheckAttributeValues()
    {
      int result;
      string stationNumber = "";
      int objectType = 0;
      string objectNumber = "", objectDetail = "";
      long bookDate = 0;
      int allowOverWrite = 0;
      string[] attributeUploadKeys;
      string[] attributeUploadValues;
      string[] attributeResultValues = null;

      Console.Write(fillWithSpace("stationNumber (String): "));
      stationNumber = getInput();
      Console.Write(fillWithSpace("objectType (int): "));
      objectType = Int32.Parse(getInput());
      Console.Write(fillWithSpace("objectNumber (String): "));
      objectNumber = getInput();
      Console.Write(fillWithSpace("objectDetail (String): "));
      objectDetail = getInput();
      Console.Write(fillWithSpace("bookDate (long): "));
      // bookDate is read as a 64-bit integer and passed unchanged.
      bookDate = Int64.Parse(getInput());
      Console.Write(fillWithSpace("allowOverWrite (int): "));
      allowOverWrite = Int32.Parse(getInput());
      // Keys and values are sized by separate prompts, and each array is sent exactly as entered.
      Console.Write(fillWithSpace("Enter size for attributeUploadKeys: "));
      int attributeUploadKeysLen = Int32.Parse(getInput());
      attributeUploadKeys = new string[attributeUploadKeysLen];
      for (int i = 0; i < attributeUploadKeysLen; i++)
      {
        Console.Write(fillWithSpace("attributeUploadKeys[" + i + "] (String): "));
        attributeUploadKeys[i] = getInput();
      }
      Console.Write(fillWithSpace("Enter size for attributeUploadValues: "));
      int attributeUploadValuesLen = Int32.Parse(getInput());
      attributeUploadValues = new string[attributeUploadValuesLen];
      for (int i = 0; i < attributeUploadValuesLen; i++)
      {
        Console.Write(fillWithSpace("attributeUploadValues[" + i + "] (String): "));
        attributeUploadValues[i] = getInput();
      }

      // attributeResultValues is the only output of this call. It starts null and is filled
      // through the ref argument.
      result = imsapi.attribCheckAttributeValues(sessionContext, stationNumber, objectType, objectNumber, objectDetail, bookDate, allowOverWrite, attributeUploadKeys, attributeUploadValues, ref attributeResultValues);
      if (result != 0)
      {
        printErrorText(result); return;
      }

      Console.WriteLine();
      Console.WriteLine(fillWithSpace("result value: ") + "<" + result + ">");
      // Each returned value is printed on its own line with its index.
      for (int i = 0; attributeResultValues != null && i < attributeResultValues.Length; i++)
      {
        Console.WriteLine(fillWithSpace("attributeResultValues[" + i + "]: ") + "<" + attributeResultValues[i] + ">");
      }
    }
    /// <summary>
    /// test call for attribAppendAttributeValues
    /// </summary>
    public static void test_attribAppendAttributeValues()
    {
      // This takes the same inputs and prints results the same way as
      // test_attribCheckAttributeValues. Only the library function called differs.
      int result;
      string stationNumber = "";
      int objectType = 0;
      string objectNumber = "", objectDetail = "";
      long bookDate = 0;
      int allowOverWrite = 0;
      string[] attributeUploadKeys;
      string[] attributeUploadValues;
      string[] attributeResultValues = null;

      Console.Write(fillWithSpace("stationNumber (String): "));
      stationNumber = getInput();
      Console.Write(fillWithSpace("objectType (int): "));
      objectType = Int32.Parse(getInput());
      Console.Write(fillWithSpace("objectNumber (String): "));
      objectNumber = getInput();
      Console.Write(fillWithSpace("objectDetail (String): "));
      objectDetail = getInput();
      Console.Write(fillWithSpace("bookDate (long): "));
      bookDate = Int64.Parse(getInput());
      Console.Write(fillWithSpace("allowOverWrite (int): "));
      allowOverWrite = Int32.Parse(getInput());
      Console.Write(fillWithSpace("Enter size for attributeUploadKeys: "));
      int attributeUploadKeysLen = Int32.Parse(getInput());
      attributeUploadKeys = new string[attributeUploadKeysLen];
      for (int i = 0; i < attributeUploadKeysLen; i++)
      {
        Console.Write(fillWithSpace("attributeUploadKeys[" + i + "] (String): "));
        attributeUploadKeys[i] = getInput();
      }
      Console.Write(fillWithSpace("Enter size for attributeUploadValues: "));
      int attributeUploadValuesLen = Int32.Parse(getInput());
      attributeUploadValues = new string[attributeUploadValuesLen];
      for (int i = 0; i < attributeUploadValuesLen; i++)
      {
        Console.Write(fillWithSpace("attributeUploadValues[" + i + "] (String): "));
        attributeUploadValues[i] = getInput();
      }

      // The result array is filled through the ref argument and is printed only when the call
      // returns 0.
      result = imsapi.attribAppendAttributeValues(sessionContext, stationNumber, objectType, objectNumber, objectDetail, bookDate, allowOverWrite, attributeUploadKeys, attributeUploadValues, ref attributeResultValues);
      if (result != 0)
      {
        printErrorText(result); return;
      }

      Console.WriteLine();
      Console.WriteLine(fillWithSpace("result value: ") + "<" + result + ">");
      for (int i = 0; attributeResultValues != null && i < attributeResultValues.Length; i++)
      {
        Console.WriteLine(fillWithSpace("attributeResultValues[" + i + "]: ") + "<" + attributeResultValues[i] + ">");
      }
    }
    /// <summary>
    /// test call for attribRemoveAttributeValue
    /// </summary>
    public static void test_attribRemoveAttributeValue()
    {
      // One attribute value is identified by object type, number and detail, attribute code and
      // value key.
      int result;
      string stationNumber = "";
      int objectType = 0;
      string objectNumber = "", objectDetail = "", attributeCode = "", attributeValueKey = "";

      Console.Write(fillWithSpace("stationNumber (String): "));
      stationNumber = getInput();
      Console.Write(fillWithSpace("objectType (int): "));
      objectType = Int32.Parse(getInput());
      Console.Write(fillWithSpace("objectNumber (String): "));
      objectNumber = getInput();
      Console.Write(fillWithSpace("objectDetail (String): "));
      objectDetail = getInput();
      Console.Write(fillWithSpace("attributeCode (String): "));
      attributeCode = getInput();
      Console.Write(fillWithSpace("attributeValueKey (String): "));
      attributeValueKey = getInput();

      // Only a result code comes back, so a successful call prints just that.
      result = imsapi.attribRemoveAttributeValue(sessionContext, stationNumber, objectType, objectNumber, objectDetail, attributeCode, attributeValueKey);
      if (result != 0)
      {
        printErrorText(result); return;
      }

      Console.WriteLine();
      Console.WriteLine(fillWithSpace("result value: ") + "<" + result + ">");
    }
    /// <summary>
    /// test call for attribGetAttributeValues
    /// </summary>
    public static void test_attribGetAttributeValues()
    {
      int result;
      string stationNumber = "";
      int objectType = 0;
      string objectNumber = "", objectDetail = "";
      string[] attributeCodeArray;
      int allMergeLevel = 0;
      string[] attributeResultKeys;
      string[] attributeResultValues = null;

      Console.Write(fillWithSpace("stationNumber (String): "));
      stationNumber = getInput();
      Console.Write(fillWithSpace("objectType (int): "));
      objectType = Int32.Parse(getInput());
      Console.Write(fillWithSpace("objectNumber (String): "));
      objectNumber = getInput();
      Console.Write(fillWithSpace("objectDetail (String): "));
      objectDetail = getInput();
      Console.Write(fillWithSpace("Enter size for attributeCodeArray: "));
      // Two input arrays are collected: attributeCodeArray before allMergeLevel, and
      // attributeResultKeys after it.
      int attributeCodeArrayLen = Int32.Parse(getInput());
      attributeCodeArray = new string[attributeCodeArrayLen];
      for (int i = 0; i < attributeCodeArrayLen; i++)
      {
        Console.Write(fillWithSpace("attributeCodeArray[" + i + "] (String): "));
        attributeCodeArray[i] = getInput();
      }
      Console.Write(fillWithSpace("allMergeLevel (int): "));
      allMergeLevel = Int32.Parse(getInput());
      Console.Write(fillWithSpace("Enter size for attributeResultKeys: "));
      int attributeResultKeysLen = Int32.Parse(getInput());
      attributeResultKeys = new string[attributeResultKeysLen];
      for (int i = 0; i < attributeResultKeysLen; i++)
      {
        Console.Write(fillWithSpace("attributeResultKeys[" + i + "] (String): "));
        attributeResultKeys[i] = getInput();
      }

      // attributeResultKeys is passed by value as input, and the only output is
      // attributeResultValues through the ref argument.
      result = imsapi.attribGetAttributeValues(sessionContext, stationNumber, objectType, objectNumber, objectDetail, attributeCodeArray, allMergeLevel, attributeResultKeys, ref attributeResultValues);
      if (result != 0)
      {
        printErrorText(result); return;
      }

      Console.WriteLine();
      Console.WriteLine(fillWithSpace("result value: ") + "<" + result + ">");
      // The loop prints nothing beyond the result value when the call returns no array.
      for (int i = 0; attributeResultValues != null && i < attributeResultValues.Length; i++)
      {
        Console.WriteLine(fillWithSpace("attributeResultValues[" + i + "]: ") + "<" + attributeResultValues[i] + ">");
      }
    }
    /// <summary>
    /// test call for attribGetObjectsForAttributeValues
    /// </summary>
    public static void test_attribGetObjectsForAttributeValues()
    {
      int result;
      string stationNumber = "";
      int objectType = 0;
      string attributeCode = "", attributeValue = "";
      int maxRows = 0;
      KeyValue[] attributeFilters;
      string[] objectResultKeys;
      string[] objectResultValues = null;

      Console.Write(fillWithSpace("stationNumber (String): "));
      stationNumber = getInput();
      Console.Write(fillWithSpace("objectType (int): "));
      objectType = Int32.Parse(getInput());
      Console.Write(fillWithSpace("attributeCode (String): "));
      attributeCode = getInput();
      Console.Write(fillWithSpace("attributeValue (String): "));
      attributeValue = getInput();
      Console.Write(fillWithSpace("maxRows (int): "));
      // maxRows is passed on as entered, with no range check in this method.
      maxRows = Int32.Parse(getInput());
      Console.Write(fillWithSpace("Enter size for attributeFilters: "));
      int attributeFiltersLen = Int32.Parse(getInput());
      // Filters are built the same way as in test_adviceGetAdvice, with a fresh KeyValue for each
      // slot.
      attributeFilters = new KeyValue[attributeFiltersLen];
      for (int i = 0; i < attributeFiltersLen; i++)
      {
        attributeFilters[i] = new KeyValue();
        Console.Write(fillWithSpace("attributeFilters[" + i + "] .key (String): "));
        attributeFilters[i].key = getInput();
        Console.Write(fillWithSpace("attributeFilters[" + i + "] .value (String): "));
        attributeFilters[i].value = getInput();
      }
      Console.Write(fillWithSpace("Enter size for objectResultKeys: "));
      // objectResultKeys is a separate input array, sized by its own prompt.
      int objectResultKeysLen = Int32.Parse(getInput());
      objectResultKeys = new string[objectResultKeysLen];
      for (int i = 0; i < objectResultKeysLen; i++)
      {
        Console.Write(fillWithSpace("objectResultKeys[" + i + "] (String): "));
        objectResultKeys[i] = getInput();
      }

      // objectResultValues starts null and comes back through the ref argument as one flat string
      // array.
      result = imsapi.attribGetObjectsForAttributeValues(sessionContext, stationNumber, objectType, attributeCode, attributeValue, maxRows, attributeFilters, objectResultKeys, ref objectResultValues);
      if (result != 0)
      {
        printErrorText(result); return;
      }

      Console.WriteLine();
      Console.WriteLine(fillWithSpace("result value: ") + "<" + result + ">");
      // Each entry of that flat array is printed by index, with no further grouping.
      for (int i = 0; objectResultValues != null && i < objectResultValues.Length; i++)
      {
        Console.WriteLine(fillWithSpace("objectResultValues[" + i + "]: ") + "<" + objectResultValues[i] + ">");
      }
    }
  }
}
