/*
 * Client-side wrappers that pass configuration, custom-function, database-object, custom-entity,
 * external-data and equipment requests to the shared `service` object and turn each outcome into
 * an int status code. Each method first checks the shared `initialized` flag, which must be true
 * before any call; otherwise it returns IMSAPI_NOT_INITIALIZED and never reaches the service.
 * Otherwise it makes one synchronous call and copies the response's output fields into the
 * caller's ref parameters. It then returns the response's return_value unchanged. An exception
 * from the call or from reading the response becomes IMSAPI_REMOTE_SERVER_CALL_FAILED.
 */
using System;

using com.daltenor.mes.imsapi.domain.container;

namespace com.daltenor.mes.imsapi.client.dotnet
{

	public partial class IMSApiDotNet : IMSApiDotNetBase, IIMSApiDotNet
	{
		/// <summary>
		/// Sends the options, the config context, the upload key and value arrays and the requested
		/// result keys in one remote call. Only resultValues comes back through ref, and the int
		/// result is whatever status the service reports.
		/// </summary>
		public int configDeleteValues(IMSApiSessionContextStruct sessionContext, KeyValue[] options, KeyValue[] configContext, String[] uploadKeys, String[] uploadValues, String[] resultKeys, ref String[] resultValues)
		{
			// This check runs before any remote work. An uninitialized client therefore returns at
			// once, and resultValues keeps exactly the reference the caller passed in.
			if (!initialized) return IMSAPI_NOT_INITIALIZED;
			try
			{
				// Nothing is assigned to the ref parameter until this call returns. A throw here
				// leaves resultValues untouched.
				Result_configDeleteValues rsp = service.configDeleteValues(sessionContext, options, configContext, uploadKeys, uploadValues, resultKeys);
				// The response array is assigned directly, with no null or length check. Whatever
				// the service returned, including null, replaces the caller's reference.
				resultValues = rsp.resultValues;
				return rsp.return_value;
			}
			catch (Exception e)
			{
				// The catch takes every Exception type, not only transport errors, and folds all
				// of them into this one code. The return value cannot tell the causes apart.
				return IMSAPI_REMOTE_SERVER_CALL_FAILED;
			}
		}

		/// <summary>
		/// Sends only the options and the dimension filter, with no result key list. The values
		/// array comes back as the service builds it, and the client does not reshape it.
		/// </summary>
		public int configGetDimensionValues(IMSApiSessionContextStruct sessionContext, KeyValue[] options, KeyValue[] dimensionFilter, ref String[] resultValues)
		{
			if (!initialized) return IMSAPI_NOT_INITIALIZED;
			try
			{
				Result_configGetDimensionValues rsp = service.configGetDimensionValues(sessionContext, options, dimensionFilter);
				resultValues = rsp.resultValues;
				return rsp.return_value;
			}
			catch (Exception e)
			{
				return IMSAPI_REMOTE_SERVER_CALL_FAILED;
			}
		}

		/// <summary>
		/// Calls a server-side function chosen by the methodName string with inArgs. Two outputs
		/// come back, outArgs and customErrorString, and both are overwritten on a completed call
		/// whatever the status code.
		/// </summary>
		public int customFunction(IMSApiSessionContextStruct sessionContext, String methodName, String[] inArgs, ref String[] outArgs, ref String customErrorString)
		{
			if (!initialized) return IMSAPI_NOT_INITIALIZED;
			try
			{
				Result_customFunction rsp = service.customFunction(sessionContext, methodName, inArgs);
				outArgs = rsp.outArgs;
				// The error string is copied on every completed call, including one whose
				// return_value signals success. Its value afterwards is whatever the service put
				// in the response.
				customErrorString = rsp.customErrorString;
				return rsp.return_value;
			}
			catch (Exception e)
			{
				// On an exception, outArgs and customErrorString both keep the caller's values. No
				// error text is produced here, only the code.
				return IMSAPI_REMOTE_SERVER_CALL_FAILED;
			}
		}

        /// <summary>
        /// The station number and the filter key/values select the database object. The requested
        /// metadata result keys go out, and only their values come back.
        /// </summary>
        public int customGetDbObjectMetaData(IMSApiSessionContextStruct sessionContext, String stationNumber, KeyValue[] dbObjectFilterKeyValues, String[] dbColumnMetaDataResultKeys, ref String[] dbColumnMetaDataResultValues)
        {
            if (!initialized) return IMSAPI_NOT_INITIALIZED;
            try
            {
                Result_customGetDbObjectMetaData rsp = service.customGetDbObjectMetaData(sessionContext, stationNumber, dbObjectFilterKeyValues, dbColumnMetaDataResultKeys);
                dbColumnMetaDataResultValues = rsp.dbColumnMetaDataResultValues;
                return rsp.return_value;
            }
            catch (Exception e)
            {
               return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }
		/// <summary>
		/// Forwards five String arrays (filter keys and values, order keys and values, result keys)
		/// together with the search key/values. Any pairing between keys and values is checked only
		/// by the service, since the client passes the arrays on as they are.
		/// </summary>
		public int customGetDbObjectData(IMSApiSessionContextStruct sessionContext, String stationNumber, KeyValue[] dbObjectSearchKeyValues, String[] dbColumnFilterKeys, String[] dbColumnFilterValues, String[] dbColumnOrderKeys, String[] dbColumnOrderValues, String[] dbColumnResultKeys, ref String[] dbColumnResultValues)
		{
			if (!initialized) return IMSAPI_NOT_INITIALIZED;
			try
			{
				// Several neighbouring parameters share the String[] type. Swapping, for example,
				// dbColumnOrderKeys and dbColumnFilterKeys here would still compile, so this
				// argument order must match the service signature by hand.
				Result_customGetDbObjectData rsp = service.customGetDbObjectData(sessionContext, stationNumber, dbObjectSearchKeyValues, dbColumnFilterKeys, dbColumnFilterValues, dbColumnOrderKeys, dbColumnOrderValues,	dbColumnResultKeys);
				dbColumnResultValues = rsp.dbColumnResultValues;
				return rsp.return_value;
			}
			catch (Exception e)
			{
				return IMSAPI_REMOTE_SERVER_CALL_FAILED;
			}
		}

		/// <summary>
		/// One request carries insert, update and delete instructions at once, each with its own
		/// key, value or result-key arrays. Three separate result arrays come back.
		/// </summary>
		public int customModifyDbObjectData(IMSApiSessionContextStruct sessionContext, String stationNumber, KeyValue[] dbObjectModifyKeyValues, String[] dbColumnInsertKeys, String[] dbColumnInsertValues, String[] dbColumnInsertResultKeys, String[] dbColumnUpdateKeys, String[] dbColumnUpdateValues, String[] dbColumnUpdateResultKeys, String[] dbRowDeleteFilterKeys, String[] dbRowDeleteFilterValues, ref String[] dbColumnInsertResultValues, ref String[] dbColumnUpdateResultValues, ref String[] dbColumnDeleteResultValues)
		{
			if (!initialized) return IMSAPI_NOT_INITIALIZED;
			try
			{
				Result_customModifyDbObjectData rsp = service.customModifyDbObjectData(sessionContext, stationNumber, dbObjectModifyKeyValues, dbColumnInsertKeys, dbColumnInsertValues, dbColumnInsertResultKeys, dbColumnUpdateKeys, dbColumnUpdateValues, dbColumnUpdateResultKeys, dbRowDeleteFilterKeys, dbRowDeleteFilterValues);
				// All three ref outputs are assigned only after the call has returned and only
				// from the same response. On an exception none of them is replaced.
				dbColumnInsertResultValues = rsp.dbColumnInsertResultValues;
				dbColumnUpdateResultValues = rsp.dbColumnUpdateResultValues;
				dbColumnDeleteResultValues = rsp.dbColumnDeleteResultValues;
				return rsp.return_value;
			}
			catch (Exception e)
			{
				return IMSAPI_REMOTE_SERVER_CALL_FAILED;
			}
		}

		/// <summary>
		/// The signature interleaves each result key array with its ref value array. The service
		/// instead receives the four key arrays grouped after the filter, and the four value arrays
		/// are unpacked from the response afterwards.
		/// </summary>
		public int customGetFunctionInfo(IMSApiSessionContextStruct sessionContext, KeyValue[] functionInfoFilterKeyValues, String[] functionInfoResultKeys, ref String[] functionInfoResultValues, String[] parameterInfoResultKeys, ref String[] parameterInfoResultValues, String[] returnInfoResultKeys, ref String[] returnInfoResultValues, String[] errorCodeResultKeys, ref String[] errorCodeResultValues)
		{
			if (!initialized) return IMSAPI_NOT_INITIALIZED;
			try
			{
				Result_customGetFunctionInfo rsp = service.customGetFunctionInfo(sessionContext, functionInfoFilterKeyValues, functionInfoResultKeys, parameterInfoResultKeys, returnInfoResultKeys, errorCodeResultKeys);
				// All four outputs are filled from the one response. A caller that only wants
				// function info still has its parameter, return and error-code arrays replaced
				// with whatever the response holds.
				functionInfoResultValues = rsp.functionInfoResultValues;
				parameterInfoResultValues = rsp.parameterInfoResultValues;
				returnInfoResultValues = rsp.returnInfoResultValues;
				errorCodeResultValues = rsp.errorCodeResultValues;
				return rsp.return_value;
			}
			catch (Exception e)
			{
				return IMSAPI_REMOTE_SERVER_CALL_FAILED;
			}
		}

		/// <summary>
		/// Sends the function filter key/values and the result keys, with no station number. It
		/// returns only the function info values, unlike customGetFunctionInfo with its four output
		/// arrays.
		/// </summary>
		public int customGetFunctions(IMSApiSessionContextStruct sessionContext, KeyValue[] functionFilterKeyValues, String[] functionInfoResultKeys, ref String[] functionInfoResultValues)
		{
			if (!initialized) return IMSAPI_NOT_INITIALIZED;
			try
			{
				Result_customGetFunctions rsp = service.customGetFunctions(sessionContext, functionFilterKeyValues, functionInfoResultKeys);
				functionInfoResultValues = rsp.functionInfoResultValues;
				return rsp.return_value;
			}
			catch (Exception e)
			{
				return IMSAPI_REMOTE_SERVER_CALL_FAILED;
			}
		}

		/// <summary>
		/// Reads custom entities for the station that match the filter key/values. Values for the
		/// requested result keys come back in entityResultValues.
		/// </summary>
		public int customGetCustomEntities(IMSApiSessionContextStruct sessionContext, String stationNumber, KeyValue[] entityFilterKeyValues, String[] entityResultKeys, ref String[] entityResultValues)
		{
			if (!initialized) return IMSAPI_NOT_INITIALIZED;
			try
			{
				Result_customGetCustomEntities rsp = service.customGetCustomEntities(sessionContext, stationNumber, entityFilterKeyValues, entityResultKeys);
				entityResultValues = rsp.entityResultValues;
				return rsp.return_value;
			}
			catch (Exception e)
			{
				return IMSAPI_REMOTE_SERVER_CALL_FAILED;
			}
		}

		/// <summary>
		/// Forwards the KeyValue array and the parallel key and value arrays side by side without
		/// merging or comparing them. The outcome comes back in entityCreateResult.
		/// </summary>
		public int customCreateCustomEntities(IMSApiSessionContextStruct sessionContext, String stationNumber, KeyValue[] entityCreateKeyValues, String[] entityCreateKeys, String[] entityCreateValues, ref String[] entityCreateResult)
		{
			if (!initialized) return IMSAPI_NOT_INITIALIZED;
			try
			{
				Result_customCreateCustomEntities rsp = service.customCreateCustomEntities(sessionContext, stationNumber, entityCreateKeyValues, entityCreateKeys, entityCreateValues);
				entityCreateResult = rsp.entityCreateResult;
				return rsp.return_value;
			}
			catch (Exception e)
			{
				return IMSAPI_REMOTE_SERVER_CALL_FAILED;
			}
		}
		/// <summary>
		/// Same argument shape as customCreateCustomEntities, sent to the update operation. Its
		/// outcome is written to entityUpdateResult.
		/// </summary>
		public int customUpdateCustomEntities(IMSApiSessionContextStruct sessionContext, String stationNumber, KeyValue[] entityUpdateKeyValues, String[] entityUpdateKeys, String[] entityUpdateValues, ref String[] entityUpdateResult)
		{
			if (!initialized) return IMSAPI_NOT_INITIALIZED;
			try
			{
				Result_customUpdateCustomEntities rsp = service.customUpdateCustomEntities(sessionContext, stationNumber, entityUpdateKeyValues, entityUpdateKeys, entityUpdateValues);
				entityUpdateResult = rsp.entityUpdateResult;
				return rsp.return_value;
			}
			catch (Exception e)
			{
				return IMSAPI_REMOTE_SERVER_CALL_FAILED;
			}
		}
		/// <summary>
		/// Deletion criteria travel both as a KeyValue array and as parallel key and value arrays.
		/// The client forwards both and leaves their agreement to the service.
		/// </summary>
		public int customDeleteCustomEntities(IMSApiSessionContextStruct sessionContext, String stationNumber, KeyValue[] entityDeleteKeyValues, String[] entityDeleteKeys, String[] entityDeleteValues, ref String[] entityDeleteResult)
		{
			if (!initialized) return IMSAPI_NOT_INITIALIZED;
			try
			{
				Result_customDeleteCustomEntities rsp = service.customDeleteCustomEntities(sessionContext, stationNumber, entityDeleteKeyValues, entityDeleteKeys, entityDeleteValues);
				entityDeleteResult = rsp.entityDeleteResult;
				return rsp.return_value;
			}
			catch (Exception e)
			{
				return IMSAPI_REMOTE_SERVER_CALL_FAILED;
			}
		}
		/// <summary>
		/// Queries custom entity types for the station with the filter key/values. Values for the
		/// requested result keys come back in entityTypeResultValues.
		/// </summary>
		public int customGetCustomEntityTypes(IMSApiSessionContextStruct sessionContext, String stationNumber, KeyValue[] entityTypeFilterKeyValues, String[] entityTypeResultKeys, ref String[] entityTypeResultValues)
		{
			if (!initialized) return IMSAPI_NOT_INITIALIZED;
			try
			{
				Result_customGetCustomEntityTypes rsp = service.customGetCustomEntityTypes(sessionContext, stationNumber, entityTypeFilterKeyValues, entityTypeResultKeys);
				entityTypeResultValues = rsp.entityTypeResultValues;
				return rsp.return_value;
			}
			catch (Exception e)
			{
				return IMSAPI_REMOTE_SERVER_CALL_FAILED;
			}
		}

		/// <summary>
		/// Has no ref output, so the returned code is the caller's only sign that the type was
		/// created.
		/// </summary>
		public int customCreateCustomEntityType(IMSApiSessionContextStruct sessionContext, String stationNumber, KeyValue[] entityTypeCreateKeyValues)
		{
			if (!initialized) return IMSAPI_NOT_INITIALIZED;
			try
			{
				// The response object is read only for its return_value field.
				Result_customCreateCustomEntityType rsp = service.customCreateCustomEntityType(sessionContext, stationNumber, entityTypeCreateKeyValues);
				return rsp.return_value;
			}
			catch (Exception e)
			{
				return IMSAPI_REMOTE_SERVER_CALL_FAILED;
			}
		}

		/// <summary>
		/// Sends the update key/values to the service and returns only its status code, like
		/// customCreateCustomEntityType.
		/// </summary>
		public int customUpdateCustomEntityType(IMSApiSessionContextStruct sessionContext, String stationNumber, KeyValue[] entityTypeUpdateKeyValues)
		{
			if (!initialized) return IMSAPI_NOT_INITIALIZED;
			try
			{
				Result_customUpdateCustomEntityType rsp = service.customUpdateCustomEntityType(sessionContext, stationNumber, entityTypeUpdateKeyValues);
				return rsp.return_value;
			}
			catch (Exception e)
			{
				return IMSAPI_REMOTE_SERVER_CALL_FAILED;
			}
		}

		/// <summary>
		/// Sends the delete key/values to the service and returns only its status code; nothing
		/// else is reported back.
		/// </summary>
		public int customDeleteCustomEntityType(IMSApiSessionContextStruct sessionContext, String stationNumber, KeyValue[] entityTypeDeleteKeyValues)
		{
			if (!initialized) return IMSAPI_NOT_INITIALIZED;
			try
			{
				Result_customDeleteCustomEntityType rsp = service.customDeleteCustomEntityType(sessionContext, stationNumber, entityTypeDeleteKeyValues);
				return rsp.return_value;
			}
			catch (Exception e)
			{
				return IMSAPI_REMOTE_SERVER_CALL_FAILED;
			}
		}

		/// <summary>
		/// objectType and functionMode are plain ints forwarded unchecked. The client gives them no
		/// meaning, and any value reaches the service.
		/// </summary>
		public int edaGetNextFreeExternalData(IMSApiSessionContextStruct sessionContext, String stationNumber, int objectType, String objectNumber, String objectDetail, int functionMode, String[] nextFreeExternalDataFilterKeys, String[] nextFreeExternalDataFilterValues, String[] nextFreeExternalDataResultKeys, ref String[] nextFreeExternalDataResultValues)
		{
			if (!initialized) return IMSAPI_NOT_INITIALIZED;
			try
			{
				// The filter key and value arrays go out as two parallel arrays rather than as
				// KeyValue pairs. Their lengths are not compared here.
				Result_edaGetNextFreeExternalData rsp = service.edaGetNextFreeExternalData(sessionContext, stationNumber, objectType, objectNumber, objectDetail, functionMode, nextFreeExternalDataFilterKeys, nextFreeExternalDataFilterValues, nextFreeExternalDataResultKeys);
				nextFreeExternalDataResultValues = rsp.nextFreeExternalDataResultValues;
				return rsp.return_value;
			}
			catch (Exception e)
			{
				return IMSAPI_REMOTE_SERVER_CALL_FAILED;
			}
		}

		/// <summary>
		/// The object is identified by objectType, objectNumber and objectDetail, and the upload
		/// key and value arrays are attached. Only the status code comes back.
		/// </summary>
		public int edaAssignExternalData(IMSApiSessionContextStruct sessionContext, String stationNumber, int objectType, String objectNumber, String objectDetail, String[] assignExternalDataUploadKeys, String[] assignExternalDataUploadValues)
		{
			if (!initialized) return IMSAPI_NOT_INITIALIZED;
			try
			{
				Result_edaAssignExternalData rsp = service.edaAssignExternalData(sessionContext, stationNumber, objectType, objectNumber, objectDetail, assignExternalDataUploadKeys, assignExternalDataUploadValues);
				return rsp.return_value;
			}
			catch (Exception e)
			{
				return IMSAPI_REMOTE_SERVER_CALL_FAILED;
			}
		}

		/// <summary>
		/// Takes filter key/value arrays and result keys with no objectType argument, unlike
		/// edaGetNextFreeExternalData.
		/// </summary>
		public int edaGetObjectsForExternalData(IMSApiSessionContextStruct sessionContext, String stationNumber, String[] objectExternalDataFilterKeys, String[] objectExternalDataFilterValues, String[] objectExternalDataResultKeys, ref String[] objectExternalDataResultValues)
		{
			if (!initialized) return IMSAPI_NOT_INITIALIZED;
			try
			{
				Result_edaGetObjectsForExternalData rsp = service.edaGetObjectsForExternalData(sessionContext, stationNumber, objectExternalDataFilterKeys, objectExternalDataFilterValues, objectExternalDataResultKeys);
				objectExternalDataResultValues = rsp.objectExternalDataResultValues;
				return rsp.return_value;
			}
			catch (Exception e)
			{
				return IMSAPI_REMOTE_SERVER_CALL_FAILED;
			}
		}

		/// <summary>
		/// Has the same parameter shape as edaGetObjectsForExternalData and differs only in the
		/// service method called. A call meant for one compiles unchanged against the other.
		/// </summary>
		public int edaGetExternalDataForObject(IMSApiSessionContextStruct sessionContext, String stationNumber, String[] externalDataFilterKeys, String[] externalDataFilterValues, String[] externalDataResultKeys, ref String[] externalDataResultValues)
		{
			if (!initialized) return IMSAPI_NOT_INITIALIZED;
			try
			{
				Result_edaGetExternalDataForObject rsp = service.edaGetExternalDataForObject(sessionContext, stationNumber, externalDataFilterKeys, externalDataFilterValues, externalDataResultKeys);
				externalDataResultValues = rsp.externalDataResultValues;
				return rsp.return_value;
			}
			catch (Exception e)
			{
				return IMSAPI_REMOTE_SERVER_CALL_FAILED;
			}
		}

		/// <summary>
		/// Sends an int functionMode, part group and part number arrays, a KeyValue array and a
		/// values array. No result arrays come back, only the status code.
		/// </summary>
		public int edaManageExternalData(IMSApiSessionContextStruct sessionContext, String stationNumber, int functionMode, String[] partGroupArray, String[] partNumberArray, KeyValue[] manageExternalData, String[] externalDataValues)
		{
			if (!initialized) return IMSAPI_NOT_INITIALIZED;
			try
			{
				 Result_edaManageExternalData rsp = service.edaManageExternalData(sessionContext, stationNumber, functionMode, partGroupArray, partNumberArray, manageExternalData, externalDataValues);
				return rsp.return_value;
			}
			catch (Exception e)
			{
				return IMSAPI_REMOTE_SERVER_CALL_FAILED;
			}
		}

		/// <summary>
		/// processLayer and returnFailuresOnly are ints passed as given. The client does not
		/// restrict returnFailuresOnly to any range.
		/// </summary>
		public int equCheckEquipmentData(IMSApiSessionContextStruct sessionContext, String stationNumber, String workOrderNumber, String serialNumber, String partNumber, int processLayer, int returnFailuresOnly, String[] equipmentResultKeys, ref String[] equipmentResultValues)
		{
			if (!initialized) return IMSAPI_NOT_INITIALIZED;
			try
			{
				Result_equCheckEquipmentData rsp = service.equCheckEquipmentData(sessionContext, stationNumber, workOrderNumber, serialNumber, partNumber, processLayer, returnFailuresOnly, equipmentResultKeys);
				equipmentResultValues = rsp.equipmentResultValues;
				return rsp.return_value;
			}
			catch (Exception e)
			{
				return IMSAPI_REMOTE_SERVER_CALL_FAILED;
			}
		}

		/// <summary>
		/// The order here is setupFlag, then serialNumber, then workOrderNumber. This differs from
		/// equCheckEquipmentData, which takes workOrderNumber before serialNumber. Both are
		/// strings, so a swapped call still compiles.
		/// </summary>
		public int equUpdateEquipmentData(IMSApiSessionContextStruct sessionContext, String stationNumber, int setupFlag, String serialNumber, String workOrderNumber, int processLayer, String[] equipmentUploadKeys, String[] equipmentUploadValues, ref String[] equipmentResultValues)
		{
			if (!initialized) return IMSAPI_NOT_INITIALIZED;
			try
			{
				// The service receives the arguments in the same order as this method's own
				// parameters, so the wrapper adds no reordering.
				Result_equUpdateEquipmentData rsp = service.equUpdateEquipmentData(sessionContext, stationNumber, setupFlag, serialNumber, workOrderNumber, processLayer, equipmentUploadKeys, equipmentUploadValues);
				equipmentResultValues = rsp.equipmentResultValues;
				return rsp.return_value;
			}
			catch (Exception e)
			{
				return IMSAPI_REMOTE_SERVER_CALL_FAILED;
			}
		}

		/// <summary>
		/// Sends the setup filters and result keys for the station. Values come back in
		/// equipmentSetupResultValues.
		/// </summary>
		public int equGetSetupEquipmentData(IMSApiSessionContextStruct sessionContext, String stationNumber, KeyValue[] equipmentSetupFilters, String[] equipmentSetupResultKeys, ref String[] equipmentSetupResultValues)
		{
			if (!initialized) return IMSAPI_NOT_INITIALIZED;
			try
			{
				Result_equGetSetupEquipmentData rsp = service.equGetSetupEquipmentData(sessionContext, stationNumber, equipmentSetupFilters, equipmentSetupResultKeys);
				equipmentSetupResultValues = rsp.equipmentSetupResultValues;
				return rsp.return_value;
			}
			catch (Exception e)
			{
				return IMSAPI_REMOTE_SERVER_CALL_FAILED;
			}
		}

		/// <summary>
		/// Shares its leading parameters with equCheckEquipmentData but takes a pmGroup string
		/// where that method takes returnFailuresOnly.
		/// </summary>
		public int equGetRequiredEquipmentData(IMSApiSessionContextStruct sessionContext, String stationNumber, String workOrderNumber, string serialNumber, String partNumber, int processLayer, String pmGroup, String[] equipmentResultKeys, ref String[] equipmentResultValues)
		{
			if (!initialized) return IMSAPI_NOT_INITIALIZED;
			try
			{
				Result_equGetRequiredEquipmentData rsp = service.equGetRequiredEquipmentData(sessionContext, stationNumber, workOrderNumber, serialNumber, partNumber, processLayer, pmGroup, equipmentResultKeys);
				equipmentResultValues = rsp.equipmentResultValues;
				return rsp.return_value;
			}
			catch (Exception e)
			{
				return IMSAPI_REMOTE_SERVER_CALL_FAILED;
			}
		}

		/// <summary>
		/// Sends the required-equipment filter key/values and result keys. Values come back in
		/// requiredEquipmentResultValues.
		/// </summary>
		public int equGetRequiredEquipmentDetail(IMSApiSessionContextStruct sessionContext, String stationNumber, KeyValue[] requiredEquipmentFilterKeys, String[] requiredEquipmentResultKeys, ref String[] requiredEquipmentResultValues)
		{
			if (!initialized) return IMSAPI_NOT_INITIALIZED;
			try
			{
				Result_equGetRequiredEquipmentDetail rsp = service.equGetRequiredEquipmentDetail(sessionContext, stationNumber, requiredEquipmentFilterKeys, requiredEquipmentResultKeys);
				requiredEquipmentResultValues = rsp.requiredEquipmentResultValues;
				return rsp.return_value;
			}
			catch (Exception e)
			{
				return IMSAPI_REMOTE_SERVER_CALL_FAILED;
			}
		}

		/// <summary>
		/// Identifies the target by station, work order, serial number and process layer. It
		/// returns only the status code and has no ref output.
		/// </summary>
		public int equRemoveEquipment(IMSApiSessionContextStruct sessionContext, String stationNumber, String workOrderNumber, string serialNumber, int processLayer)
		{
			if (!initialized) return IMSAPI_NOT_INITIALIZED;
			try
			{
				 Result_equRemoveEquipment rsp = service.equRemoveEquipment(sessionContext, stationNumber, workOrderNumber, serialNumber, processLayer);
				return rsp.return_value;
			}
			catch (Exception e)
			{
				return IMSAPI_REMOTE_SERVER_CALL_FAILED;
			}
		}

		/// <summary>
		/// The equipment is addressed by the equipmentNo and equipmentIndex strings, and the new
		/// location string is sent with them. Only the status code comes back.
		/// </summary>
		public int equSetLocation(IMSApiSessionContextStruct sessionContext, String stationNumber, String equipmentNo, String equipmentIndex, String location)
		{
			if (!initialized) return IMSAPI_NOT_INITIALIZED;
			try
			{
				Result_equSetLocation rsp = service.equSetLocation(sessionContext, stationNumber, equipmentNo, equipmentIndex, location);
				return rsp.return_value;
			}
			catch (Exception e)
			{
				return IMSAPI_REMOTE_SERVER_CALL_FAILED;
			}
		}

		/// <summary>
		/// Sends the equipment filters and result keys for the station. Values come back in
		/// equipmentGetResultValues.
		/// </summary>
		public int equGetEquipment(IMSApiSessionContextStruct sessionContext, String stationNumber, KeyValue[] equipmentGetFilters, String[] equipmentGetResultKeys, ref String[] equipmentGetResultValues)
		{
			if (!initialized) return IMSAPI_NOT_INITIALIZED;
			try
			{
				Result_equGetEquipment rsp = service.equGetEquipment(sessionContext, stationNumber, equipmentGetFilters, equipmentGetResultKeys);
				equipmentGetResultValues = rsp.equipmentGetResultValues;
				return rsp.return_value;
			}
			catch (Exception e)
			{
				return IMSAPI_REMOTE_SERVER_CALL_FAILED;
			}
		}

		/// <summary>
		/// Sends parallel update key and value arrays. The service's per-request result values come
		/// back in equipmentUpdateResultValues.
		/// </summary>
		public int equUpdateEquipment(IMSApiSessionContextStruct sessionContext, String stationNumber, String[] equipmentUpdateKeys, String[] equipmentUpdateValues, ref String[] equipmentUpdateResultValues)
		{
			if (!initialized) return IMSAPI_NOT_INITIALIZED;
			try
			{
				Result_equUpdateEquipment rsp = service.equUpdateEquipment(sessionContext, stationNumber, equipmentUpdateKeys, equipmentUpdateValues);
				equipmentUpdateResultValues = rsp.equipmentUpdateResultValues;
				return rsp.return_value;
			}
			catch (Exception e)
			{
				return IMSAPI_REMOTE_SERVER_CALL_FAILED;
			}
		}

		/// <summary>
		/// Sends the quantity report as parallel key and value arrays. Results come back in
		/// equReportQuantityResultValues.
		/// </summary>
		public int equReportQuantity(IMSApiSessionContextStruct sessionContext, String stationNumber, String[] equReportQuantityKeys, String[] equReportQuantityValues, ref String[] equReportQuantityResultValues)
		{
			if (!initialized) return IMSAPI_NOT_INITIALIZED;
			try
			{
				Result_equReportQuantity rsp = service.equReportQuantity(sessionContext, stationNumber, equReportQuantityKeys, equReportQuantityValues);
				equReportQuantityResultValues = rsp.equReportQuantityResultValues;
				return rsp.return_value;
			}
			catch (Exception e)
			{
				return IMSAPI_REMOTE_SERVER_CALL_FAILED;
			}
		}

		/// <summary>
		/// Uses the same upload key/value parameter names as equUpdateEquipmentData but takes no
		/// serial number, work order or process layer.
		/// </summary>
		public int equCreateEquipment(IMSApiSessionContextStruct sessionContext, String stationNumber, String[] equipmentUploadKeys, String[] equipmentUploadValues, ref String[] equipmentUploadResultValues)
		{
			if (!initialized) return IMSAPI_NOT_INITIALIZED;
			try
			{
				Result_equCreateEquipment rsp = service.equCreateEquipment(sessionContext, stationNumber, equipmentUploadKeys, equipmentUploadValues);
				equipmentUploadResultValues = rsp.equipmentUploadResultValues;
				return rsp.return_value;
			}
			catch (Exception e)
			{
				return IMSAPI_REMOTE_SERVER_CALL_FAILED;
			}
		}

		/// <summary>
		/// All three result key arrays come before all three ref value arrays in this signature.
		/// This differs from equGetCarrierAssigned, where each key array is followed by its value
		/// array.
		/// </summary>
		public int equGetCarrierAssignRule(IMSApiSessionContextStruct sessionContext, String stationNumber, KeyValue[] carrierGetFilters, String[] carrierGetMainResultKeys, String[] carrierGetSerialNoAssignRuleResultKeys, String[] carrierGetCarrierAssignRuleResultKeys, ref String[] carrierGetMainResultValues, ref String[] carrierGetSerialNoAssignRuleResultValues, ref String[] carrierGetCarrierAssignRuleResultValues)
		{
			if (!initialized) return IMSAPI_NOT_INITIALIZED;
			try
			{
				Result_equGetCarrierAssignRule rsp = service.equGetCarrierAssignRule(sessionContext, stationNumber, carrierGetFilters, carrierGetMainResultKeys, carrierGetSerialNoAssignRuleResultKeys, carrierGetCarrierAssignRuleResultKeys);
				// The three outputs are copied in order from one response, so they always come
				// from the same service result.
				carrierGetMainResultValues = rsp.carrierGetMainResultValues;
				carrierGetSerialNoAssignRuleResultValues = rsp.carrierGetSerialNoAssignRuleResultValues;
				carrierGetCarrierAssignRuleResultValues = rsp.carrierGetCarrierAssignRuleResultValues;
				return rsp.return_value;;
			}
			catch (Exception e)
			{
				return IMSAPI_REMOTE_SERVER_CALL_FAILED;
			}
		}

		/// <summary>
		/// Each result key array sits directly before its ref value array. The service still
		/// receives the three key arrays together after the filters.
		/// </summary>
		public int equGetCarrierAssigned(IMSApiSessionContextStruct sessionContext, String stationNumber, KeyValue[] carrierGetFilters, String[] carrierMainResultKeys, ref String[] carrierMainResultValues, String[] carrierSerialNoAssignedResultKeys, ref String[] carrierSerialNoAssignedResultValues, String[] carrierCarrierAssignedResultKeys, ref String[] carrierCarrierAssignedResultValues)
		{
			if (!initialized) return IMSAPI_NOT_INITIALIZED;
			try
			{
				Result_equGetCarrierAssigned rsp = service.equGetCarrierAssigned(sessionContext, stationNumber, carrierGetFilters, carrierMainResultKeys, carrierSerialNoAssignedResultKeys, carrierCarrierAssignedResultKeys);
				carrierMainResultValues = rsp.carrierMainResultValues;
				carrierSerialNoAssignedResultValues = rsp.carrierSerialNoAssignedResultValues;
				carrierCarrierAssignedResultValues = rsp.carrierCarrierAssignedResultValues;
				return rsp.return_value;;
			}
			catch (Exception e)
			{
				return IMSAPI_REMOTE_SERVER_CALL_FAILED;
			}
		}

		/// <summary>
		/// Two result sections are requested and returned from one call, with key arrays
		/// interleaved with their ref value arrays as in equGetCarrierAssigned.
		/// </summary>
		public int equGetCarrierAssignmentHistoryData(IMSApiSessionContextStruct sessionContext, String stationNumber, KeyValue[] carrierGetFilters, String[] carrierSerialNumberAssignedHistoryResultKeys, ref String[] carrierSerialNumberAssignedHistoryResultValues, String[] carrierCarrierAssignedHistoryResultKeys, ref String[] carrierCarrierAssignedHistoryResultValues)
		{
			if (!initialized) return IMSAPI_NOT_INITIALIZED;
			try
			{
				Result_equGetCarrierAssignmentHistoryData rsp = service.equGetCarrierAssignmentHistoryData(sessionContext, stationNumber, carrierGetFilters, carrierSerialNumberAssignedHistoryResultKeys, carrierCarrierAssignedHistoryResultKeys);
				carrierSerialNumberAssignedHistoryResultValues = rsp.carrierSerialNumberAssignedHistoryResultValues;
				carrierCarrierAssignedHistoryResultValues = rsp.carrierCarrierAssignedHistoryResultValues;
				return rsp.return_value;
			}
			catch (Exception e)
			{
				return IMSAPI_REMOTE_SERVER_CALL_FAILED;
			}
		}

		/// <summary>
		/// Sends the carrier-to-serial-number filters and result keys. Values come back in
		/// carrierToSerialNumberResultValues.
		/// </summary>
		public int equGetCarrierToSerialNumber(IMSApiSessionContextStruct sessionContext, String stationNumber, KeyValue[] carrierToSerialNumberFilters, String[] carrierToSerialNumberResultKeys, ref String[] carrierToSerialNumberResultValues)
		{
			if (!initialized) return IMSAPI_NOT_INITIALIZED;
			try
			{
				Result_equGetCarrierToSerialNumber rsp = service.equGetCarrierToSerialNumber(sessionContext, stationNumber, carrierToSerialNumberFilters, carrierToSerialNumberResultKeys);
				carrierToSerialNumberResultValues = rsp.carrierToSerialNumberResultValues;
				return rsp.return_value;
			}
			catch (Exception e)
			{
				return IMSAPI_REMOTE_SERVER_CALL_FAILED;
			}
		}

		/// <summary>
		/// Sends the carrier-to-carrier filters and result keys. Values come back in
		/// carrierToCarrierResultValues.
		/// </summary>
		public int equGetCarrierToCarrier(IMSApiSessionContextStruct sessionContext, String stationNumber, KeyValue[] carrierToCarrierFilters, String[] carrierToCarrierResultKeys, ref String[] carrierToCarrierResultValues)
		{
			if (!initialized) return IMSAPI_NOT_INITIALIZED;
			try
			{
				 Result_equGetCarrierToCarrier rsp = service.equGetCarrierToCarrier(sessionContext, stationNumber, carrierToCarrierFilters, carrierToCarrierResultKeys);
				carrierToCarrierResultValues = rsp.carrierToCarrierResultValues;
				return rsp.return_value;
			}
			catch (Exception e)
			{
				return IMSAPI_REMOTE_SERVER_CALL_FAILED;
			}
		}

		/// <summary>
		/// The equipment is addressed by number and index, and setState is an int forwarded
		/// unchecked. The key and value arrays go out in parallel, and results come back in
		/// assignSerialNumberToCarrierResultValues.
		/// </summary>
		public int equAssignSerialNumberToCarrier(IMSApiSessionContextStruct sessionContext, String stationNumber, String equipmentNumber, String equipmentIndex, int setState, String[] assignSerialNumberToCarrierKeys, String[] assignSerialNumberToCarrierValues, ref String[] assignSerialNumberToCarrierResultValues)
		{
			if (!initialized) return IMSAPI_NOT_INITIALIZED;
			try
			{
				Result_equAssignSerialNumberToCarrier rsp = service.equAssignSerialNumberToCarrier(sessionContext, stationNumber, equipmentNumber, equipmentIndex, setState, assignSerialNumberToCarrierKeys, assignSerialNumberToCarrierValues);
				assignSerialNumberToCarrierResultValues = rsp.assignSerialNumberToCarrierResultValues;
				return rsp.return_value;;
			}
			catch (Exception e)
			{
				// Like every other method here, the exception is mapped to this code, and
				// assignSerialNumberToCarrierResultValues keeps the caller's reference.
				return IMSAPI_REMOTE_SERVER_CALL_FAILED;
			}
		}

	}

}
