/*
 * Declares the calls a .NET client makes against the service, and every call returns an int while
 * any other result comes back through ref parameters. regLogin is the one member that writes an
 * IMSApiSessionContextStruct back. Every member except imsapiGetLibraryVersion, imsapiInit,
 * imsapiShutdown and regLogin takes that context type as p0. Most members share one shape: the
 * context, a string or KeyValue[] selector, then plain string arrays going in and ref string
 * arrays coming out, either alternating or in blocks. The msg members add a publish and subscribe
 * path, and an IMSApiDotNetEventListener is handed over only at subscribe time.
 */
using System.Net.Http;
using com.daltenor.mes.imsapi.domain.container;

namespace com.daltenor.mes.imsapi.client.dotnet
{
    /// <summary>
    /// No member returns a domain object directly, so each structured result reaches the caller
    /// through a ref parameter. C# requires every ref argument to be a definitely assigned
    /// variable, so the caller declares and initialises it before the call and reads it afterwards.
    /// Plain array arguments pass a reference to the caller's array, so an implementation can
    /// change their elements but cannot replace the caller's variable; only the ref forms can hand
    /// back a new array or value.
    /// </summary>
    public interface IIMSApiDotNet
    {
        /// <summary>
        /// Needs no session context, unlike nearly every other member. The version arrives through
        /// the ref string, which must hold some value at the call site, even null, because C#
        /// rejects unassigned ref arguments.
        /// </summary>
        int imsapiGetLibraryVersion(ref string p0);
        /// <summary>
        /// imsapiInit and imsapiShutdown take no arguments at all. The int they return is therefore
        /// the only thing a caller gets back through this interface.
        /// </summary>
        int imsapiInit();
        int imsapiShutdown();
        /// <summary>
        /// Three bools sit in a row between the string p1 and the KeyValue[] p5. Arguments match
        /// purely by position, so swapping two of the flags compiles without warning. The result
        /// comes back as Advice[] through p6 rather than as a string array.
        /// </summary>
        int adviceGetAdvice(
            IMSApiSessionContextStruct p0,
            string p1,
            bool p2,
            bool p3,
            bool p4,
            KeyValue[] p5,
            ref Advice[] p6
        );
        /// <summary>
        /// Nothing is written back through a parameter: three strings, two ints and an input
        /// string[] go in, and the int return is the whole reply.
        /// </summary>
        int adviceConfirmAdvice(
            IMSApiSessionContextStruct p0,
            string p1,
            string p2,
            string p3,
            int p4,
            int p5,
            string[] p6
        );
        /// <summary>
        /// The head string p1, int p2, string p3, string p4 recurs in several attrib members and in
        /// the eda, exec and lock groups. Here it is followed by one more string and no arrays, so
        /// each call carries a single value.
        /// </summary>
        int attribCreateAttribute(
            IMSApiSessionContextStruct p0,
            string p1,
            int p2,
            string p3,
            string p4,
            string p5
        );
        /// <summary>
        /// After the shared head come a long p5 and an int p6, then input arrays p7 and p8 and the
        /// single ref output p9. attribAppendAttributeValues and lockObjects have exactly the same
        /// parameter list, so the compiler cannot catch a call made to the wrong one of them.
        /// </summary>
        int attribCheckAttributeValues(
            IMSApiSessionContextStruct p0,
            string p1,
            int p2,
            string p3,
            string p4,
            long p5,
            int p6,
            string[] p7,
            string[] p8,
            ref string[] p9
        );
        /// <summary>
        /// Matches attribCheckAttributeValues parameter for parameter, and only the member name
        /// separates the two.
        /// </summary>
        int attribAppendAttributeValues(
            IMSApiSessionContextStruct p0,
            string p1,
            int p2,
            string p3,
            string p4,
            long p5,
            int p6,
            string[] p7,
            string[] p8,
            ref string[] p9
        );
        /// <summary>
        /// Drops the long and int that attribAppendAttributeValues carries at p5 and p6 and goes
        /// straight from the head to the arrays. Every array index therefore shifts down by two:
        /// the inputs are p5 and p6 here instead of p7 and p8, and the output is p7 instead of p9.
        /// </summary>
        int attribAppendAttributeValuesWriteDirect(
            IMSApiSessionContextStruct p0,
            string p1,
            int p2,
            string p3,
            string p4,
            string[] p5,
            string[] p6,
            ref string[] p7
        );
        /// <summary>
        /// Four plain strings follow the shared head and there are no arrays, so one value is
        /// handled per call. Handling several means one call for each, and each call returns its
        /// own int.
        /// </summary>
        int attribRemoveAttributeValue(
            IMSApiSessionContextStruct p0,
            string p1,
            int p2,
            string p3,
            string p4,
            string p5,
            string p6
        );
        /// <summary>
        /// The input string[] p5 comes before the int p6, which is the reverse of the check and
        /// append members, where the long and int precede the arrays. An argument list built for
        /// one of those does not fit here even by count.
        /// </summary>
        int attribGetAttributeValues(
            IMSApiSessionContextStruct p0,
            string p1,
            int p2,
            string p3,
            string p4,
            string[] p5,
            int p6,
            string[] p7,
            ref string[] p8
        );
        /// <summary>
        /// Carries inputs in both styles: an int p5 and a KeyValue[] p6 follow the shared head,
        /// then one input array p7 and the ref output p8.
        /// </summary>
        int attribGetObjectsForAttributeValues(
            IMSApiSessionContextStruct p0,
            string p1,
            int p2,
            string p3,
            string p4,
            int p5,
            KeyValue[] p6,
            string[] p7,
            ref string[] p8
        );
        /// <summary>
        /// Returns four arrays in one call. Each input (p3, p5, p7, p9) is followed immediately by
        /// its own ref output (p4, p6, p8, p10). The n-th output sits at parameter 2n+2: n = 1
        /// gives p4 and n = 4 gives p10.
        /// </summary>
        int attribGetAttributeClass(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            string[] p3,
            ref string[] p4,
            string[] p5,
            ref string[] p6,
            string[] p7,
            ref string[] p8,
            string[] p9,
            ref string[] p10
        );
        /// <summary>
        /// The plainest read shape here: a string, a KeyValue[], one input array p3 and one ref
        /// output p4. The same five-parameter list appears in batchGetBatchInfo, equGetEquipment,
        /// mdataGetPartData and many other members.
        /// </summary>
        int attribGetAttributeCondition(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            string[] p3,
            ref string[] p4
        );
        /// <summary>
        /// Two input arrays feed one ref output, with no KeyValue[].
        /// attribRemoveAttributeClassValue, attribCreateAttributeCode and attribUpdateAttributeCode
        /// declare the same string, string[], string[], ref string[] list.
        /// </summary>
        int attribCreateAttributeCondition(
            IMSApiSessionContextStruct p0,
            string p1,
            string[] p2,
            string[] p3,
            ref string[] p4
        );
        /// <summary>
        /// Places a KeyValue[] p2 before two input arrays and one output.
        /// attribManageAttributeClassAttribute and attribManageAttributeClassCondition have exactly
        /// this signature, so only the name chooses among the three.
        /// </summary>
        int attribManageAttributeCondition(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            string[] p3,
            string[] p4,
            ref string[] p5
        );
        int attribRemoveAttributeClassValue(
            IMSApiSessionContextStruct p0,
            string p1,
            string[] p2,
            string[] p3,
            ref string[] p4
        );
        /// <summary>
        /// Takes only a string and a KeyValue[], and with no ref parameter the int is the entire
        /// result. attribCreateAttributeCodeByCatalog and the three custom...CustomEntityType
        /// writers use the same three-argument form.
        /// </summary>
        int attribEditAttributeClassState(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2
        );
        /// <summary>
        /// Three inputs p3 to p5 share the single ref output p6, whereas attribGetAttributeClass
        /// gives each input its own output.
        /// </summary>
        int attribCreateAttributeClass(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            string[] p3,
            string[] p4,
            string[] p5,
            ref string[] p6
        );
        int attribManageAttributeClassAttribute(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            string[] p3,
            string[] p4,
            ref string[] p5
        );
        int attribManageAttributeClassCondition(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            string[] p3,
            string[] p4,
            ref string[] p5
        );
        int attribCreateAttributeCode(
            IMSApiSessionContextStruct p0,
            string p1,
            string[] p2,
            string[] p3,
            ref string[] p4
        );
        int attribUpdateAttributeCode(
            IMSApiSessionContextStruct p0,
            string p1,
            string[] p2,
            string[] p3,
            ref string[] p4
        );
        /// <summary>
        /// Declares two input and output pairs, p3 with p4 and p5 with p6. A caller that needs only
        /// one result must still pass both ref variables, because C# ref parameters cannot have
        /// default values.
        /// </summary>
        int attribGetAttributeCode(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            string[] p3,
            ref string[] p4,
            string[] p5,
            ref string[] p6
        );
        int attribCreateAttributeCodeByCatalog(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2
        );
        /// <summary>
        /// Has the same parameter list as attribGetAttributeValuesForObjectType: string,
        /// KeyValue[], three input arrays and one ref output.
        /// </summary>
        int attribGetAllAttributeValue(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            string[] p3,
            string[] p4,
            string[] p5,
            ref string[] p6
        );
        int attribGetAttributeValuesForObjectType(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            string[] p3,
            string[] p4,
            string[] p5,
            ref string[] p6
        );
        /// <summary>
        /// Combines the string, int, string, string head with a KeyValue[]: the input array p5
        /// comes first, then KeyValue[] p6, then the second input p7 and the output p8.
        /// </summary>
        int attribGetAttributeHistory(
            IMSApiSessionContextStruct p0,
            string p1,
            int p2,
            string p3,
            string p4,
            string[] p5,
            KeyValue[] p6,
            string[] p7,
            ref string[] p8
        );
        /// <summary>
        /// Has the same parameter list as attribCreateAttribute, so arguments meant for either
        /// compile against the other, and only the name routes the call.
        /// </summary>
        int attribUploadAttributeCacheData(
            IMSApiSessionContextStruct p0,
            string p1,
            int p2,
            string p3,
            string p4,
            string p5
        );
        /// <summary>
        /// Ten arguments follow the context and none is an array: six strings, then int p7, string
        /// p8, double p9 and int p10. Because this list contains no ref parameter, the int return
        /// is the only output.
        /// </summary>
        int batchAssignBatchNumberToWorkOrder(
            IMSApiSessionContextStruct p0,
            string p1,
            string p2,
            string p3,
            string p4,
            string p5,
            string p6,
            int p7,
            string p8,
            double p9,
            int p10
        );
        /// <summary>
        /// Ends with two ints and a long p5. An int passes into the long by implicit widening,
        /// while a long given to either int parameter needs an explicit cast, which can truncate.
        /// </summary>
        int batchRegisterBatch(
            IMSApiSessionContextStruct p0,
            string p1,
            string p2,
            int p3,
            int p4,
            long p5
        );
        /// <summary>
        /// Mirrors batchRegisterBatch but inserts a double p4 before its int and long, so the
        /// trailing int and long sit at p5 and p6. An int literal converts to the double
        /// implicitly, but a decimal needs a cast. batchUnregBatch further down is a separate
        /// member that takes only a string and a KeyValue[].
        /// </summary>
        int batchUnregisterBatch(
            IMSApiSessionContextStruct p0,
            string p1,
            string p2,
            int p3,
            double p4,
            int p5,
            long p6
        );
        /// <summary>
        /// The one batch member with scalar ref strings: p2 and p3 can both be rewritten by the
        /// call, so both must be assigned before it. Its int p5, double p6, int p7, int p8 tail
        /// matches batchMergeBatch exactly.
        /// </summary>
        int batchSplitBatchNumberToSerialNumber(
            IMSApiSessionContextStruct p0,
            string p1,
            ref string p2,
            ref string p3,
            string p4,
            int p5,
            double p6,
            int p7,
            int p8
        );
        /// <summary>
        /// Four strings, then int p5, double p6, int p7 and int p8, and no output parameter. The
        /// same numeric tail closes batchSplitBatchNumberToSerialNumber, so reordering those values
        /// is caught by neither call.
        /// </summary>
        int batchMergeBatch(
            IMSApiSessionContextStruct p0,
            string p1,
            string p2,
            string p3,
            string p4,
            int p5,
            double p6,
            int p7,
            int p8
        );
        /// <summary>
        /// An int p2 stands in the place where batchGetBatchInfo has a KeyValue[], followed by one
        /// input array p3 and the ref output p4.
        /// </summary>
        int batchGetRegisteredBatch(
            IMSApiSessionContextStruct p0,
            string p1,
            int p2,
            string[] p3,
            ref string[] p4
        );
        int batchGetBatchInfo(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            string[] p3,
            ref string[] p4
        );
        int batchUnregBatch(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2
        );
        /// <summary>
        /// Every config member puts a KeyValue[] directly after the context, with no string before
        /// it. Here three input arrays p2 to p4 produce one ref output p5, and
        /// configUpdateParameters declares exactly the same list.
        /// </summary>
        int configCreateParameters(
            IMSApiSessionContextStruct p0,
            KeyValue[] p1,
            string[] p2,
            string[] p3,
            string[] p4,
            ref string[] p5
        );
        int configUpdateParameters(
            IMSApiSessionContextStruct p0,
            KeyValue[] p1,
            string[] p2,
            string[] p3,
            string[] p4,
            ref string[] p5
        );
        /// <summary>
        /// Two KeyValue[] arguments come before the input array p3. configDeleteParameters shares
        /// this exact signature, so the argument types cannot tell the two apart.
        /// </summary>
        int configGetParameters(
            IMSApiSessionContextStruct p0,
            KeyValue[] p1,
            KeyValue[] p2,
            string[] p3,
            ref string[] p4
        );
        int configDeleteParameters(
            IMSApiSessionContextStruct p0,
            KeyValue[] p1,
            KeyValue[] p2,
            string[] p3,
            ref string[] p4
        );
        /// <summary>
        /// The widest config read: three KeyValue[] arguments p1 to p3, then two alternating pairs,
        /// p4 into p5 and p6 into p7.
        /// </summary>
        int configGetValues(
            IMSApiSessionContextStruct p0,
            KeyValue[] p1,
            KeyValue[] p2,
            KeyValue[] p3,
            string[] p4,
            ref string[] p5,
            string[] p6,
            ref string[] p7
        );
        /// <summary>
        /// Two KeyValue[] arguments, three input arrays p3 to p5 and one ref output p6.
        /// configDeleteValues takes the identical list.
        /// </summary>
        int configUpdateValues(
            IMSApiSessionContextStruct p0,
            KeyValue[] p1,
            KeyValue[] p2,
            string[] p3,
            string[] p4,
            string[] p5,
            ref string[] p6
        );
        int configDeleteValues(
            IMSApiSessionContextStruct p0,
            KeyValue[] p1,
            KeyValue[] p2,
            string[] p3,
            string[] p4,
            string[] p5,
            ref string[] p6
        );
        /// <summary>
        /// Takes no input string array: after two KeyValue[] arguments the only array is the ref
        /// output p3.
        /// </summary>
        int configGetDimensionValues(
            IMSApiSessionContextStruct p0,
            KeyValue[] p1,
            KeyValue[] p2,
            ref string[] p3
        );
        /// <summary>
        /// Writes back both a ref string[] p3 and a scalar ref string p4, so one call returns an
        /// array and a separate single string. Both variables must be assigned before the call, and
        /// either may be replaced by it.
        /// </summary>
        int customFunction(
            IMSApiSessionContextStruct p0,
            string p1,
            string[] p2,
            ref string[] p3,
            ref string p4
        );
        int customGetDbObjectMetaData(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            string[] p3,
            ref string[] p4
        );
        /// <summary>
        /// Five plain input arrays p3 to p7 after the KeyValue[] all feed the single output p8. All
        /// five have the same type, so their order alone decides which argument is which.
        /// </summary>
        int customGetDbObjectData(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            string[] p3,
            string[] p4,
            string[] p5,
            string[] p6,
            string[] p7,
            ref string[] p8
        );
        /// <summary>
        /// The largest custom signature: eight input arrays p3 to p10 come as a block, followed by
        /// three ref outputs p11, p12 and p13 instead of alternating pairs.
        /// </summary>
        int customModifyDbObjectData(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            string[] p3,
            string[] p4,
            string[] p5,
            string[] p6,
            string[] p7,
            string[] p8,
            string[] p9,
            string[] p10,
            ref string[] p11,
            ref string[] p12,
            ref string[] p13
        );
        /// <summary>
        /// Opens with a KeyValue[] instead of a string, then four alternating pairs: p2 into p3, p4
        /// into p5, p6 into p7 and p8 into p9.
        /// </summary>
        int customGetFunctionInfo(
            IMSApiSessionContextStruct p0,
            KeyValue[] p1,
            string[] p2,
            ref string[] p3,
            string[] p4,
            ref string[] p5,
            string[] p6,
            ref string[] p7,
            string[] p8,
            ref string[] p9
        );
        /// <summary>
        /// Same KeyValue[]-first opening as customGetFunctionInfo, but with a single pair: p2 in
        /// and p3 out.
        /// </summary>
        int customGetFunctions(
            IMSApiSessionContextStruct p0,
            KeyValue[] p1,
            string[] p2,
            ref string[] p3
        );
        /// <summary>
        /// Reads of entities and entity types take one input array and one output. The entity
        /// create, update and delete members each take two inputs, p3 and p4, and one output p5,
        /// and those three share an identical signature.
        /// </summary>
        int customGetCustomEntities(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            string[] p3,
            ref string[] p4
        );
        int customCreateCustomEntities(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            string[] p3,
            string[] p4,
            ref string[] p5
        );
        int customUpdateCustomEntities(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            string[] p3,
            string[] p4,
            ref string[] p5
        );
        int customDeleteCustomEntities(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            string[] p3,
            string[] p4,
            ref string[] p5
        );
        int customGetCustomEntityTypes(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            string[] p3,
            ref string[] p4
        );
        /// <summary>
        /// The three entity-type writers take only a string and a KeyValue[] and return no array.
        /// Create, update and delete differ by name alone.
        /// </summary>
        int customCreateCustomEntityType(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2
        );
        int customUpdateCustomEntityType(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2
        );
        int customDeleteCustomEntityType(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2
        );
        /// <summary>
        /// Opens with the string, int, string, string head, adds an int p5, then three input arrays
        /// p6 to p8 that lead to the one ref output p9.
        /// </summary>
        int edaGetNextFreeExternalData(
            IMSApiSessionContextStruct p0,
            string p1,
            int p2,
            string p3,
            string p4,
            int p5,
            string[] p6,
            string[] p7,
            string[] p8,
            ref string[] p9
        );
        /// <summary>
        /// Shares the head of edaGetNextFreeExternalData but has two input arrays p5 and p6 and no
        /// ref parameter, so nothing but the int comes back.
        /// </summary>
        int edaAssignExternalData(
            IMSApiSessionContextStruct p0,
            string p1,
            int p2,
            string p3,
            string p4,
            string[] p5,
            string[] p6
        );
        /// <summary>
        /// Has exactly the same signature as edaGetExternalDataForObject: a string, three input
        /// arrays and one ref output.
        /// </summary>
        int edaGetObjectsForExternalData(
            IMSApiSessionContextStruct p0,
            string p1,
            string[] p2,
            string[] p3,
            string[] p4,
            ref string[] p5
        );
        int edaGetExternalDataForObject(
            IMSApiSessionContextStruct p0,
            string p1,
            string[] p2,
            string[] p3,
            string[] p4,
            ref string[] p5
        );
        /// <summary>
        /// Puts a KeyValue[] p5 between the inputs p3, p4 and p6 and declares no ref output, so
        /// every array here only carries data in.
        /// </summary>
        int edaManageExternalData(
            IMSApiSessionContextStruct p0,
            string p1,
            int p2,
            string[] p3,
            string[] p4,
            KeyValue[] p5,
            string[] p6
        );
        /// <summary>
        /// Four strings, two ints, one input array p7 and the output p8.
        /// equGetRequiredEquipmentData has nearly the same layout but a string at p6 where this
        /// member has an int, so an int passed there fails to compile rather than being misread.
        /// </summary>
        int equCheckEquipmentData(
            IMSApiSessionContextStruct p0,
            string p1,
            string p2,
            string p3,
            string p4,
            int p5,
            int p6,
            string[] p7,
            ref string[] p8
        );
        /// <summary>
        /// Starts with the string, int, string, string head used in the attrib and eda groups
        /// rather than the four strings of equCheckEquipmentData, then takes an int p5, two input
        /// arrays and one output.
        /// </summary>
        int equUpdateEquipmentData(
            IMSApiSessionContextStruct p0,
            string p1,
            int p2,
            string p3,
            string p4,
            int p5,
            string[] p6,
            string[] p7,
            ref string[] p8
        );
        int equGetSetupEquipmentData(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            string[] p3,
            ref string[] p4
        );
        int equGetRequiredEquipmentData(
            IMSApiSessionContextStruct p0,
            string p1,
            string p2,
            string p3,
            string p4,
            int p5,
            string p6,
            string[] p7,
            ref string[] p8
        );
        int equGetRequiredEquipmentDetail(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            string[] p3,
            ref string[] p4
        );
        /// <summary>
        /// Three strings and an int, with no arrays, so the int return is the only result.
        /// </summary>
        int equRemoveEquipment(
            IMSApiSessionContextStruct p0,
            string p1,
            string p2,
            string p3,
            int p4
        );
        /// <summary>
        /// Four strings and no arrays. equSetEquipmentLocation further down is a separate member
        /// that takes the array form instead: two inputs and one ref output.
        /// </summary>
        int equSetLocation(
            IMSApiSessionContextStruct p0,
            string p1,
            string p2,
            string p3,
            string p4
        );
        int equGetEquipment(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            string[] p3,
            ref string[] p4
        );
        /// <summary>
        /// equUpdateEquipment, equReportQuantity and equCreateEquipment share one list of
        /// parameters: a string, two input arrays and one output. Only the chosen name routes the
        /// call.
        /// </summary>
        int equUpdateEquipment(
            IMSApiSessionContextStruct p0,
            string p1,
            string[] p2,
            string[] p3,
            ref string[] p4
        );
        int equReportQuantity(
            IMSApiSessionContextStruct p0,
            string p1,
            string[] p2,
            string[] p3,
            ref string[] p4
        );
        int equCreateEquipment(
            IMSApiSessionContextStruct p0,
            string p1,
            string[] p2,
            string[] p3,
            ref string[] p4
        );
        /// <summary>
        /// Three inputs p3 to p5 come as a block, then three outputs p6 to p8, unlike
        /// equGetCarrierAssigned below, where inputs and outputs alternate.
        /// </summary>
        int equGetCarrierAssignRule(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            string[] p3,
            string[] p4,
            string[] p5,
            ref string[] p6,
            ref string[] p7,
            ref string[] p8
        );
        /// <summary>
        /// Alternates three pairs after the KeyValue[]: p3 into p4, p5 into p6 and p7 into p8.
        /// </summary>
        int equGetCarrierAssigned(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            string[] p3,
            ref string[] p4,
            string[] p5,
            ref string[] p6,
            string[] p7,
            ref string[] p8
        );
        /// <summary>
        /// Declares two alternating pairs, p3 into p4 and p5 into p6.
        /// </summary>
        int equGetCarrierAssignmentHistoryData(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            string[] p3,
            ref string[] p4,
            string[] p5,
            ref string[] p6
        );
        int equGetCarrierToSerialNumber(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            string[] p3,
            ref string[] p4
        );
        int equGetCarrierToCarrier(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            string[] p3,
            ref string[] p4
        );
        /// <summary>
        /// Three strings and an int p4 come before the input arrays p5 and p6. The three members
        /// after it drop the int, so their arrays begin one position earlier, at p4.
        /// </summary>
        int equAssignSerialNumberToCarrier(
            IMSApiSessionContextStruct p0,
            string p1,
            string p2,
            string p3,
            int p4,
            string[] p5,
            string[] p6,
            ref string[] p7
        );
        /// <summary>
        /// Has an identical signature to equAssignCarrierToCarrier and equRemoveCarrierFromCarrier:
        /// three strings, inputs p4 and p5, and output p6.
        /// </summary>
        int equRemoveSerialNumberFromCarrier(
            IMSApiSessionContextStruct p0,
            string p1,
            string p2,
            string p3,
            string[] p4,
            string[] p5,
            ref string[] p6
        );
        int equAssignCarrierToCarrier(
            IMSApiSessionContextStruct p0,
            string p1,
            string p2,
            string p3,
            string[] p4,
            string[] p5,
            ref string[] p6
        );
        int equRemoveCarrierFromCarrier(
            IMSApiSessionContextStruct p0,
            string p1,
            string p2,
            string p3,
            string[] p4,
            string[] p5,
            ref string[] p6
        );
        int equSetEquipmentLocation(
            IMSApiSessionContextStruct p0,
            string p1,
            string[] p2,
            string[] p3,
            ref string[] p4
        );
        int equGetCarrierLocation(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            string[] p3,
            ref string[] p4
        );
        int equGetEquipmentLocationHist(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            string[] p3,
            ref string[] p4
        );
        /// <summary>
        /// Three input arrays p2 to p4 and one output p5, with no KeyValue[] and no second string.
        /// </summary>
        int equSetupAssetEquipment(
            IMSApiSessionContextStruct p0,
            string p1,
            string[] p2,
            string[] p3,
            string[] p4,
            ref string[] p5
        );
        int equGetAssetEquipmentSetup(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            string[] p3,
            ref string[] p4
        );
        int equGetAssignedCavity(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            string[] p3,
            ref string[] p4
        );
        /// <summary>
        /// equManagePartCavityRule and equManageCavityEquipmentRule match exactly: two strings, two
        /// input arrays and one output.
        /// </summary>
        int equManagePartCavityRule(
            IMSApiSessionContextStruct p0,
            string p1,
            string p2,
            string[] p3,
            string[] p4,
            ref string[] p5
        );
        int equManageCavityEquipmentRule(
            IMSApiSessionContextStruct p0,
            string p1,
            string p2,
            string[] p3,
            string[] p4,
            ref string[] p5
        );
        /// <summary>
        /// equAssignCavityToEquipment, equRemoveCavityFromEquipment and equUpdateAssignedCavity
        /// share one list: a string, a KeyValue[], two input arrays and one ref output.
        /// </summary>
        int equAssignCavityToEquipment(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            string[] p3,
            string[] p4,
            ref string[] p5
        );
        int equRemoveCavityFromEquipment(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            string[] p3,
            string[] p4,
            ref string[] p5
        );
        int equUpdateAssignedCavity(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            string[] p3,
            string[] p4,
            ref string[] p5
        );
        int equGetPartCavityAssignRule(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            string[] p3,
            ref string[] p4
        );
        int equGetCavityEquipmentAssignRule(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            string[] p3,
            ref string[] p4
        );
        /// <summary>
        /// Returns RuleResult[] through ref p6 rather than string[]. Its string, int, string,
        /// string head is followed by a KeyValue[] p5.
        /// </summary>
        int execRuleSet(
            IMSApiSessionContextStruct p0,
            string p1,
            int p2,
            string p3,
            string p4,
            KeyValue[] p5,
            ref RuleResult[] p6
        );
        /// <summary>
        /// Five input arrays p3 to p7 come before the first output p8, then one more input p9 with
        /// its output p10, giving two outputs from six inputs.
        /// </summary>
        int execFormula(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            string[] p3,
            string[] p4,
            string[] p5,
            string[] p6,
            string[] p7,
            ref string[] p8,
            string[] p9,
            ref string[] p10
        );
        /// <summary>
        /// Declares no KeyValue[]: five input arrays p2 to p6 feed one output p7.
        /// </summary>
        int execFormulaCatalog(
            IMSApiSessionContextStruct p0,
            string p1,
            string[] p2,
            string[] p3,
            string[] p4,
            string[] p5,
            string[] p6,
            ref string[] p7
        );
        int execTimerProcess(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            string[] p3,
            ref string[] p4
        );
        /// <summary>
        /// Takes an int p1 and writes text into ref p2. Every member of this interface returns an
        /// int, so any of those results has the type this parameter accepts.
        /// </summary>
        int imsapiGetErrorText(
            IMSApiSessionContextStruct p0,
            int p1,
            ref string p2
        );
        /// <summary>
        /// Several imsapi members return typed structs through ref rather than string arrays. This
        /// one takes nothing but the context and writes an ImsApiGroupStruct[].
        /// </summary>
        int imsapiGetGroups(
            IMSApiSessionContextStruct p0,
            ref ImsApiGroupStruct[] p1
        );
        int imsapiGetFunctions(
            IMSApiSessionContextStruct p0,
            string p1,
            ref ImsApiFunctionStruct[] p2
        );
        /// <summary>
        /// Writes back a single ImsApiFunctionStruct through p2 and an ImsApiParameterStruct[]
        /// through p3 in the same call. p2 is a single ref struct rather than an array.
        /// </summary>
        int imsapiGetFunctionInfo(
            IMSApiSessionContextStruct p0,
            string p1,
            ref ImsApiFunctionStruct p2,
            ref ImsApiParameterStruct[] p3
        );
        /// <summary>
        /// Takes two strings and writes a scalar string p3 together with an
        /// ImsApiParamConditionStruct[] p4.
        /// </summary>
        int imsapiGetParameterConditions(
            IMSApiSessionContextStruct p0,
            string p1,
            string p2,
            ref string p3,
            ref ImsApiParamConditionStruct[] p4
        );
        /// <summary>
        /// Three input strings and three ref outputs: one ImsApiParameterStruct p4, one
        /// ImsApiParamConditionStruct p5 and an ImsApiKeyStruct[] p6.
        /// </summary>
        int imsapiGetParameterInfo(
            IMSApiSessionContextStruct p0,
            string p1,
            string p2,
            string p3,
            ref ImsApiParameterStruct p4,
            ref ImsApiParamConditionStruct p5,
            ref ImsApiKeyStruct[] p6
        );
        /// <summary>
        /// Declares a single pair directly after the context, p1 in and p2 out, with no string
        /// selector.
        /// </summary>
        int imsapiGetSystemInfos(
            IMSApiSessionContextStruct p0,
            string[] p1,
            ref string[] p2
        );
        /// <summary>
        /// The one member that takes an int[]: three string arrays p1 to p3, then int[] p4, then
        /// string[] p5, all of which feed the single output p6.
        /// </summary>
        int imsapiGetErrorList(
            IMSApiSessionContextStruct p0,
            string[] p1,
            string[] p2,
            string[] p3,
            int[] p4,
            string[] p5,
            ref string[] p6
        );
        /// <summary>
        /// Eleven arguments come before the arrays: a string, an int, three strings, two longs p6
        /// and p7, and two ints p8 and p9; then the input p10 and the output p11 follow. Two
        /// adjacent longs accept each other's values, so swapping p6 and p7 compiles.
        /// </summary>
        int lockGetLockedObjects(
            IMSApiSessionContextStruct p0,
            string p1,
            int p2,
            string p3,
            string p4,
            string p5,
            long p6,
            long p7,
            int p8,
            int p9,
            string[] p10,
            ref string[] p11
        );
        /// <summary>
        /// Same parameter list as attribCheckAttributeValues: the head, long p5, int p6, two inputs
        /// and one ref output.
        /// </summary>
        int lockObjects(
            IMSApiSessionContextStruct p0,
            string p1,
            int p2,
            string p3,
            string p4,
            long p5,
            int p6,
            string[] p7,
            string[] p8,
            ref string[] p9
        );
        /// <summary>
        /// Like lockObjects but with an extra int p5 before the long. The long moves to p6, the int
        /// to p7, and the arrays to p8 through p10.
        /// </summary>
        int lockUnlockObjects(
            IMSApiSessionContextStruct p0,
            string p1,
            int p2,
            string p3,
            string p4,
            int p5,
            long p6,
            int p7,
            string[] p8,
            string[] p9,
            ref string[] p10
        );
        /// <summary>
        /// Three inputs p3 to p5 as a block, followed by three outputs p6 to p8.
        /// </summary>
        int lockGetLockGroups(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            string[] p3,
            string[] p4,
            string[] p5,
            ref string[] p6,
            ref string[] p7,
            ref string[] p8
        );
        /// <summary>
        /// The string, int, string, string head is followed by string p5, double p6, two strings,
        /// int p9 and KeyValue[] p10, then the input p11 and the output p12.
        /// </summary>
        int mdaGetRecipeData(
            IMSApiSessionContextStruct p0,
            string p1,
            int p2,
            string p3,
            string p4,
            string p5,
            double p6,
            string p7,
            string p8,
            int p9,
            KeyValue[] p10,
            string[] p11,
            ref string[] p12
        );
        /// <summary>
        /// A string and three ints, with no arrays. Nothing but argument order keeps the three ints
        /// apart.
        /// </summary>
        int mdaActivateRecipe(
            IMSApiSessionContextStruct p0,
            string p1,
            int p2,
            int p3,
            int p4
        );
        /// <summary>
        /// Holds the mda group's one bool, p5, between int p4 and long p6. After it come int p7,
        /// KeyValue[] p8, two input arrays and the output p11.
        /// </summary>
        int mdaCreateRecipe(
            IMSApiSessionContextStruct p0,
            string p1,
            string p2,
            string p3,
            int p4,
            bool p5,
            long p6,
            int p7,
            KeyValue[] p8,
            string[] p9,
            string[] p10,
            ref string[] p11
        );
        /// <summary>
        /// Takes two KeyValue[] arguments, p2 and p3, before one input array and one output.
        /// </summary>
        int mdaGetDocuments(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            KeyValue[] p3,
            string[] p4,
            ref string[] p5
        );
        /// <summary>
        /// Sends raw bytes as a plain byte[] p5 and declares no ref parameter, so nothing beyond
        /// the int comes back.
        /// </summary>
        int mdaUploadDocument(
            IMSApiSessionContextStruct p0,
            string p1,
            int p2,
            KeyValue[] p3,
            KeyValue[] p4,
            byte[] p5
        );
        /// <summary>
        /// Because p3 is a ref byte[], the implementation can return a new array of any length
        /// instead of filling one the caller sized beforehand.
        /// </summary>
        int mdaGetDocumentContent(
            IMSApiSessionContextStruct p0,
            string p1,
            long p2,
            ref byte[] p3
        );
        int mdaGetRecipeHeaderAndVersion(
            IMSApiSessionContextStruct p0,
            string p1,
            int p2,
            KeyValue[] p3,
            string[] p4,
            ref string[] p5
        );
        int mdaActivateDocument(
            IMSApiSessionContextStruct p0,
            string p1,
            string[] p2,
            string[] p3,
            ref string[] p4
        );
        /// <summary>
        /// Also uploads bytes, through p3, after a KeyValue[] p2 and with no output.
        /// </summary>
        int mdaUploadCustomFunction(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            byte[] p3
        );
        int mdataGetPartData(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            string[] p3,
            ref string[] p4
        );
        /// <summary>
        /// Four ints p5 to p8 in a row follow a string, string, int, string head, so position alone
        /// separates them.
        /// </summary>
        int mdataGetProductInfo(
            IMSApiSessionContextStruct p0,
            string p1,
            string p2,
            int p3,
            string p4,
            int p5,
            int p6,
            int p7,
            int p8,
            string[] p9,
            ref string[] p10
        );
        /// <summary>
        /// Fourteen parameters follow the context: a string, an int, five strings, int p8, string
        /// p9, ints p10 and p11, then inputs p12 and p13 and the output p14.
        /// </summary>
        int mdataBomVerify(
            IMSApiSessionContextStruct p0,
            string p1,
            int p2,
            string p3,
            string p4,
            string p5,
            string p6,
            string p7,
            int p8,
            string p9,
            int p10,
            int p11,
            string[] p12,
            string[] p13,
            ref string[] p14
        );
        int mdataGetBomData(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            string[] p3,
            ref string[] p4
        );
        int mdataGetCalendarData(
            IMSApiSessionContextStruct p0,
            string p1,
            string[] p2,
            ref string[] p3
        );
        int mdataGetWorkplanData(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            string[] p3,
            ref string[] p4
        );
        int mdataGetFailureDataForStation(
            IMSApiSessionContextStruct p0,
            string p1,
            int p2,
            string[] p3,
            ref string[] p4
        );
        int mdataGetFailureDefinition(
            IMSApiSessionContextStruct p0,
            string p1,
            int p2,
            int p3,
            KeyValue[] p4,
            string[] p5,
            ref string[] p6
        );
        /// <summary>
        /// Two doubles p6 and p7 sit side by side after int p5, so swapping them compiles. A string
        /// p8 and an int p9 close the list, and there are no arrays.
        /// </summary>
        int mdataSetProductionCycleTime(
            IMSApiSessionContextStruct p0,
            string p1,
            string p2,
            string p3,
            string p4,
            int p5,
            double p6,
            double p7,
            string p8,
            int p9
        );
        int mdataCreateWorkorder(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            string[] p3,
            ref string[] p4
        );
        /// <summary>
        /// Three input arrays p3 to p5 share the single output p6.
        /// </summary>
        int mdataCreateProductionLot(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            string[] p3,
            string[] p4,
            string[] p5,
            ref string[] p6
        );
        int mdataChangeWorkorderData(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2
        );
        int mdataGetProductsForLineOrStation(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            string[] p3,
            ref string[] p4,
            string[] p5,
            ref string[] p6
        );
        int mdataGetMachineAssetStructure(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            string[] p3,
            ref string[] p4
        );
        /// <summary>
        /// Four alternating pairs follow the KeyValue[]: p3 into p4, p5 into p6, p7 into p8 and p9
        /// into p10.
        /// </summary>
        int mdataGetWorkplanActivities(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            string[] p3,
            ref string[] p4,
            string[] p5,
            ref string[] p6,
            string[] p7,
            ref string[] p8,
            string[] p9,
            ref string[] p10
        );
        /// <summary>
        /// Adds a ref bool p5 after the usual pair. mdataGetWorkorders, mdataGetCostCenter,
        /// mdataGetWageType, mdataGetUserData and the three mdataGetMessage members end the same
        /// way, so their callers must declare and assign a bool as well as the array.
        /// </summary>
        int mdataGetContactData(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            string[] p3,
            ref string[] p4,
            ref bool p5
        );
        /// <summary>
        /// Declares three alternating pairs: p3 into p4, p5 into p6 and p7 into p8.
        /// </summary>
        int mdataGetStationConfiguration(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            string[] p3,
            ref string[] p4,
            string[] p5,
            ref string[] p6,
            string[] p7,
            ref string[] p8
        );
        int mdataGetWorkorders(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            string[] p3,
            ref string[] p4,
            ref bool p5
        );
        int mdataGetCostCenter(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            string[] p3,
            ref string[] p4,
            ref bool p5
        );
        int mdataGetWageType(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            string[] p3,
            ref string[] p4,
            ref bool p5
        );
        int mdataGetUserData(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            string[] p3,
            ref string[] p4,
            ref bool p5
        );
        /// <summary>
        /// Two strings come before the input arrays p3 and p4 and the output p5, with no
        /// KeyValue[].
        /// </summary>
        int mdataChangeWorkorderBomData(
            IMSApiSessionContextStruct p0,
            string p1,
            string p2,
            string[] p3,
            string[] p4,
            ref string[] p5
        );
        /// <summary>
        /// Two inputs p3 and p4, then two outputs p5 and p6 as a block, then a ref bool p7.
        /// </summary>
        int mdataGetOrderCluster(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            string[] p3,
            string[] p4,
            ref string[] p5,
            ref string[] p6,
            ref bool p7
        );
        int mdataDeleteOrderCluster(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2
        );
        /// <summary>
        /// Has the same block of two inputs and two outputs as mdataGetOrderCluster but no trailing
        /// ref bool.
        /// </summary>
        int mdataCreateOrderCluster(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            string[] p3,
            string[] p4,
            ref string[] p5,
            ref string[] p6
        );
        /// <summary>
        /// After two strings and a KeyValue[] p3, six input arrays p4 to p9 are followed by three
        /// ref outputs p10 to p12.
        /// </summary>
        int mdataUpdateOrderCluster(
            IMSApiSessionContextStruct p0,
            string p1,
            string p2,
            KeyValue[] p3,
            string[] p4,
            string[] p5,
            string[] p6,
            string[] p7,
            string[] p8,
            string[] p9,
            ref string[] p10,
            ref string[] p11,
            ref string[] p12
        );
        int mdataGetUserGroupData(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            string[] p3,
            ref string[] p4
        );
        int mdataGetFailureDataForPart(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            string[] p3,
            ref string[] p4,
            string[] p5,
            ref string[] p6
        );
        /// <summary>
        /// A string, a string and an int p3 before a KeyValue[], with no output.
        /// mdataUpdateDetectionPoint drops the int, and mdataDeleteDetectionPoint keeps only the
        /// two strings.
        /// </summary>
        int mdataCreateDetectionPoint(
            IMSApiSessionContextStruct p0,
            string p1,
            string p2,
            int p3,
            KeyValue[] p4
        );
        /// <summary>
        /// An int p2 comes before the KeyValue[], and the ref output p5 is followed by a ref bool
        /// p6.
        /// </summary>
        int mdataGetDetectionPoint(
            IMSApiSessionContextStruct p0,
            string p1,
            int p2,
            KeyValue[] p3,
            string[] p4,
            ref string[] p5,
            ref bool p6
        );
        int mdataGetShiftData(
            IMSApiSessionContextStruct p0,
            string p1,
            string[] p2,
            string[] p3,
            string[] p4,
            ref string[] p5
        );
        int mdataGetMessageClass(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            string[] p3,
            ref string[] p4,
            ref bool p5
        );
        int mdataGetMessageCause(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            string[] p3,
            ref string[] p4,
            ref bool p5
        );
        int mdataGetMessageEffect(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            string[] p3,
            ref string[] p4,
            ref bool p5
        );
        /// <summary>
        /// One of three members that write a long back. Two longs p5 and p6 go in, and ref long p7
        /// must be assigned before the call.
        /// </summary>
        int mdataCreateSpecialTime(
            IMSApiSessionContextStruct p0,
            string p1,
            int p2,
            string p3,
            string p4,
            long p5,
            long p6,
            ref long p7
        );
        /// <summary>
        /// Three input arrays p2 to p4 feed one output p5, with no KeyValue[].
        /// </summary>
        int mdataChangeWorkOrderWorkStepState(
            IMSApiSessionContextStruct p0,
            string p1,
            string[] p2,
            string[] p3,
            string[] p4,
            ref string[] p5
        );
        int mdataGetUserSkill(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            string[] p3,
            ref string[] p4
        );
        int mdataGetWorkstepSkill(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            string[] p3,
            ref string[] p4
        );
        /// <summary>
        /// Two inputs p3 and p4, then two outputs p5 and p6 as a block. mdataGetWeekSchedule and
        /// mdataGetShiftModel share this exact list.
        /// </summary>
        int mdataGetFormulaCatalog(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            string[] p3,
            string[] p4,
            ref string[] p5,
            ref string[] p6
        );
        int mdataUpdateDetectionPoint(
            IMSApiSessionContextStruct p0,
            string p1,
            string p2,
            KeyValue[] p3
        );
        int mdataDeleteDetectionPoint(
            IMSApiSessionContextStruct p0,
            string p1,
            string p2
        );
        int mdataGetTimeEvent(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            string[] p3,
            ref string[] p4
        );
        int mdataGetWeekSchedule(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            string[] p3,
            string[] p4,
            ref string[] p5,
            ref string[] p6
        );
        int mdataGetShiftModel(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            string[] p3,
            string[] p4,
            ref string[] p5,
            ref string[] p6
        );
        int mdataGetAssignedShiftModel(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            string[] p3,
            ref string[] p4
        );
        int mdataGetAssignedSpecialTime(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            string[] p3,
            ref string[] p4
        );
        int mdataRequestWorkorder(
            IMSApiSessionContextStruct p0,
            string p1,
            string[] p2,
            string[] p3,
            string[] p4,
            ref string[] p5
        );
        int mdcUploadStationCondition(
            IMSApiSessionContextStruct p0,
            string p1,
            string[] p2,
            string[] p3,
            ref string[] p4
        );
        /// <summary>
        /// Two longs p2 and p3, then a string, an int, the input p6 and the output p7. mdcCreateLog
        /// and mdcGetLog also take a pair of longs at p2 and p3.
        /// </summary>
        int mdcGetStationConditions(
            IMSApiSessionContextStruct p0,
            string p1,
            long p2,
            long p3,
            string p4,
            int p5,
            string[] p6,
            ref string[] p7
        );
        /// <summary>
        /// After int p2 come six input arrays p3 to p8, then KeyValue[] p9, a seventh input p10,
        /// and the single output p11.
        /// </summary>
        int mdcGetStationConditionsByFilter(
            IMSApiSessionContextStruct p0,
            string p1,
            int p2,
            string[] p3,
            string[] p4,
            string[] p5,
            string[] p6,
            string[] p7,
            string[] p8,
            KeyValue[] p9,
            string[] p10,
            ref string[] p11
        );
        int mdcGetMessageType(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            string[] p3,
            ref string[] p4
        );
        /// <summary>
        /// Two longs, two strings and an int, with no output, so only the int return reports the
        /// outcome.
        /// </summary>
        int mdcCreateLog(
            IMSApiSessionContextStruct p0,
            string p1,
            long p2,
            long p3,
            string p4,
            string p5,
            int p6
        );
        /// <summary>
        /// Returns MdcLog[] through ref p4, the only typed result in the mdc group, after the same
        /// long pair as mdcCreateLog.
        /// </summary>
        int mdcGetLog(
            IMSApiSessionContextStruct p0,
            string p1,
            long p2,
            long p3,
            ref MdcLog[] p4
        );
        int mdcGetConditionCodes(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            string[] p3,
            ref string[] p4
        );
        /// <summary>
        /// Nine strings p1 to p9 in a row, then two input arrays and no output. With nine arguments
        /// of one type, the compiler cannot flag a misplaced value.
        /// </summary>
        int mdcCreateConditionCode(
            IMSApiSessionContextStruct p0,
            string p1,
            string p2,
            string p3,
            string p4,
            string p5,
            string p6,
            string p7,
            string p8,
            string p9,
            string[] p10,
            string[] p11
        );
        /// <summary>
        /// Three strings, an int and a long, with no arrays.
        /// </summary>
        int mdcRegisterUserAtLine(
            IMSApiSessionContextStruct p0,
            string p1,
            string p2,
            string p3,
            int p4,
            long p5
        );
        int mdcGetRegisteredUser(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            string[] p3,
            ref string[] p4
        );
        int mdcUploadDetectionPoint(
            IMSApiSessionContextStruct p0,
            string p1,
            string[] p2,
            string[] p3,
            ref string[] p4
        );
        /// <summary>
        /// An int p2 and a long p3 precede a KeyValue[] p4. The only array is the ref output p5,
        /// with no input string[].
        /// </summary>
        int mdcUpdateStationCondition(
            IMSApiSessionContextStruct p0,
            string p1,
            int p2,
            long p3,
            KeyValue[] p4,
            ref string[] p5
        );
        /// <summary>
        /// Two strings and an int come before the inputs p4 and p5 and the output p6.
        /// </summary>
        int mdcCreateLogData(
            IMSApiSessionContextStruct p0,
            string p1,
            string p2,
            int p3,
            string[] p4,
            string[] p5,
            ref string[] p6
        );
        /// <summary>
        /// Three input arrays p2 to p4, then a KeyValue[] p5, a fourth input p6 and the output p7.
        /// </summary>
        int mdcGetLogData(
            IMSApiSessionContextStruct p0,
            string p1,
            string[] p2,
            string[] p3,
            string[] p4,
            KeyValue[] p5,
            string[] p6,
            ref string[] p7
        );
        /// <summary>
        /// Two strings, a long p3, a string and an int p5, then inputs p6 and p7 and the output p8.
        /// </summary>
        int mdcAcknowledgeStationConditions(
            IMSApiSessionContextStruct p0,
            string p1,
            string p2,
            long p3,
            string p4,
            int p5,
            string[] p6,
            string[] p7,
            ref string[] p8
        );
        int mdcManageConditionCode(
            IMSApiSessionContextStruct p0,
            string p1,
            string[] p2,
            string[] p3,
            ref string[] p4
        );
        /// <summary>
        /// Two longs p2 and p3, then six alternating pairs, so one call fills six output arrays.
        /// The k-th output sits at parameter 2k+3: k = 1 gives p5 and k = 6 gives p15.
        /// </summary>
        int mdcGetKeyPerformanceIndicators(
            IMSApiSessionContextStruct p0,
            string p1,
            long p2,
            long p3,
            string[] p4,
            ref string[] p5,
            string[] p6,
            ref string[] p7,
            string[] p8,
            ref string[] p9,
            string[] p10,
            ref string[] p11,
            string[] p12,
            ref string[] p13,
            string[] p14,
            ref string[] p15
        );
        /// <summary>
        /// Two KeyValue[] arguments and three input arrays, with no ref output.
        /// </summary>
        int mdcCloseStationMessage(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            KeyValue[] p3,
            string[] p4,
            string[] p5,
            string[] p6
        );
        int mlCreateNewMaterialBin(
            IMSApiSessionContextStruct p0,
            string p1,
            string[] p2,
            string[] p3,
            ref string[] p4
        );
        /// <summary>
        /// Two strings, a long p3, two strings and an int, with no arrays.
        /// </summary>
        int mlSetMaterialBinLocation(
            IMSApiSessionContextStruct p0,
            string p1,
            string p2,
            long p3,
            string p4,
            string p5,
            int p6
        );
        int mlUpdateMaterialBinLocationData(
            IMSApiSessionContextStruct p0,
            string p1,
            string[] p2,
            string[] p3,
            ref string[] p4
        );
        /// <summary>
        /// Two strings and a KeyValue[], with no output.
        /// </summary>
        int mlChangeMaterialBinData(
            IMSApiSessionContextStruct p0,
            string p1,
            string p2,
            KeyValue[] p3
        );
        /// <summary>
        /// The result comes back as the scalar ref string p3 after two input strings.
        /// </summary>
        int mlGetNextMaterialBinNumber(
            IMSApiSessionContextStruct p0,
            string p1,
            string p2,
            ref string p3
        );
        /// <summary>
        /// The one member that takes an AttributeInfo[], placed at p3 between the KeyValue[] and
        /// the input array p4.
        /// </summary>
        int mlGetMaterialBinData(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            AttributeInfo[] p3,
            string[] p4,
            ref string[] p5
        );
        /// <summary>
        /// Four strings come before the pair: p5 in and p6 out.
        /// </summary>
        int mlGetStorage(
            IMSApiSessionContextStruct p0,
            string p1,
            string p2,
            string p3,
            string p4,
            string[] p5,
            ref string[] p6
        );
        int mlUploadMaterialBinBooking(
            IMSApiSessionContextStruct p0,
            string p1,
            string[] p2,
            string[] p3,
            ref string[] p4
        );
        /// <summary>
        /// Two strings, then three inputs p3 to p5 and the output p6.
        /// </summary>
        int mlSplitMaterialBin(
            IMSApiSessionContextStruct p0,
            string p1,
            string p2,
            string[] p3,
            string[] p4,
            string[] p5,
            ref string[] p6
        );
        /// <summary>
        /// Ends with a ref bool p5 after the output array, like the mdata members with the same
        /// tail.
        /// </summary>
        int mlGetPurchaseOrderData(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            string[] p3,
            ref string[] p4,
            ref bool p5
        );
        /// <summary>
        /// Two inputs, two outputs p5 and p6 as a block, then a ref bool p7.
        /// </summary>
        int mlGetIncomingGoods(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            string[] p3,
            string[] p4,
            ref string[] p5,
            ref string[] p6,
            ref bool p7
        );
        int mlUpdateStorageCell(
            IMSApiSessionContextStruct p0,
            string p1,
            string[] p2,
            string[] p3,
            ref string[] p4
        );
        int mlUpdateStorageGroup(
            IMSApiSessionContextStruct p0,
            string p1,
            string[] p2,
            string[] p3,
            ref string[] p4
        );
        /// <summary>
        /// Four input arrays p2 to p5, then two outputs p6 and p7.
        /// </summary>
        int mlUpdateStorage(
            IMSApiSessionContextStruct p0,
            string p1,
            string[] p2,
            string[] p3,
            string[] p4,
            string[] p5,
            ref string[] p6,
            ref string[] p7
        );
        /// <summary>
        /// Four inputs p3 to p6 as a block, then four outputs p7 to p10.
        /// </summary>
        int mlGetStorageData(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            string[] p3,
            string[] p4,
            string[] p5,
            string[] p6,
            ref string[] p7,
            ref string[] p8,
            ref string[] p9,
            ref string[] p10
        );
        int mlGetMaterialTransactions(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            string[] p3,
            ref string[] p4,
            ref bool p5
        );
        /// <summary>
        /// Four alternating pairs after the KeyValue[]: p3 into p4 through p9 into p10.
        /// </summary>
        int mlGetTestplanData(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            string[] p3,
            ref string[] p4,
            string[] p5,
            ref string[] p6,
            string[] p7,
            ref string[] p8,
            string[] p9,
            ref string[] p10
        );
        /// <summary>
        /// A long p3, a bool p4 and a string p5 come before two groups: p6 and p7 into p8, then p9
        /// and p10 into p11.
        /// </summary>
        int mlUploadTestplanResult(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            long p3,
            bool p4,
            string p5,
            string[] p6,
            string[] p7,
            ref string[] p8,
            string[] p9,
            string[] p10,
            ref string[] p11
        );
        /// <summary>
        /// The one member that writes an IMSApiSessionContextStruct back. It takes an
        /// IMSApiSessionValidationStruct rather than a context and fills ref p1, which has the type
        /// every session-bound member expects as p0.
        /// </summary>
        int regLogin(
            IMSApiSessionValidationStruct p0,
            ref IMSApiSessionContextStruct p1
        );
        /// <summary>
        /// Takes the context alone and returns only an int. The context is passed without ref, so
        /// the call cannot reassign the caller's variable.
        /// </summary>
        int regLogout(IMSApiSessionContextStruct p0);
        /// <summary>
        /// regRegisterUser and regUnregisterUser both take four strings and share one signature.
        /// </summary>
        int regRegisterUser(
            IMSApiSessionContextStruct p0,
            string p1,
            string p2,
            string p3,
            string p4
        );
        int regUnregisterUser(
            IMSApiSessionContextStruct p0,
            string p1,
            string p2,
            string p3,
            string p4
        );
        /// <summary>
        /// Writes three scalar strings back through p2 to p4, and all three must be assigned before
        /// the call.
        /// </summary>
        int regGetRegisteredUser(
            IMSApiSessionContextStruct p0,
            string p1,
            ref string p2,
            ref string p3,
            ref string p4
        );
        /// <summary>
        /// A string and an int p2 come before the inputs p3 and p4 and the output p5.
        /// </summary>
        int regCheckLicense(
            IMSApiSessionContextStruct p0,
            string p1,
            int p2,
            string[] p3,
            string[] p4,
            ref string[] p5
        );
        /// <summary>
        /// Nine arguments and no arrays, closing with a long p9.
        /// </summary>
        int setupReplaceSetupForSerialNumber(
            IMSApiSessionContextStruct p0,
            string p1,
            int p2,
            string p3,
            int p4,
            string p5,
            string p6,
            string p7,
            string p8,
            long p9
        );
        /// <summary>
        /// Seven inputs p1 to p7, then four scalar ref outputs p8 to p11 (three strings and an
        /// int), and finally a CheckSetupData[] p12, also by ref.
        /// </summary>
        int setupCheck(
            IMSApiSessionContextStruct p0,
            string p1,
            string p2,
            string p3,
            string p4,
            int p5,
            int p6,
            int p7,
            ref string p8,
            ref string p9,
            ref string p10,
            ref int p11,
            ref CheckSetupData[] p12
        );
        int setupStateChange(
            IMSApiSessionContextStruct p0,
            string p1,
            int p2,
            string p3,
            string p4,
            int p5,
            int p6
        );
        int setupGetStationSetupDataForMaterialBin(
            IMSApiSessionContextStruct p0,
            string p1,
            string p2,
            string[] p3,
            ref string[] p4
        );
        int setupGetSetupDataBySerialNumber(
            IMSApiSessionContextStruct p0,
            string p1,
            string p2,
            string p3,
            string p4,
            int p5,
            string[] p6,
            ref string[] p7
        );
        /// <summary>
        /// Returns its result as the scalar ref string p2.
        /// </summary>
        int setupGetSetupName(
            IMSApiSessionContextStruct p0,
            string p1,
            ref string p2
        );
        /// <summary>
        /// Four input arrays p6 to p9, then two outputs p10 and p11.
        /// </summary>
        int setupUpdateMaterialSetup(
            IMSApiSessionContextStruct p0,
            string p1,
            int p2,
            string p3,
            string p4,
            string p5,
            string[] p6,
            string[] p7,
            string[] p8,
            string[] p9,
            ref string[] p10,
            ref string[] p11
        );
        /// <summary>
        /// Two ints and two longs come before the pairs p6 into p7 and p8 into p9.
        /// </summary>
        int setupGetMaterialSetup(
            IMSApiSessionContextStruct p0,
            string p1,
            int p2,
            int p3,
            long p4,
            long p5,
            string[] p6,
            ref string[] p7,
            string[] p8,
            ref string[] p9
        );
        /// <summary>
        /// Five inputs p2 to p6 feed one output p7.
        /// </summary>
        int setupChangeSetupForSerialNumber(
            IMSApiSessionContextStruct p0,
            string p1,
            string[] p2,
            string[] p3,
            string[] p4,
            string[] p5,
            string[] p6,
            ref string[] p7
        );
        /// <summary>
        /// Seven inputs p3 to p9 as a block, followed by three outputs p10 to p12.
        /// </summary>
        int setupCreatePreSetup(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            string[] p3,
            string[] p4,
            string[] p5,
            string[] p6,
            string[] p7,
            string[] p8,
            string[] p9,
            ref string[] p10,
            ref string[] p11,
            ref string[] p12
        );
        /// <summary>
        /// Two KeyValue[] arguments, four inputs p4 to p7, and two outputs p8 and p9.
        /// </summary>
        int setupUpdatePreSetup(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            KeyValue[] p3,
            string[] p4,
            string[] p5,
            string[] p6,
            string[] p7,
            ref string[] p8,
            ref string[] p9
        );
        /// <summary>
        /// Five inputs p3 to p7 as a block, then five outputs p8 to p12.
        /// </summary>
        int setupGetPreSetupDetails(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            string[] p3,
            string[] p4,
            string[] p5,
            string[] p6,
            string[] p7,
            ref string[] p8,
            ref string[] p9,
            ref string[] p10,
            ref string[] p11,
            ref string[] p12
        );
        /// <summary>
        /// Three inputs p3 to p5, then three outputs p6 to p8.
        /// </summary>
        int setupSearchPreSetup(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            string[] p3,
            string[] p4,
            string[] p5,
            ref string[] p6,
            ref string[] p7,
            ref string[] p8
        );
        /// <summary>
        /// Four inputs p3 to p6, then two outputs p7 and p8.
        /// </summary>
        int setupUpdatePreSetupPosition(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            string[] p3,
            string[] p4,
            string[] p5,
            string[] p6,
            ref string[] p7,
            ref string[] p8
        );
        int setupAttachPreSetup(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            string[] p3,
            string[] p4,
            string[] p5,
            ref string[] p6
        );
        int setupGetRequiredMaterialForPreSetup(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            string[] p3,
            string[] p4,
            ref string[] p5,
            ref string[] p6
        );
        int setupCheckPreSetup(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            string[] p3,
            string[] p4,
            string[] p5,
            ref string[] p6,
            ref string[] p7,
            ref string[] p8
        );
        int setupGetSetupDataBySerialNumberRef(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            string[] p3,
            ref string[] p4
        );
        /// <summary>
        /// The singular form takes four strings and a long. shipRemoveSerialNumbersFromShippingLot
        /// takes arrays and a KeyValue[] instead.
        /// </summary>
        int shipRemoveSerialNumberFromShippingLot(
            IMSApiSessionContextStruct p0,
            string p1,
            string p2,
            string p3,
            string p4,
            long p5
        );
        int shipRemoveSerialNumbersFromShippingLot(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            string[] p3,
            string[] p4,
            ref string[] p5
        );
        /// <summary>
        /// shipCheckSerialNumberFromShippingLot and shipCheckSerialNumberAddToShippingLot both take
        /// four strings and share one signature.
        /// </summary>
        int shipCheckSerialNumberFromShippingLot(
            IMSApiSessionContextStruct p0,
            string p1,
            string p2,
            string p3,
            string p4
        );
        int shipMoveSerialNumberToOtherShippingLot(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            string[] p3,
            string[] p4,
            ref string[] p5
        );
        int shipAddSerialNumberToShippingLot(
            IMSApiSessionContextStruct p0,
            string p1,
            string p2,
            string p3,
            int p4,
            long p5
        );
        /// <summary>
        /// shipDeactivateShippingLotAtKap and shipActivateShippingLotAtKap share the same
        /// two-string signature.
        /// </summary>
        int shipDeactivateShippingLotAtKap(
            IMSApiSessionContextStruct p0,
            string p1,
            string p2
        );
        int shipActivateShippingLotAtKap(
            IMSApiSessionContextStruct p0,
            string p1,
            string p2
        );
        int shipGetSerialNumberDataForShippingLot(
            IMSApiSessionContextStruct p0,
            string p1,
            string p2,
            string[] p3,
            ref string[] p4
        );
        int shipCompleteLot(
            IMSApiSessionContextStruct p0,
            string p1,
            string p2,
            int p3,
            long p4
        );
        /// <summary>
        /// Two strings and a long p3 come before a KeyValue[] p4, and there is no output.
        /// </summary>
        int shipSendLot(
            IMSApiSessionContextStruct p0,
            string p1,
            string p2,
            long p3,
            KeyValue[] p4
        );
        int shipReuseCompletedShippingLot(
            IMSApiSessionContextStruct p0,
            string p1,
            int p2,
            string p3,
            string[] p4,
            ref string[] p5
        );
        int shipGetShippingLotInfo(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            string[] p3,
            ref string[] p4
        );
        int shipCheckSerialNumberAddToShippingLot(
            IMSApiSessionContextStruct p0,
            string p1,
            string p2,
            string p3,
            string p4
        );
        int shipAddChildLotToParentLot(
            IMSApiSessionContextStruct p0,
            string p1,
            string p2,
            string p3,
            long p4
        );
        /// <summary>
        /// Writes a ResultData[] through ref p5 after a plain string[] p3 and a long p4.
        /// </summary>
        int shipRemoveChildLots(
            IMSApiSessionContextStruct p0,
            string p1,
            string p2,
            string[] p3,
            long p4,
            ref ResultData[] p5
        );
        int shipGetChildLotsForParentLot(
            IMSApiSessionContextStruct p0,
            string p1,
            string p2,
            string[] p3,
            ref string[] p4
        );
        /// <summary>
        /// The one member that takes a StringStruct[], as p2, rather than a string[]. It returns
        /// ResultData[] like shipRemoveChildLots.
        /// </summary>
        int shipMoveChildLots(
            IMSApiSessionContextStruct p0,
            string p1,
            StringStruct[] p2,
            string p3,
            string p4,
            long p5,
            ref ResultData[] p6
        );
        int shipGetLotFromSerialNumber(
            IMSApiSessionContextStruct p0,
            string p1,
            string p2,
            string p3,
            string[] p4,
            ref string[] p5
        );
        /// <summary>
        /// A string, an int, two strings and an int p5 come before the pair p6 into p7.
        /// </summary>
        int shipGetShippingPrefs(
            IMSApiSessionContextStruct p0,
            string p1,
            int p2,
            string p3,
            string p4,
            int p5,
            string[] p6,
            ref string[] p7
        );
        int shipAddSnrsToLot(
            IMSApiSessionContextStruct p0,
            string p1,
            string[] p2,
            string[] p3,
            ref string[] p4
        );
        /// <summary>
        /// Eighteen arguments follow the context, and smtEventSetup and smtSerialNumberSetup take
        /// the same list unchanged. After a string and an int come five strings p3 to p7, three
        /// bools p8 to p10, three typed ref arrays p11 to p13, three more bools p14 to p16, a
        /// string p17 and a double p18. The ref arrays fall between the two runs of bools.
        /// </summary>
        int smtConsumption(
            IMSApiSessionContextStruct p0,
            string p1,
            int p2,
            string p3,
            string p4,
            string p5,
            string p6,
            string p7,
            bool p8,
            bool p9,
            bool p10,
            ref SmtSerialNo[] p11,
            ref SmtEvent[] p12,
            ref SmtPlacement[] p13,
            bool p14,
            bool p15,
            bool p16,
            string p17,
            double p18
        );
        int smtEventSetup(
            IMSApiSessionContextStruct p0,
            string p1,
            int p2,
            string p3,
            string p4,
            string p5,
            string p6,
            string p7,
            bool p8,
            bool p9,
            bool p10,
            ref SmtSerialNo[] p11,
            ref SmtEvent[] p12,
            ref SmtPlacement[] p13,
            bool p14,
            bool p15,
            bool p16,
            string p17,
            double p18
        );
        int smtSerialNumberSetup(
            IMSApiSessionContextStruct p0,
            string p1,
            int p2,
            string p3,
            string p4,
            string p5,
            string p6,
            string p7,
            bool p8,
            bool p9,
            bool p10,
            ref SmtSerialNo[] p11,
            ref SmtEvent[] p12,
            ref SmtPlacement[] p13,
            bool p14,
            bool p15,
            bool p16,
            string p17,
            double p18
        );
        /// <summary>
        /// Four groups of unequal size: p3 and p4 into p5, p6 and p7 into p8, p9 and p10 into p11,
        /// then p12 and p13 with no output after them.
        /// </summary>
        int smtSetupData(
            IMSApiSessionContextStruct p0,
            string p1,
            int p2,
            string[] p3,
            string[] p4,
            ref string[] p5,
            string[] p6,
            string[] p7,
            ref string[] p8,
            string[] p9,
            string[] p10,
            ref string[] p11,
            string[] p12,
            string[] p13
        );
        int smtCheckMaterialBin(
            IMSApiSessionContextStruct p0,
            string p1,
            string[] p2,
            string[] p3,
            ref string[] p4
        );
        /// <summary>
        /// Groups of two, two, one and one inputs: p2 and p3 into p4, p5 and p6 into p7, p8 into
        /// p9, and p10 into p11.
        /// </summary>
        int smtSerialNumberCheckIn(
            IMSApiSessionContextStruct p0,
            string p1,
            string[] p2,
            string[] p3,
            ref string[] p4,
            string[] p5,
            string[] p6,
            ref string[] p7,
            string[] p8,
            ref string[] p9,
            string[] p10,
            ref string[] p11
        );
        /// <summary>
        /// After three strings and a long p4 come five groups, each of two inputs and one output.
        /// The k-th output sits at parameter 3k+4: k = 1 gives p7 and k = 5 gives p19.
        /// </summary>
        int trUploadTestplanResult(
            IMSApiSessionContextStruct p0,
            string p1,
            string p2,
            string p3,
            long p4,
            string[] p5,
            string[] p6,
            ref string[] p7,
            string[] p8,
            string[] p9,
            ref string[] p10,
            string[] p11,
            string[] p12,
            ref string[] p13,
            string[] p14,
            string[] p15,
            ref string[] p16,
            string[] p17,
            string[] p18,
            ref string[] p19
        );
        /// <summary>
        /// Two strings and three ints come before the pair p6 into p7.
        /// </summary>
        int trCheckMergedPartsForSerialNumberComplete(
            IMSApiSessionContextStruct p0,
            string p1,
            string p2,
            int p3,
            int p4,
            int p5,
            string[] p6,
            ref string[] p7
        );
        int trCheckMergedPartsForSerialNumber(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            string[] p3,
            ref string[] p4
        );
        int trGetMergeParts(
            IMSApiSessionContextStruct p0,
            string p1,
            string p2,
            string p3,
            int p4,
            int p5,
            string[] p6,
            ref string[] p7
        );
        int trCheckSerialNumberState(
            IMSApiSessionContextStruct p0,
            string p1,
            int p2,
            int p3,
            string p4,
            string p5,
            string[] p6,
            ref string[] p7
        );
        /// <summary>
        /// Writes a SerialNumberStateData[] back through ref p7 after five strings and an int.
        /// </summary>
        int trVerifyMerge(
            IMSApiSessionContextStruct p0,
            string p1,
            string p2,
            string p3,
            string p4,
            string p5,
            int p6,
            ref SerialNumberStateData[] p7
        );
        int trVerifyMergeProduct(
            IMSApiSessionContextStruct p0,
            string p1,
            string p2,
            int p3,
            string p4,
            string p5,
            int p6
        );
        int trChangeWorkOrder(
            IMSApiSessionContextStruct p0,
            string p1,
            int p2,
            string[] p3,
            ref string[] p4
        );
        /// <summary>
        /// trGetStationSetting and trGetMultiStationSettings share one signature: a string, one
        /// input array and one output.
        /// </summary>
        int trGetStationSetting(
            IMSApiSessionContextStruct p0,
            string p1,
            string[] p2,
            ref string[] p3
        );
        int trGetSerialNumberInfo(
            IMSApiSessionContextStruct p0,
            string p1,
            string p2,
            string p3,
            string[] p4,
            ref string[] p5
        );
        int trGetSerialNumberUploadInfo(
            IMSApiSessionContextStruct p0,
            string p1,
            int p2,
            string p3,
            string p4,
            int p5,
            string[] p6,
            ref string[] p7
        );
        int trMergeParts(
            IMSApiSessionContextStruct p0,
            string p1,
            int p2,
            int p3,
            string p4,
            string p5,
            string p6,
            string p7
        );
        int trRemoveMergeParts(
            IMSApiSessionContextStruct p0,
            string p1,
            int p2,
            string p3,
            string p4,
            string p5
        );
        int trUnmergeParts(
            IMSApiSessionContextStruct p0,
            string p1,
            int p2,
            string[] p3,
            string[] p4,
            ref string[] p5
        );
        /// <summary>
        /// Writes a SerialNumberData[] back through ref p4 after three strings.
        /// </summary>
        int trGetSerialNumberBySerialNumberRef(
            IMSApiSessionContextStruct p0,
            string p1,
            string p2,
            string p3,
            ref SerialNumberData[] p4
        );
        int trSwitchSerialNumber(
            IMSApiSessionContextStruct p0,
            string p1,
            string p2,
            string p3,
            ref SwitchSerialNumberData[] p4
        );
        /// <summary>
        /// The float at p8 does not accept a double without an explicit cast, which can lose
        /// precision. trUploadActivity has exactly this signature.
        /// </summary>
        int trUploadState(
            IMSApiSessionContextStruct p0,
            string p1,
            int p2,
            string p3,
            string p4,
            int p5,
            int p6,
            long p7,
            float p8,
            string[] p9,
            string[] p10,
            ref string[] p11
        );
        int trGetNextSerialNumber(
            IMSApiSessionContextStruct p0,
            string p1,
            string p2,
            string p3,
            int p4,
            ref SerialNumberData[] p5
        );
        /// <summary>
        /// Here the float p7 comes before the long p8, the reverse of trUploadState. Three groups
        /// follow: p9 and p10 into p11, p12 and p13 into p14, and p15 and p16 into p17.
        /// </summary>
        int trUploadFailureAndResultData(
            IMSApiSessionContextStruct p0,
            string p1,
            int p2,
            string p3,
            string p4,
            int p5,
            int p6,
            float p7,
            long p8,
            string[] p9,
            string[] p10,
            ref string[] p11,
            string[] p12,
            string[] p13,
            ref string[] p14,
            string[] p15,
            string[] p16,
            ref string[] p17
        );
        /// <summary>
        /// Four alternating pairs, p7 into p8 through p13 into p14, then eight scalar ref outputs
        /// p15 to p22: five strings, a long p20, a string p21 and an int p22. Each one needs a
        /// declared and assigned variable at the call site.
        /// </summary>
        int trGetSerialNumberHistoryData(
            IMSApiSessionContextStruct p0,
            string p1,
            string p2,
            string p3,
            int p4,
            int p5,
            int p6,
            string[] p7,
            ref string[] p8,
            string[] p9,
            ref string[] p10,
            string[] p11,
            ref string[] p12,
            string[] p13,
            ref string[] p14,
            ref string p15,
            ref string p16,
            ref string p17,
            ref string p18,
            ref string p19,
            ref long p20,
            ref string p21,
            ref int p22
        );
        /// <summary>
        /// Three doubles p4 to p6 in a row, so their order alone keeps them apart.
        /// </summary>
        int trUploadPmQuantity(
            IMSApiSessionContextStruct p0,
            string p1,
            int p2,
            string p3,
            double p4,
            double p5,
            double p6
        );
        int trGetProductQuantity(
            IMSApiSessionContextStruct p0,
            string p1,
            int p2,
            int p3,
            KeyValue[] p4,
            KeyValue[] p5,
            string[] p6,
            ref string[] p7
        );
        /// <summary>
        /// Two ints, two strings, two ints, a long p8, a float p9 and an int p10 come before the
        /// group p11 and p12 into p13.
        /// </summary>
        int trUploadResultDataAndRecipe(
            IMSApiSessionContextStruct p0,
            string p1,
            int p2,
            int p3,
            string p4,
            string p5,
            int p6,
            int p7,
            long p8,
            float p9,
            int p10,
            string[] p11,
            string[] p12,
            ref string[] p13
        );
        int trUploadStationResult(
            IMSApiSessionContextStruct p0,
            string p1,
            string p2,
            int p3,
            string p4,
            string p5,
            string p6,
            long p7,
            int p8,
            string[] p9,
            string[] p10,
            ref string[] p11
        );
        /// <summary>
        /// Takes SerialNumberData[] p5 as a plain input, whereas trGetNextSerialNumber returns that
        /// type by ref. trAssignSerialNumberForProductOrWorkOrder also takes it as input, at p8.
        /// </summary>
        int trAssignSerialNumberMergeAndUploadState(
            IMSApiSessionContextStruct p0,
            string p1,
            int p2,
            string p3,
            string p4,
            SerialNumberData[] p5,
            string p6,
            int p7,
            int p8,
            int p9
        );
        int trAssignSerialNumberForProductOrWorkOrder(
            IMSApiSessionContextStruct p0,
            string p1,
            string p2,
            string p3,
            string p4,
            string p5,
            string p6,
            int p7,
            SerialNumberData[] p8,
            int p9
        );
        int trActivateWorkOrder(
            IMSApiSessionContextStruct p0,
            string p1,
            string p2,
            string p3,
            string p4,
            int p5,
            int p6
        );
        /// <summary>
        /// Writes an int p5 and a string p6 back. trTestSpa has the same inputs but writes two
        /// ints, p5 and p6, and a string p7.
        /// </summary>
        int trTestPaa(
            IMSApiSessionContextStruct p0,
            string p1,
            string p2,
            int p3,
            int p4,
            ref int p5,
            ref string p6
        );
        int trTestSpa(
            IMSApiSessionContextStruct p0,
            string p1,
            string p2,
            int p3,
            int p4,
            ref int p5,
            ref int p6,
            ref string p7
        );
        int trGetWorkOrderForStation(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            string[] p3,
            ref string[] p4
        );
        int trGetResultDataForSerialNumber(
            IMSApiSessionContextStruct p0,
            string p1,
            int p2,
            string p3,
            int p4,
            string p5,
            string p6,
            int p7,
            int p8,
            KeyValue[] p9,
            string[] p10,
            ref string[] p11
        );
        /// <summary>
        /// After a string, an int and a string come seven ints in a row, p4 to p10, then the pair
        /// p11 into p12.
        /// </summary>
        int trGetSerialNumberForWorkOrderAndWorkstep(
            IMSApiSessionContextStruct p0,
            string p1,
            int p2,
            string p3,
            int p4,
            int p5,
            int p6,
            int p7,
            int p8,
            int p9,
            int p10,
            string[] p11,
            ref string[] p12
        );
        int trRemoveSerialNumberFromSerialNumberPool(
            IMSApiSessionContextStruct p0,
            string p1,
            string p2,
            string p3,
            string p4
        );
        /// <summary>
        /// Four input strings, then a ref int p5 and two ref strings p6 and p7.
        /// </summary>
        int trAddSerialNumberToSerialNumberPool(
            IMSApiSessionContextStruct p0,
            string p1,
            string p2,
            string p3,
            string p4,
            ref int p5,
            ref string p6,
            ref string p7
        );
        int trCreateSerialNumberPool(
            IMSApiSessionContextStruct p0,
            string p1,
            string p2,
            string p3,
            string p4,
            string p5,
            int p6
        );
        int trDeleteSerialNumberPool(
            IMSApiSessionContextStruct p0,
            string p1,
            string p2
        );
        /// <summary>
        /// One pair, p4 into p5, then ten scalar ref outputs p6 to p15: five strings, four ints p11
        /// to p14 and a final string.
        /// </summary>
        int trGetSerialNumberPoolInfo(
            IMSApiSessionContextStruct p0,
            string p1,
            string p2,
            int p3,
            string[] p4,
            ref string[] p5,
            ref string p6,
            ref string p7,
            ref string p8,
            ref string p9,
            ref string p10,
            ref int p11,
            ref int p12,
            ref int p13,
            ref int p14,
            ref string p15
        );
        /// <summary>
        /// After the pair p9 into p10, it also writes a ref bool p11 and a ref string p12.
        /// </summary>
        int trGetPoolSerialNumber(
            IMSApiSessionContextStruct p0,
            string p1,
            string p2,
            string p3,
            string p4,
            int p5,
            int p6,
            int p7,
            int p8,
            string[] p9,
            ref string[] p10,
            ref bool p11,
            ref string p12
        );
        int trGetPools(
            IMSApiSessionContextStruct p0,
            string p1,
            string p2,
            string p3,
            int p4,
            string[] p5,
            ref string[] p6
        );
        int trIdentifyPoolSerialNumber(
            IMSApiSessionContextStruct p0,
            string p1,
            string p2,
            string p3,
            string p4
        );
        /// <summary>
        /// A separate member from trAddSerialNumberToSerialNumberPool: two strings, two inputs and
        /// one output, instead of four strings and three scalar outputs.
        /// </summary>
        int trAddSerialNumberToPool(
            IMSApiSessionContextStruct p0,
            string p1,
            string p2,
            string[] p3,
            string[] p4,
            ref string[] p5
        );
        int trChangeSerialNumberPool(
            IMSApiSessionContextStruct p0,
            string p1,
            string p2,
            KeyValue[] p3
        );
        /// <summary>
        /// Five alternating pairs after the KeyValue[] p6: p7 into p8 through p15 into p16.
        /// </summary>
        int trGetTestplanData(
            IMSApiSessionContextStruct p0,
            string p1,
            string p2,
            string p3,
            int p4,
            string p5,
            KeyValue[] p6,
            string[] p7,
            ref string[] p8,
            string[] p9,
            ref string[] p10,
            string[] p11,
            ref string[] p12,
            string[] p13,
            ref string[] p14,
            string[] p15,
            ref string[] p16
        );
        int trGetNextProductionStep(
            IMSApiSessionContextStruct p0,
            string p1,
            string p2,
            string p3,
            int p4,
            int p5,
            int p6,
            string[] p7,
            ref string[] p8
        );
        /// <summary>
        /// Seven strings in a row, then one input p8 and the output p9.
        /// </summary>
        int trSimulateMerge(
            IMSApiSessionContextStruct p0,
            string p1,
            string p2,
            string p3,
            string p4,
            string p5,
            string p6,
            string p7,
            string[] p8,
            ref string[] p9
        );
        /// <summary>
        /// An input array p9 is followed by an int p10 and a second input p11 before the output
        /// p12.
        /// </summary>
        int trGetStationResult(
            IMSApiSessionContextStruct p0,
            string p1,
            string p2,
            string p3,
            int p4,
            string p5,
            string p6,
            long p7,
            long p8,
            string[] p9,
            int p10,
            string[] p11,
            ref string[] p12
        );
        /// <summary>
        /// trCheckUserSkill takes a string, an int, a string and a KeyValue[] and returns no array.
        /// trCheckUserSkills uses the string, KeyValue[], input, output shape.
        /// </summary>
        int trCheckUserSkill(
            IMSApiSessionContextStruct p0,
            string p1,
            int p2,
            string p3,
            KeyValue[] p4
        );
        int trUploadActivity(
            IMSApiSessionContextStruct p0,
            string p1,
            int p2,
            string p3,
            string p4,
            int p5,
            int p6,
            long p7,
            float p8,
            string[] p9,
            string[] p10,
            ref string[] p11
        );
        int trGetSerialNumberActivityUploadInfo(
            IMSApiSessionContextStruct p0,
            string p1,
            string p2,
            string p3,
            KeyValue[] p4,
            string[] p5,
            ref string[] p6
        );
        int trGetTopFailures(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            string[] p3,
            ref string[] p4
        );
        /// <summary>
        /// An int p2 precedes the KeyValue[]. Two inputs p4 and p5 come before two outputs p6 and
        /// p7.
        /// </summary>
        int trGetCapturedRepairHistoryData(
            IMSApiSessionContextStruct p0,
            string p1,
            int p2,
            KeyValue[] p3,
            string[] p4,
            string[] p5,
            ref string[] p6,
            ref string[] p7
        );
        int trGetMergeHistory(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            string[] p3,
            ref string[] p4
        );
        /// <summary>
        /// Two groups follow the KeyValue[]: p3 and p4 into p5, then p6 and p7 into p8.
        /// </summary>
        int trUploadFailuresForMergedParts(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            string[] p3,
            string[] p4,
            ref string[] p5,
            string[] p6,
            string[] p7,
            ref string[] p8
        );
        int trChangePoolSerialNumber(
            IMSApiSessionContextStruct p0,
            string p1,
            string p2,
            string[] p3,
            string[] p4,
            ref string[] p5
        );
        int trSplitPanel(
            IMSApiSessionContextStruct p0,
            string p1,
            string p2,
            string p3,
            int p4,
            string[] p5,
            string[] p6,
            ref string[] p7
        );
        /// <summary>
        /// A long p5, a float p6 and a KeyValue[] p7 come before two groups: p8 into p9, then p10
        /// and p11 into p12.
        /// </summary>
        int trAddExternalSerialNumber(
            IMSApiSessionContextStruct p0,
            string p1,
            string p2,
            string p3,
            int p4,
            long p5,
            float p6,
            KeyValue[] p7,
            string[] p8,
            ref string[] p9,
            string[] p10,
            string[] p11,
            ref string[] p12
        );
        int trAssignSerialnumberToOrderCluster(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            string[] p3,
            string[] p4,
            ref string[] p5
        );
        int trActivateOrderCluster(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2
        );
        int trGetMultiStationSettings(
            IMSApiSessionContextStruct p0,
            string p1,
            string[] p2,
            ref string[] p3
        );
        int trActivateWorkstep(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2
        );
        int trSerialNumberPassing(
            IMSApiSessionContextStruct p0,
            string p1,
            string[] p2,
            string[] p3,
            string[] p4,
            ref string[] p5
        );
        int trCheckUserSkills(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            string[] p3,
            ref string[] p4
        );
        int trRemoveSerialNumberFromOrder(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2
        );
        int trReplaceMergedPart(
            IMSApiSessionContextStruct p0,
            string p1,
            string[] p2,
            string[] p3,
            ref string[] p4
        );
        /// <summary>
        /// mslBeginDryObject, mslEndDryObject, mslStartObjectExpiration and mslStopObjectExpiration
        /// all take a string, a KeyValue[], two inputs and one output.
        /// </summary>
        int mslBeginDryObject(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            string[] p3,
            string[] p4,
            ref string[] p5
        );
        int mslEndDryObject(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            string[] p3,
            string[] p4,
            ref string[] p5
        );
        int mslStartObjectExpiration(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            string[] p3,
            string[] p4,
            ref string[] p5
        );
        int mslStopObjectExpiration(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            string[] p3,
            string[] p4,
            ref string[] p5
        );
        int mslGetObjectInfo(
            IMSApiSessionContextStruct p0,
            string p1,
            int p2,
            KeyValue[] p3,
            string[] p4,
            ref string[] p5
        );
        /// <summary>
        /// Declares two alternating pairs after the KeyValue[]: p3 into p4 and p5 into p6.
        /// </summary>
        int mslGetMinDryTimeForSerialnumber(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            string[] p3,
            ref string[] p4,
            string[] p5,
            ref string[] p6
        );
        int pmUploadQuantityAndFailureData(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            string[] p3,
            string[] p4,
            ref string[] p5
        );
        int pmGetFailureData(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            string[] p3,
            ref string[] p4
        );
        /// <summary>
        /// An int, two longs and an int come before a KeyValue[] p6. Then three inputs p7 to p9
        /// feed the output p10.
        /// </summary>
        int pmGetProductQuantity(
            IMSApiSessionContextStruct p0,
            string p1,
            int p2,
            long p3,
            long p4,
            int p5,
            KeyValue[] p6,
            string[] p7,
            string[] p8,
            string[] p9,
            ref string[] p10
        );
        /// <summary>
        /// Writes a single ref long p5 back instead of a string array.
        /// </summary>
        int pmUploadBooking(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            string[] p3,
            string[] p4,
            ref long p5
        );
        /// <summary>
        /// Two input arrays and no output, so the int return is the only reply.
        /// </summary>
        int pmUpdateBooking(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            string[] p3,
            string[] p4
        );
        /// <summary>
        /// Two pairs, p3 into p4 and p5 into p6, then a ref bool p7.
        /// </summary>
        int pmGetBooking(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            string[] p3,
            ref string[] p4,
            string[] p5,
            ref string[] p6,
            ref bool p7
        );
        int pmUploadQuantityFailureTallyCardAndFailureData(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            KeyValue[] p3,
            string[] p4,
            string[] p5,
            ref string[] p6
        );
        int pmGetFailureTallyCard(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            string[] p3,
            ref string[] p4,
            string[] p5,
            ref string[] p6
        );
        /// <summary>
        /// Every aps member except apsGetWorkorderDetailsOptGroup takes a string, a KeyValue[], one
        /// input, one ref output and a ref bool.
        /// </summary>
        int apsGetWorkorders(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            string[] p3,
            ref string[] p4,
            ref bool p5
        );
        int apsGetWorkorderDetails(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            string[] p3,
            ref string[] p4,
            ref bool p5
        );
        /// <summary>
        /// A second KeyValue[] p5 sits between the first pair, p3 into p4, and the second pair, p6
        /// into p7. The list ends with a ref bool p8.
        /// </summary>
        int apsGetWorkorderDetailsOptGroup(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            string[] p3,
            ref string[] p4,
            KeyValue[] p5,
            string[] p6,
            ref string[] p7,
            ref bool p8
        );
        int apsGetStations(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            string[] p3,
            ref string[] p4,
            ref bool p5
        );
        int apsGetWorkers(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            string[] p3,
            ref string[] p4,
            ref bool p5
        );
        int apsGetWorkergroups(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            string[] p3,
            ref string[] p4,
            ref bool p5
        );
        int apsGetEquipments(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            string[] p3,
            ref string[] p4,
            ref bool p5
        );
        /// <summary>
        /// Two groups follow the KeyValue[]: p3 and p4 into p5, then p6 and p7 into p8.
        /// </summary>
        int crpManageRoute(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            string[] p3,
            string[] p4,
            ref string[] p5,
            string[] p6,
            string[] p7,
            ref string[] p8
        );
        /// <summary>
        /// Declares three alternating pairs: p3 into p4, p5 into p6 and p7 into p8.
        /// </summary>
        int crpGetRoute(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            string[] p3,
            ref string[] p4,
            string[] p5,
            ref string[] p6,
            string[] p7,
            ref string[] p8
        );
        /// <summary>
        /// Six input arrays p3 to p8 and no ref output.
        /// </summary>
        int crpCreateTransportOrder(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            string[] p3,
            string[] p4,
            string[] p5,
            string[] p6,
            string[] p7,
            string[] p8
        );
        /// <summary>
        /// Three groups: p3 and p4 into p5, p6 and p7 into p8, and p9 and p10 into p11.
        /// </summary>
        int crpChangeTransportOrder(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            string[] p3,
            string[] p4,
            ref string[] p5,
            string[] p6,
            string[] p7,
            ref string[] p8,
            string[] p9,
            string[] p10,
            ref string[] p11
        );
        /// <summary>
        /// Four alternating pairs: p3 into p4 through p9 into p10.
        /// </summary>
        int crpGetTransportOrder(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            string[] p3,
            ref string[] p4,
            string[] p5,
            ref string[] p6,
            string[] p7,
            ref string[] p8,
            string[] p9,
            ref string[] p10
        );
        int crpGetTopology(
            IMSApiSessionContextStruct p0,
            string p1,
            KeyValue[] p2,
            string[] p3,
            ref string[] p4
        );
        /// <summary>
        /// crpCreateTopology, crpUpdateTopology and crpDeleteTopology share one signature: a
        /// string, two inputs and one output.
        /// </summary>
        int crpCreateTopology(
            IMSApiSessionContextStruct p0,
            string p1,
            string[] p2,
            string[] p3,
            ref string[] p4
        );
        int crpUpdateTopology(
            IMSApiSessionContextStruct p0,
            string p1,
            string[] p2,
            string[] p3,
            ref string[] p4
        );
        int crpDeleteTopology(
            IMSApiSessionContextStruct p0,
            string p1,
            string[] p2,
            string[] p3,
            ref string[] p4
        );
        /// <summary>
        /// Two strings go in and a scalar string comes back through ref p3.
        /// </summary>
        int msgPublish(
            IMSApiSessionContextStruct p0,
            string p1,
            string p2,
            ref string p3
        );
        /// <summary>
        /// The one member that takes an IMSApiDotNetEventListener, passed as p2 next to a string[]
        /// p1.
        /// </summary>
        int msgSubscribe(
            IMSApiSessionContextStruct p0,
            string[] p1,
            IMSApiDotNetEventListener p2
        );
        /// <summary>
        /// Takes only the context, with no listener and no string array, so its signature cannot
        /// select a single listener or a single entry of the array passed to msgSubscribe.
        /// </summary>
        int msgUnsubscribe(IMSApiSessionContextStruct p0);
    }
}
