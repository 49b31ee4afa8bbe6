/*
 * Forwards calls in the mdata, mdc and ml groups to a remote service object and turns each reply
 * into an int status plus ref outputs. Every method takes the same path: if the shared initialized
 * flag is false it returns IMSAPI_NOT_INITIALIZED without touching the service. Otherwise it calls
 * the like-named method on the shared service field, copies fields of the returned Result_ object
 * into its ref parameters, and returns the reply's return_value. Any exception raised during the
 * call or while reading the reply becomes IMSAPI_REMOTE_SERVER_CALL_FAILED. None of these methods
 * changes initialized or service, so both must be set before any call here can reach the server.
 */
using System;
using System.Linq.Expressions;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Dynamic;
using System.Xml.Serialization;

namespace com.daltenor.mes.imsapi.client.dotnet
{
	public partial class IMSApiDotNet : IMSApiDotNetBase, IIMSApiDotNet
	{


		/// <summary>
		/// Passes the filter and the requested result keys straight to the service, which decides
		/// which values come back and in what order. userSkillResultValues is replaced by the
		/// reply's array only when the call completes. On either client-side error code, the
		/// caller's existing array is left as it was.
		/// </summary>
		public int mdataGetUserSkill(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, string stationNumber, com.daltenor.mes.imsapi.domain.container.KeyValue[] userSkillFilter, string[] userSkillResultKeys, ref string[] userSkillResultValues)
		{


			// The check comes before the try, so an uninitialized client never touches service.
			// The ref output is not assigned on this path, so callers must test the return code
			// before reading it.
			if (!initialized)
				return IMSAPI_NOT_INITIALIZED;
			try
			{
				// Every argument is handed over as given, with no null or length handling here. An
				// empty or null filter means whatever the service makes of it.
				com.daltenor.mes.imsapi.domain.container.Result_mdataGetUserSkill res = service.mdataGetUserSkill( sessionContext,  stationNumber,  userSkillFilter,  userSkillResultKeys );
				// This assignment runs only after the call returns. If the call throws, or res is
				// null and reading it throws, control jumps to the catch and the ref value is
				// unchanged.
				userSkillResultValues = res.userSkillResultValues;
				// The server's status is passed through without interpretation. The ref output has
				// already been filled from the reply, whatever that status says.
				return res.return_value;
			}
			catch (Exception e) {
				// Every exception type lands here, including one from reading a null res.
				// Transport failures and unusable replies therefore share one status code, and the
				// exception object goes no further.
				return IMSAPI_REMOTE_SERVER_CALL_FAILED;
			}
		}


		/// <summary>
		/// Same flow as mdataGetUserSkill, with the workstep filter and keys. The only output,
		/// workstepSkillResultValues, is set from the reply once the call completes.
		/// </summary>
		public int mdataGetWorkstepSkill(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, string stationNumber, com.daltenor.mes.imsapi.domain.container.KeyValue[] workstepSkillFilter, string[] workstepSkillResultKeys, ref string[] workstepSkillResultValues)
		{


			if (!initialized)
				return IMSAPI_NOT_INITIALIZED;
			try
			{
				com.daltenor.mes.imsapi.domain.container.Result_mdataGetWorkstepSkill res = service.mdataGetWorkstepSkill( sessionContext,  stationNumber,  workstepSkillFilter,  workstepSkillResultKeys );
				workstepSkillResultValues = res.workstepSkillResultValues;
				return res.return_value;
			}
			catch (Exception e) {
				return IMSAPI_REMOTE_SERVER_CALL_FAILED;
			}
		}


		/// <summary>
		/// Sends two key lists, one for formula fields and one for formula parameter fields, and
		/// fills two outputs from the reply. Both assignments read fields of the same res, so once
		/// the first succeeds the second cannot throw. The two ref arrays are therefore either both
		/// updated or both left as they were.
		/// </summary>
		public int mdataGetFormulaCatalog(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, string stationNumber, com.daltenor.mes.imsapi.domain.container.KeyValue[] formulaFilter, string[] formulaResultKeys, string[] formulaParamResultKeys, ref string[] formulaResultValues, ref string[] formulaParamResultValues)
		{


			if (!initialized)
				return IMSAPI_NOT_INITIALIZED;
			try
			{
				com.daltenor.mes.imsapi.domain.container.Result_mdataGetFormulaCatalog res = service.mdataGetFormulaCatalog( sessionContext,  stationNumber,  formulaFilter,  formulaResultKeys,  formulaParamResultKeys );
				formulaResultValues = res.formulaResultValues;
				formulaParamResultValues = res.formulaParamResultValues;
				return res.return_value;
			}
			catch (Exception e) {
				return IMSAPI_REMOTE_SERVER_CALL_FAILED;
			}
		}


		/// <summary>
		/// A write-style call with no ref output, so the status int is the only feedback. The
		/// detection point is named by detectionPointName, and the changes travel as KeyValue pairs
		/// forwarded in the order given.
		/// </summary>
		public int mdataUpdateDetectionPoint(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, string stationNumber, string detectionPointName, com.daltenor.mes.imsapi.domain.container.KeyValue[] detectionPointKeyValues)
		{


			if (!initialized)
				return IMSAPI_NOT_INITIALIZED;
			try
			{
				com.daltenor.mes.imsapi.domain.container.Result_mdataUpdateDetectionPoint res = service.mdataUpdateDetectionPoint( sessionContext,  stationNumber,  detectionPointName,  detectionPointKeyValues );
				return res.return_value;
			}
			catch (Exception e) {
				return IMSAPI_REMOTE_SERVER_CALL_FAILED;
			}
		}


		/// <summary>
		/// Takes only the detection point's name. Since nothing but the status comes back, the
		/// caller learns the outcome from the int alone, and that includes the two client-side
		/// codes.
		/// </summary>
		public int mdataDeleteDetectionPoint(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, string stationNumber, string detectionPointName)
		{


			if (!initialized)
				return IMSAPI_NOT_INITIALIZED;
			try
			{
				com.daltenor.mes.imsapi.domain.container.Result_mdataDeleteDetectionPoint res = service.mdataDeleteDetectionPoint( sessionContext,  stationNumber,  detectionPointName );
				return res.return_value;
			}
			catch (Exception e) {
				return IMSAPI_REMOTE_SERVER_CALL_FAILED;
			}
		}


		/// <summary>
		/// A filter-and-keys query with a single output array. timeEventResultValues receives the
		/// reply's own array object, by plain reference assignment.
		/// </summary>
		public int mdataGetTimeEvent(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, string stationNumber, com.daltenor.mes.imsapi.domain.container.KeyValue[] timeEventFilter, string[] timeEventResultKeys, ref string[] timeEventResultValues)
		{


			if (!initialized)
				return IMSAPI_NOT_INITIALIZED;
			try
			{
				com.daltenor.mes.imsapi.domain.container.Result_mdataGetTimeEvent res = service.mdataGetTimeEvent( sessionContext,  stationNumber,  timeEventFilter,  timeEventResultKeys );
				timeEventResultValues = res.timeEventResultValues;
				return res.return_value;
			}
			catch (Exception e) {
				return IMSAPI_REMOTE_SERVER_CALL_FAILED;
			}
		}


		/// <summary>
		/// Separates head and item data: weekScheduleHeadKeys select fields for the head values,
		/// and weekScheduleItemKeys select fields for the item values. The two outputs are separate
		/// arrays from one reply, and how items relate to heads is up to the service.
		/// </summary>
		public int mdataGetWeekSchedule(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, string stationNumber, com.daltenor.mes.imsapi.domain.container.KeyValue[] weekScheduleFilter, string[] weekScheduleHeadKeys, string[] weekScheduleItemKeys, ref string[] weekScheduleHeadValues, ref string[] weekScheduleItemValues)
		{


			if (!initialized)
				return IMSAPI_NOT_INITIALIZED;
			try
			{
				com.daltenor.mes.imsapi.domain.container.Result_mdataGetWeekSchedule res = service.mdataGetWeekSchedule( sessionContext,  stationNumber,  weekScheduleFilter,  weekScheduleHeadKeys,  weekScheduleItemKeys );
				weekScheduleHeadValues = res.weekScheduleHeadValues;
				weekScheduleItemValues = res.weekScheduleItemValues;
				return res.return_value;
			}
			catch (Exception e) {
				return IMSAPI_REMOTE_SERVER_CALL_FAILED;
			}
		}


		/// <summary>
		/// Same shape as mdataGetWeekSchedule, with head and item key lists for the shift model.
		/// Both ref outputs come from one reply, so they always belong to the same server answer.
		/// </summary>
		public int mdataGetShiftModel(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, string stationNumber, com.daltenor.mes.imsapi.domain.container.KeyValue[] shiftModelFilter, string[] shiftModelHeadKeys, string[] shiftModelItemKeys, ref string[] shiftModelHeadValues, ref string[] shiftModelItemValues)
		{


			if (!initialized)
				return IMSAPI_NOT_INITIALIZED;
			try
			{
				com.daltenor.mes.imsapi.domain.container.Result_mdataGetShiftModel res = service.mdataGetShiftModel( sessionContext,  stationNumber,  shiftModelFilter,  shiftModelHeadKeys,  shiftModelItemKeys );
				shiftModelHeadValues = res.shiftModelHeadValues;
				shiftModelItemValues = res.shiftModelItemValues;
				return res.return_value;
			}
			catch (Exception e) {
				return IMSAPI_REMOTE_SERVER_CALL_FAILED;
			}
		}


		/// <summary>
		/// Takes a single key list and fills a single output. Unlike mdataGetShiftModel, there is
		/// no head/item split.
		/// </summary>
		public int mdataGetAssignedShiftModel(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, string stationNumber, com.daltenor.mes.imsapi.domain.container.KeyValue[] assignedShiftModelFilter, string[] assignedShiftModelKeys, ref string[] assignedShiftModelValues)
		{


			if (!initialized)
				return IMSAPI_NOT_INITIALIZED;
			try
			{
				com.daltenor.mes.imsapi.domain.container.Result_mdataGetAssignedShiftModel res = service.mdataGetAssignedShiftModel( sessionContext,  stationNumber,  assignedShiftModelFilter,  assignedShiftModelKeys );
				assignedShiftModelValues = res.assignedShiftModelValues;
				return res.return_value;
			}
			catch (Exception e) {
				return IMSAPI_REMOTE_SERVER_CALL_FAILED;
			}
		}


		/// <summary>
		/// Same single-output pattern for assigned special times. As in the other queries here, the
		/// filter is a KeyValue array while the result keys are plain strings.
		/// </summary>
		public int mdataGetAssignedSpecialTime(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, string stationNumber, com.daltenor.mes.imsapi.domain.container.KeyValue[] assignedSpecialTimeFilter, string[] assignedSpecialTimeKeys, ref string[] assignedSpecialTimeValues)
		{


			if (!initialized)
				return IMSAPI_NOT_INITIALIZED;
			try
			{
				com.daltenor.mes.imsapi.domain.container.Result_mdataGetAssignedSpecialTime res = service.mdataGetAssignedSpecialTime( sessionContext,  stationNumber,  assignedSpecialTimeFilter,  assignedSpecialTimeKeys );
				assignedSpecialTimeValues = res.assignedSpecialTimeValues;
				return res.return_value;
			}
			catch (Exception e) {
				return IMSAPI_REMOTE_SERVER_CALL_FAILED;
			}
		}


		/// <summary>
		/// Input arrives as two string arrays, requestWorkorderKeys and requestWorkorderValues,
		/// rather than as KeyValue pairs. Both are forwarded unchanged, and
		/// requestWorkorderResultKeys choose which fields come back in
		/// requestWorkorderResultValues.
		/// </summary>
		public int mdataRequestWorkorder(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, string stationNumber, string[] requestWorkorderKeys, string[] requestWorkorderValues, string[] requestWorkorderResultKeys, ref string[] requestWorkorderResultValues)
		{


			if (!initialized)
				return IMSAPI_NOT_INITIALIZED;
			try
			{
				com.daltenor.mes.imsapi.domain.container.Result_mdataRequestWorkorder res = service.mdataRequestWorkorder( sessionContext,  stationNumber,  requestWorkorderKeys,  requestWorkorderValues,  requestWorkorderResultKeys );
				requestWorkorderResultValues = res.requestWorkorderResultValues;
				return res.return_value;
			}
			catch (Exception e) {
				return IMSAPI_REMOTE_SERVER_CALL_FAILED;
			}
		}


		/// <summary>
		/// An upload that still returns data. The upload keys and values go out as two arrays, and
		/// stationConditionResultValues receives whatever the service sends back for the upload.
		/// </summary>
		public int mdcUploadStationCondition(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, string stationNumber, string[] stationConditionUploadKeys, string[] stationConditionUploadValues, ref string[] stationConditionResultValues)
		{


			if (!initialized)
				return IMSAPI_NOT_INITIALIZED;
			try
			{
				com.daltenor.mes.imsapi.domain.container.Result_mdcUploadStationCondition res = service.mdcUploadStationCondition( sessionContext,  stationNumber,  stationConditionUploadKeys,  stationConditionUploadValues );
				stationConditionResultValues = res.stationConditionResultValues;
				return res.return_value;
			}
			catch (Exception e) {
				return IMSAPI_REMOTE_SERVER_CALL_FAILED;
			}
		}


		/// <summary>
		/// The time range travels as two raw long values, fromDate and toDate, with no conversion
		/// here. Callers must supply them in the form the service expects. conditionType and
		/// objectType are forwarded as given.
		/// </summary>
		public int mdcGetStationConditions(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, string stationNumber, long fromDate, long toDate, string conditionType, int objectType, string[] conditionResultKeys, ref string[] conditionResultValues)
		{


			if (!initialized)
				return IMSAPI_NOT_INITIALIZED;
			try
			{
				com.daltenor.mes.imsapi.domain.container.Result_mdcGetStationConditions res = service.mdcGetStationConditions( sessionContext,  stationNumber,  fromDate,  toDate,  conditionType,  objectType,  conditionResultKeys );
				conditionResultValues = res.conditionResultValues;
				return res.return_value;
			}
			catch (Exception e) {
				return IMSAPI_REMOTE_SERVER_CALL_FAILED;
			}
		}


		/// <summary>
		/// The widest query in the file: six string arrays plus a KeyValue filter narrow the
		/// conditions, all passed in their declared order. Many neighbouring parameters share the
		/// type string[], so a call site with two of them swapped still compiles. Keep the order in
		/// mind when editing calls.
		/// </summary>
		public int mdcGetStationConditionsByFilter(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, string stationNumber, int objectType, string[] stationArray, string[] conditionCodeArray, string[] conditionTypeArray, string[] messageTypeArray, string[] detectionPointArray, string[] resourceArray, com.daltenor.mes.imsapi.domain.container.KeyValue[] conditionResultFilter, string[] conditionResultKeys, ref string[] conditionResultValues)
		{


			if (!initialized)
				return IMSAPI_NOT_INITIALIZED;
			try
			{
				com.daltenor.mes.imsapi.domain.container.Result_mdcGetStationConditionsByFilter res = service.mdcGetStationConditionsByFilter( sessionContext,  stationNumber,  objectType,  stationArray,  conditionCodeArray,  conditionTypeArray,  messageTypeArray,  detectionPointArray,  resourceArray,  conditionResultFilter,  conditionResultKeys );
				conditionResultValues = res.conditionResultValues;
				return res.return_value;
			}
			catch (Exception e) {
				return IMSAPI_REMOTE_SERVER_CALL_FAILED;
			}
		}


		/// <summary>
		/// A standard filter-and-keys query for message types. messageTypeResultValues is set only
		/// after a completed call.
		/// </summary>
		public int mdcGetMessageType(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, string stationNumber, com.daltenor.mes.imsapi.domain.container.KeyValue[] messageTypeFilter, string[] messageTypeResultKeys, ref string[] messageTypeResultValues)
		{


			if (!initialized)
				return IMSAPI_NOT_INITIALIZED;
			try
			{
				com.daltenor.mes.imsapi.domain.container.Result_mdcGetMessageType res = service.mdcGetMessageType( sessionContext,  stationNumber,  messageTypeFilter,  messageTypeResultKeys );
				messageTypeResultValues = res.messageTypeResultValues;
				return res.return_value;
			}
			catch (Exception e) {
				return IMSAPI_REMOTE_SERVER_CALL_FAILED;
			}
		}


		/// <summary>
		/// Creates a log entry from start and end dates, a subject, a text and forLine, and returns
		/// only a status. forLine is an int, not a bool, and is forwarded exactly as passed.
		/// </summary>
		public int mdcCreateLog(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, string stationNumber, long startDate, long endDate, string subject, string text, int forLine)
		{


			if (!initialized)
				return IMSAPI_NOT_INITIALIZED;
			try
			{
				com.daltenor.mes.imsapi.domain.container.Result_mdcCreateLog res = service.mdcCreateLog( sessionContext,  stationNumber,  startDate,  endDate,  subject,  text,  forLine );
				return res.return_value;
			}
			catch (Exception e) {
				return IMSAPI_REMOTE_SERVER_CALL_FAILED;
			}
		}


		/// <summary>
		/// The only method here whose output is a typed array, MdcLog[], rather than strings. On a
		/// completed call the caller's logArray is replaced by the reply's array. On an error code
		/// it is left untouched.
		/// </summary>
		public int mdcGetLog(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, string stationNumber, long fromDate, long toDate, ref com.daltenor.mes.imsapi.domain.container.MdcLog[] logArray)
		{


			if (!initialized)
				return IMSAPI_NOT_INITIALIZED;
			try
			{
				com.daltenor.mes.imsapi.domain.container.Result_mdcGetLog res = service.mdcGetLog( sessionContext,  stationNumber,  fromDate,  toDate );
				logArray = res.logArray;
				return res.return_value;
			}
			catch (Exception e) {
				return IMSAPI_REMOTE_SERVER_CALL_FAILED;
			}
		}


		/// <summary>
		/// A filter-and-keys query for condition codes. Its output follows the same
		/// assign-after-success rule as the other queries.
		/// </summary>
		public int mdcGetConditionCodes(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, string stationNumber, com.daltenor.mes.imsapi.domain.container.KeyValue[] conditionCodeFilter, string[] conditionCodeResultKeys, ref string[] conditionCodeResultValues)
		{


			if (!initialized)
				return IMSAPI_NOT_INITIALIZED;
			try
			{
				com.daltenor.mes.imsapi.domain.container.Result_mdcGetConditionCodes res = service.mdcGetConditionCodes( sessionContext,  stationNumber,  conditionCodeFilter,  conditionCodeResultKeys );
				conditionCodeResultValues = res.conditionCodeResultValues;
				return res.return_value;
			}
			catch (Exception e) {
				return IMSAPI_REMOTE_SERVER_CALL_FAILED;
			}
		}


		/// <summary>
		/// Ten scalar strings and two arrays, stationNumbers and lineNumbers, describe the new
		/// condition code. colorRGB is a string forwarded untouched, so its format is whatever the
		/// service accepts. With this many adjacent string parameters, a misordered call still
		/// compiles.
		/// </summary>
		public int mdcCreateConditionCode(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, string stationNumber, string conditionClass, string conditionGroup, string conditionCode, string conditionName, string conditionDesc, string conditionCause, string conditionType, string colorRGB, string[] stationNumbers, string[] lineNumbers)
		{


			if (!initialized)
				return IMSAPI_NOT_INITIALIZED;
			try
			{
				com.daltenor.mes.imsapi.domain.container.Result_mdcCreateConditionCode res = service.mdcCreateConditionCode( sessionContext,  stationNumber,  conditionClass,  conditionGroup,  conditionCode,  conditionName,  conditionDesc,  conditionCause,  conditionType,  colorRGB,  stationNumbers,  lineNumbers );
				return res.return_value;
			}
			catch (Exception e) {
				return IMSAPI_REMOTE_SERVER_CALL_FAILED;
			}
		}


		/// <summary>
		/// Forwards userId and password as plain strings, together with registrationType and
		/// bookDate. This method neither transforms nor keeps any of them, and reports back only
		/// the status.
		/// </summary>
		public int mdcRegisterUserAtLine(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, string stationNumber, string userId, string password, int registrationType, long bookDate)
		{


			if (!initialized)
				return IMSAPI_NOT_INITIALIZED;
			try
			{
				com.daltenor.mes.imsapi.domain.container.Result_mdcRegisterUserAtLine res = service.mdcRegisterUserAtLine( sessionContext,  stationNumber,  userId,  password,  registrationType,  bookDate );
				return res.return_value;
			}
			catch (Exception e) {
				return IMSAPI_REMOTE_SERVER_CALL_FAILED;
			}
		}


		/// <summary>
		/// A filter-and-keys query whose parameter names repeat the method name.
		/// mdcGetRegisteredUserValues is filled from the reply on completion.
		/// </summary>
		public int mdcGetRegisteredUser(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, string stationNumber, com.daltenor.mes.imsapi.domain.container.KeyValue[] mdcGetRegisteredUserFilter, string[] mdcGetRegisteredUserKeys, ref string[] mdcGetRegisteredUserValues)
		{


			if (!initialized)
				return IMSAPI_NOT_INITIALIZED;
			try
			{
				com.daltenor.mes.imsapi.domain.container.Result_mdcGetRegisteredUser res = service.mdcGetRegisteredUser( sessionContext,  stationNumber,  mdcGetRegisteredUserFilter,  mdcGetRegisteredUserKeys );
				mdcGetRegisteredUserValues = res.mdcGetRegisteredUserValues;
				return res.return_value;
			}
			catch (Exception e) {
				return IMSAPI_REMOTE_SERVER_CALL_FAILED;
			}
		}


		/// <summary>
		/// Works like mdcUploadStationCondition: detection point keys and values go out as two
		/// arrays, and detectionPointResultValues carries the service's answer.
		/// </summary>
		public int mdcUploadDetectionPoint(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, string stationNumber, string[] detectionPointKeys, string[] detectionPointValues, ref string[] detectionPointResultValues)
		{


			if (!initialized)
				return IMSAPI_NOT_INITIALIZED;
			try
			{
				com.daltenor.mes.imsapi.domain.container.Result_mdcUploadDetectionPoint res = service.mdcUploadDetectionPoint( sessionContext,  stationNumber,  detectionPointKeys,  detectionPointValues );
				detectionPointResultValues = res.detectionPointResultValues;
				return res.return_value;
			}
			catch (Exception e) {
				return IMSAPI_REMOTE_SERVER_CALL_FAILED;
			}
		}


		/// <summary>
		/// Addresses one condition by the long conditionId together with objectType. Unlike the
		/// upload methods, the changes travel as KeyValue pairs, even though the parameter is named
		/// stationConditionUpdateKeys.
		/// </summary>
		public int mdcUpdateStationCondition(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, string stationNumber, int objectType, long conditionId, com.daltenor.mes.imsapi.domain.container.KeyValue[] stationConditionUpdateKeys, ref string[] stationConditionResultValues)
		{


			if (!initialized)
				return IMSAPI_NOT_INITIALIZED;
			try
			{
				com.daltenor.mes.imsapi.domain.container.Result_mdcUpdateStationCondition res = service.mdcUpdateStationCondition( sessionContext,  stationNumber,  objectType,  conditionId,  stationConditionUpdateKeys );
				stationConditionResultValues = res.stationConditionResultValues;
				return res.return_value;
			}
			catch (Exception e) {
				return IMSAPI_REMOTE_SERVER_CALL_FAILED;
			}
		}


		/// <summary>
		/// A key/value form of mdcCreateLog. subject and forLine are passed on their own, further
		/// fields go out as two parallel arrays, and the service's answer returns in
		/// stationLogResultValues.
		/// </summary>
		public int mdcCreateLogData(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, string stationNumber, string subject, int forLine, string[] stationLogKeys, string[] stationLogValues, ref string[] stationLogResultValues)
		{


			if (!initialized)
				return IMSAPI_NOT_INITIALIZED;
			try
			{
				com.daltenor.mes.imsapi.domain.container.Result_mdcCreateLogData res = service.mdcCreateLogData( sessionContext,  stationNumber,  subject,  forLine,  stationLogKeys,  stationLogValues );
				stationLogResultValues = res.stationLogResultValues;
				return res.return_value;
			}
			catch (Exception e) {
				return IMSAPI_REMOTE_SERVER_CALL_FAILED;
			}
		}


		/// <summary>
		/// Reads log data narrowed by three string arrays (stationNumbers, subjects,
		/// detectionPoints) plus a KeyValue filter. stationNumber and stationNumbers are distinct
		/// parameters and are forwarded side by side.
		/// </summary>
		public int mdcGetLogData(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, string stationNumber, string[] stationNumbers, string[] subjects, string[] detectionPoints, com.daltenor.mes.imsapi.domain.container.KeyValue[] stationLogFilter, string[] stationLogResultKeys, ref string[] stationLogResultValues)
		{


			if (!initialized)
				return IMSAPI_NOT_INITIALIZED;
			try
			{
				com.daltenor.mes.imsapi.domain.container.Result_mdcGetLogData res = service.mdcGetLogData( sessionContext,  stationNumber,  stationNumbers,  subjects,  detectionPoints,  stationLogFilter,  stationLogResultKeys );
				stationLogResultValues = res.stationLogResultValues;
				return res.return_value;
			}
			catch (Exception e) {
				return IMSAPI_REMOTE_SERVER_CALL_FAILED;
			}
		}


		/// <summary>
		/// The acknowledging user, the date as a long and the text go out as separate scalars.
		/// selectionType and the two key/value arrays follow them unchanged, and the service's
		/// answer lands in stationConditionResultValues.
		/// </summary>
		public int mdcAcknowledgeStationConditions(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, string stationNumber, string userAcknowledge, long dateAcknowledge, string txtAcknowledge, int selectionType, string[] stationConditionAcknowledgeKeys, string[] stationConditionAcknowledgeValues, ref string[] stationConditionResultValues)
		{


			if (!initialized)
				return IMSAPI_NOT_INITIALIZED;
			try
			{
				com.daltenor.mes.imsapi.domain.container.Result_mdcAcknowledgeStationConditions res = service.mdcAcknowledgeStationConditions( sessionContext,  stationNumber,  userAcknowledge,  dateAcknowledge,  txtAcknowledge,  selectionType,  stationConditionAcknowledgeKeys,  stationConditionAcknowledgeValues );
				stationConditionResultValues = res.stationConditionResultValues;
				return res.return_value;
			}
			catch (Exception e) {
				return IMSAPI_REMOTE_SERVER_CALL_FAILED;
			}
		}


		/// <summary>
		/// Another keys-plus-values upload that returns a result array. Status and output follow
		/// the same rules as mdcUploadStationCondition.
		/// </summary>
		public int mdcManageConditionCode(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, string stationNumber, string[] manageConditionCodeUploadKeys, string[] manageConditionCodeUploadValues, ref string[] manageConditionCodeResultValues)
		{


			if (!initialized)
				return IMSAPI_NOT_INITIALIZED;
			try
			{
				com.daltenor.mes.imsapi.domain.container.Result_mdcManageConditionCode res = service.mdcManageConditionCode( sessionContext,  stationNumber,  manageConditionCodeUploadKeys,  manageConditionCodeUploadValues );
				manageConditionCodeResultValues = res.manageConditionCodeResultValues;
				return res.return_value;
			}
			catch (Exception e) {
				return IMSAPI_REMOTE_SERVER_CALL_FAILED;
			}
		}


		/// <summary>
		/// Six key lists, each paired with a ref output, are interleaved in the signature as keys
		/// then values. The service call takes only the six key lists, in that order, plus the date
		/// range. All six reads hit the same res, so either all six outputs are set or, when res is
		/// null, none of them.
		/// </summary>
		public int mdcGetKeyPerformanceIndicators(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, string stationNumber, long fromDate, long toDate, string[] performanceIndicatorResultKeys, ref string[] performanceIndicatorResultValues, string[] mdeAmountResultKeys, ref string[] mdeAmountResultValues, string[] mdePlannedCycleTimeResultKeys, ref string[] mdePlannedCycleTimeResultValues, string[] mdeShiftTimeResultKeys, ref string[] mdeShiftTimeResultValues, string[] mdeConditionTimeResultKeys, ref string[] mdeConditionTimeResultValues, string[] mdePerformanceResultKeys, ref string[] mdePerformanceResultValues)
		{


			if (!initialized)
				return IMSAPI_NOT_INITIALIZED;
			try
			{
				com.daltenor.mes.imsapi.domain.container.Result_mdcGetKeyPerformanceIndicators res = service.mdcGetKeyPerformanceIndicators( sessionContext,  stationNumber,  fromDate,  toDate,  performanceIndicatorResultKeys,  mdeAmountResultKeys,  mdePlannedCycleTimeResultKeys,  mdeShiftTimeResultKeys,  mdeConditionTimeResultKeys,  mdePerformanceResultKeys );
				performanceIndicatorResultValues = res.performanceIndicatorResultValues;
				mdeAmountResultValues = res.mdeAmountResultValues;
				mdePlannedCycleTimeResultValues = res.mdePlannedCycleTimeResultValues;
				mdeShiftTimeResultValues = res.mdeShiftTimeResultValues;
				mdeConditionTimeResultValues = res.mdeConditionTimeResultValues;
				mdePerformanceResultValues = res.mdePerformanceResultValues;
				return res.return_value;
			}
			catch (Exception e) {
				return IMSAPI_REMOTE_SERVER_CALL_FAILED;
			}
		}


		/// <summary>
		/// Sends two KeyValue arrays and three string arrays (dataBlockValues, controlValues,
		/// variableValues) and returns only the status. None of the arrays is written back to the
		/// caller.
		/// </summary>
		public int mdcCloseStationMessage(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, string stationNumber, com.daltenor.mes.imsapi.domain.container.KeyValue[] closeStationMessageUploadKeys, com.daltenor.mes.imsapi.domain.container.KeyValue[] closeStationMessageFilter, string[] dataBlockValues, string[] controlValues, string[] variableValues)
		{


			if (!initialized)
				return IMSAPI_NOT_INITIALIZED;
			try
			{
				com.daltenor.mes.imsapi.domain.container.Result_mdcCloseStationMessage res = service.mdcCloseStationMessage( sessionContext,  stationNumber,  closeStationMessageUploadKeys,  closeStationMessageFilter,  dataBlockValues,  controlValues,  variableValues );
				return res.return_value;
			}
			catch (Exception e) {
				return IMSAPI_REMOTE_SERVER_CALL_FAILED;
			}
		}


		/// <summary>
		/// Creates a material bin from parallel upload keys and values. materialBinResultValues
		/// receives the reply's values after a completed call.
		/// </summary>
		public int mlCreateNewMaterialBin(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, string stationNumber, string[] materialBinUploadKeys, string[] materialBinUploadValues, ref string[] materialBinResultValues)
		{


			if (!initialized)
				return IMSAPI_NOT_INITIALIZED;
			try
			{
				com.daltenor.mes.imsapi.domain.container.Result_mlCreateNewMaterialBin res = service.mlCreateNewMaterialBin( sessionContext,  stationNumber,  materialBinUploadKeys,  materialBinUploadValues );
				materialBinResultValues = res.materialBinResultValues;
				return res.return_value;
			}
			catch (Exception e) {
				return IMSAPI_REMOTE_SERVER_CALL_FAILED;
			}
		}


		/// <summary>
		/// The location is given both as binLocation and as binLocationBarcode, and both are
		/// forwarded along with bookDate and transactionType. Only a status comes back.
		/// </summary>
		public int mlSetMaterialBinLocation(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, string stationNumber, string materialBinNumber, long bookDate, string binLocation, string binLocationBarcode, int transactionType)
		{


			if (!initialized)
				return IMSAPI_NOT_INITIALIZED;
			try
			{
				com.daltenor.mes.imsapi.domain.container.Result_mlSetMaterialBinLocation res = service.mlSetMaterialBinLocation( sessionContext,  stationNumber,  materialBinNumber,  bookDate,  binLocation,  binLocationBarcode,  transactionType );
				return res.return_value;
			}
			catch (Exception e) {
				return IMSAPI_REMOTE_SERVER_CALL_FAILED;
			}
		}


		/// <summary>
		/// A keys-plus-values update of bin location data that returns a result array. The output
		/// stays untouched on either client-side error code.
		/// </summary>
		public int mlUpdateMaterialBinLocationData(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, string stationNumber, string[] materialBinLocationDataUpdateKeys, string[] materialBinLocationDataUpdateValues, ref string[] materialBinLocationDataUpdateResultValues)
		{


			if (!initialized)
				return IMSAPI_NOT_INITIALIZED;
			try
			{
				com.daltenor.mes.imsapi.domain.container.Result_mlUpdateMaterialBinLocationData res = service.mlUpdateMaterialBinLocationData( sessionContext,  stationNumber,  materialBinLocationDataUpdateKeys,  materialBinLocationDataUpdateValues );
				materialBinLocationDataUpdateResultValues = res.materialBinLocationDataUpdateResultValues;
				return res.return_value;
			}
			catch (Exception e) {
				return IMSAPI_REMOTE_SERVER_CALL_FAILED;
			}
		}


		/// <summary>
		/// KeyValue pairs carry the changes for the bin named by materialBinNumber. There is no ref
		/// output, so success shows only in the returned int.
		/// </summary>
		public int mlChangeMaterialBinData(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, string stationNumber, string materialBinNumber, com.daltenor.mes.imsapi.domain.container.KeyValue[] materialBinDataUploadValues)
		{


			if (!initialized)
				return IMSAPI_NOT_INITIALIZED;
			try
			{
				com.daltenor.mes.imsapi.domain.container.Result_mlChangeMaterialBinData res = service.mlChangeMaterialBinData( sessionContext,  stationNumber,  materialBinNumber,  materialBinDataUploadValues );
				return res.return_value;
			}
			catch (Exception e) {
				return IMSAPI_REMOTE_SERVER_CALL_FAILED;
			}
		}


		/// <summary>
		/// The only method with a single string ref output. materialBinNumber is overwritten with
		/// whatever the reply's field holds, null included, but only when the call completes.
		/// </summary>
		public int mlGetNextMaterialBinNumber(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, string stationNumber, string partNumber, ref string materialBinNumber)
		{


			if (!initialized)
				return IMSAPI_NOT_INITIALIZED;
			try
			{
				com.daltenor.mes.imsapi.domain.container.Result_mlGetNextMaterialBinNumber res = service.mlGetNextMaterialBinNumber( sessionContext,  stationNumber,  partNumber );
				materialBinNumber = res.materialBinNumber;
				return res.return_value;
			}
			catch (Exception e) {
				return IMSAPI_REMOTE_SERVER_CALL_FAILED;
			}
		}


		/// <summary>
		/// Alongside filters and result keys, it forwards an AttributeInfo array, keeping the order
		/// the service signature uses: filters, then attributes, then keys.
		/// </summary>
		public int mlGetMaterialBinData(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, string stationNumber, com.daltenor.mes.imsapi.domain.container.KeyValue[] materialBinFilters, com.daltenor.mes.imsapi.domain.container.AttributeInfo[] attributes, string[] materialBinResultKeys, ref string[] materialBinResultValues)
		{


			if (!initialized)
				return IMSAPI_NOT_INITIALIZED;
			try
			{
				com.daltenor.mes.imsapi.domain.container.Result_mlGetMaterialBinData res = service.mlGetMaterialBinData( sessionContext,  stationNumber,  materialBinFilters,  attributes,  materialBinResultKeys );
				materialBinResultValues = res.materialBinResultValues;
				return res.return_value;
			}
			catch (Exception e) {
				return IMSAPI_REMOTE_SERVER_CALL_FAILED;
			}
		}


		/// <summary>
		/// Storage is addressed by three separate strings, cell, group and storage number, rather
		/// than by a filter array. The requested fields come back in storageResultValues.
		/// </summary>
		public int mlGetStorage(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, string stationNumber, string storageCellNumber, string storageGroupNumber, string storageNumber, string[] storageResultKeys, ref string[] storageResultValues)
		{


			if (!initialized)
				return IMSAPI_NOT_INITIALIZED;
			try
			{
				com.daltenor.mes.imsapi.domain.container.Result_mlGetStorage res = service.mlGetStorage( sessionContext,  stationNumber,  storageCellNumber,  storageGroupNumber,  storageNumber,  storageResultKeys );
				storageResultValues = res.storageResultValues;
				return res.return_value;
			}
			catch (Exception e) {
				return IMSAPI_REMOTE_SERVER_CALL_FAILED;
			}
		}


		/// <summary>
		/// Uploads a bin booking as parallel keys and values. The service's answer lands in
		/// materialBinBookingResultValues.
		/// </summary>
		public int mlUploadMaterialBinBooking(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, string stationNumber, string[] materialBinBookingUploadKeys, string[] materialBinBookingUploadValues, ref string[] materialBinBookingResultValues)
		{


			if (!initialized)
				return IMSAPI_NOT_INITIALIZED;
			try
			{
				com.daltenor.mes.imsapi.domain.container.Result_mlUploadMaterialBinBooking res = service.mlUploadMaterialBinBooking( sessionContext,  stationNumber,  materialBinBookingUploadKeys,  materialBinBookingUploadValues );
				materialBinBookingResultValues = res.materialBinBookingResultValues;
				return res.return_value;
			}
			catch (Exception e) {
				return IMSAPI_REMOTE_SERVER_CALL_FAILED;
			}
		}


		/// <summary>
		/// Combines upload and query: split keys with upload values go out for materialBinNumber,
		/// and splitMaterialBinResultKeys choose which fields return in
		/// splitMaterialBinResultValues.
		/// </summary>
		public int mlSplitMaterialBin(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, string stationNumber, string materialBinNumber, string[] splitMaterialBinKeys, string[] splitMaterialBinUploadValues, string[] splitMaterialBinResultKeys, ref string[] splitMaterialBinResultValues)
		{


			if (!initialized)
				return IMSAPI_NOT_INITIALIZED;
			try
			{
				com.daltenor.mes.imsapi.domain.container.Result_mlSplitMaterialBin res = service.mlSplitMaterialBin( sessionContext,  stationNumber,  materialBinNumber,  splitMaterialBinKeys,  splitMaterialBinUploadValues,  splitMaterialBinResultKeys );
				splitMaterialBinResultValues = res.splitMaterialBinResultValues;
				return res.return_value;
			}
			catch (Exception e) {
				return IMSAPI_REMOTE_SERVER_CALL_FAILED;
			}
		}


		/// <summary>
		/// Adds a bool hasMore output beside the result values. Both are set from the same reply.
		/// </summary>
		public int mlGetPurchaseOrderData(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, string stationNumber, com.daltenor.mes.imsapi.domain.container.KeyValue[] purchaseDataFilters, string[] purchaseDataResultKeys, ref string[] purchaseDataResultValues, ref bool hasMore)
		{


			if (!initialized)
				return IMSAPI_NOT_INITIALIZED;
			try
			{
				com.daltenor.mes.imsapi.domain.container.Result_mlGetPurchaseOrderData res = service.mlGetPurchaseOrderData( sessionContext,  stationNumber,  purchaseDataFilters,  purchaseDataResultKeys );
				purchaseDataResultValues = res.purchaseDataResultValues;
				// Assigned only on a completed call. On either client-side error code, hasMore
				// keeps the caller's prior value, so check the status before relying on it.
				hasMore = res.hasMore;
				return res.return_value;
			}
			catch (Exception e) {
				return IMSAPI_REMOTE_SERVER_CALL_FAILED;
			}
		}


	}

}
