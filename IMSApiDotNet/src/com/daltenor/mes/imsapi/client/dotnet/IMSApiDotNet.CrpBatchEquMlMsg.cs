/*
 * Forwards the crp, batch, equ, ml and msg calls of IMSApiDotNet to the service stub that
 * imsapiInit creates in the base class, and runs a background polling loop for message
 * subscriptions. Each forwarding method first checks the shared initialized flag, then makes one
 * remote call, copies the reply's result arrays into its ref parameters and returns the reply's
 * return_value. Any exception becomes IMSAPI_REMOTE_SERVER_CALL_FAILED. msgSubscribe starts
 * SubscriptionLoop on a new thread, which polls msgCallback and hands records to the listener
 * until msgUnsubscribe or Dispose sets _subscriptionStop, or until another subscribe replaces the
 * thread.
 */
using com.daltenor.mes.imsapi.domain.container;
using System.Threading;

namespace com.daltenor.mes.imsapi.client.dotnet
{

    /// <summary>
    /// IMSApiDotNet — .NET implementation of the IMS API over the IHAP client.
    /// </summary>
    public partial class IMSApiDotNet : IMSApiDotNetBase, IIMSApiDotNet
    {
        private static readonly object instanceSync = new object();

        // crp

        public int crpCreateTransportOrder(IMSApiSessionContextStruct sessionContext,
            string stationNumber, KeyValue[] transportOrderUploadKeyValues,
            string[] productionOrderUploadKeys, string[] productionOrderUploadValues,
            string[] pickingItemUploadKeys, string[] pickingItemUploadValues,
            string[] commissionItemUploadKeys, string[] commissionItemUploadValues)
        {
            // The service stub exists only after imsapiInit, so the call returns
            // IMSAPI_NOT_INITIALIZED before touching it; every method below opens with the same
            // guard.
            if (!initialized) return IMSAPI_NOT_INITIALIZED;
            try
            {
                // Only the numeric code comes back from this call; no other field of the reply
                // reaches the caller.
                return service.crpCreateTransportOrder(sessionContext, stationNumber, transportOrderUploadKeyValues,
                    productionOrderUploadKeys, productionOrderUploadValues, pickingItemUploadKeys,
                    pickingItemUploadValues, commissionItemUploadKeys, commissionItemUploadValues).return_value;
            }
            catch
            {
                // The catch has no filter, so a transport error and an error inside the stub both
                // map to this one code, and any detail from the exception is lost.
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        /// <summary>
        /// Takes three key and value array pairs, for production orders, picking items and
        /// commission items, and returns one result array per pair through the ref parameters.
        /// </summary>
        public int crpChangeTransportOrder(IMSApiSessionContextStruct sessionContext, string stationNumber,
            KeyValue[] transportOrderUploadKeyValues, string[] productionOrderUploadKeys,
            string[] productionOrderUploadValues, ref string[] productionOrderUploadResult,
            string[] pickingItemUploadKeys, string[] pickingItemUploadValues,
            ref string[] pickingItemUploadResult, string[] commissionItemUploadKeys,
            string[] commissionItemUploadValues, ref string[] commissionItemUploadResult)
        {
            if (!initialized) return IMSAPI_NOT_INITIALIZED;
            try
            {
                var r = service.crpChangeTransportOrder(sessionContext, stationNumber, transportOrderUploadKeyValues,
                    productionOrderUploadKeys, productionOrderUploadValues, pickingItemUploadKeys,
                    pickingItemUploadValues, commissionItemUploadKeys, commissionItemUploadValues);
                // The ref arrays are set from the reply whatever return_value says, so on a
                // non-zero code they hold whatever the server sent; on an exception they keep the
                // caller's values.
                productionOrderUploadResult = r.productionOrderUploadResult;
                pickingItemUploadResult = r.pickingItemUploadResult;
                commissionItemUploadResult = r.commissionItemUploadResult;
                return r.return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        /// <summary>
        /// The filter goes up as KeyValue pairs, while each result key array names the fields
        /// wanted for that part of the order; the matching values come back in the reply.
        /// </summary>
        public int crpGetTransportOrder(IMSApiSessionContextStruct sessionContext, string stationNumber,
            KeyValue[] transportOrderFilterKeyValues, string[] transportOrderResultKeys,
            ref string[] transportOrderResultValues, string[] productionOrderResultKeys,
            ref string[] productionOrderResultValues, string[] pickingItemResultKeys,
            ref string[] pickingItemResultValues, string[] commissionItemResultKeys,
            ref string[] commissionItemResultValues)
        {
            if (!initialized) return IMSAPI_NOT_INITIALIZED;
            try
            {
                var r = service.crpGetTransportOrder(sessionContext, stationNumber, transportOrderFilterKeyValues,
                    transportOrderResultKeys, productionOrderResultKeys, pickingItemResultKeys, commissionItemResultKeys);
                // Each array is copied as it stands, so a null in the reply becomes null in the
                // caller's variable.
                transportOrderResultValues = r.transportOrderResultValues;
                productionOrderResultValues = r.productionOrderResultValues;
                pickingItemResultValues = r.pickingItemResultValues;
                commissionItemResultValues = r.commissionItemResultValues;
                return r.return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        public int crpGetTopology(IMSApiSessionContextStruct sessionContext, string stationNumber,
            KeyValue[] topologyKeyValues, string[] topologyResultKeys, ref string[] topologyResultValues)
        {
            if (!initialized) return IMSAPI_NOT_INITIALIZED;
            try
            {
                // Only the keys are sent for the result; the values arrive in the reply and
                // replace whatever topologyResultValues held.
                var r = service.crpGetTopology(sessionContext, stationNumber, topologyKeyValues, topologyResultKeys);
                topologyResultValues = r.topologyResultValues;
                return r.return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        public int crpCreateTopology(IMSApiSessionContextStruct sessionContext, string stationNumber,
            string[] topologyCreateKeys, string[] topologyCreateValues, ref string[] topologyCreateResult)
        {
            if (!initialized) return IMSAPI_NOT_INITIALIZED;
            try
            {
                // Create, update and delete share one shape: a key array and a value array go up,
                // and the server's result array comes back through the ref parameter.
                var r = service.crpCreateTopology(sessionContext, stationNumber, topologyCreateKeys, topologyCreateValues);
                topologyCreateResult = r.topologyCreateResult;
                return r.return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        public int crpUpdateTopology(IMSApiSessionContextStruct sessionContext, string stationNumber,
            string[] topologyUpdateKeys, string[] topologyUpdateValues, ref string[] topologyUpdateResult)
        {
            if (!initialized) return IMSAPI_NOT_INITIALIZED;
            try
            {
                var r = service.crpUpdateTopology(sessionContext, stationNumber, topologyUpdateKeys, topologyUpdateValues);
                topologyUpdateResult = r.topologyUpdateResult;
                return r.return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        public int crpDeleteTopology(IMSApiSessionContextStruct sessionContext, string stationNumber,
            string[] topologyDeleteKeys, string[] topologyDeleteValues, ref string[] topologyDeleteResult)
        {
            if (!initialized) return IMSAPI_NOT_INITIALIZED;
            try
            {
                var r = service.crpDeleteTopology(sessionContext, stationNumber, topologyDeleteKeys, topologyDeleteValues);
                topologyDeleteResult = r.topologyDeleteResult;
                return r.return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        // batch

        public int batchCompleteBatch(IMSApiSessionContextStruct sessionContext, string stationNumber,
            KeyValue[] batchCompleteKeyValues, string[] batchFailUploadKeys,
            string[] batchFailUploadValues, ref string[] batchFailResultValues)
        {
            if (!initialized) return IMSAPI_NOT_INITIALIZED;
            try
            {
                // batchFailResultValues is filled from the reply even when return_value is RES_OK.
                var r = service.batchCompleteBatch(sessionContext, stationNumber, batchCompleteKeyValues,
                    batchFailUploadKeys, batchFailUploadValues);
                batchFailResultValues = r.batchFailResultValues;
                return r.return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        public int batchSplitBatchNumber(IMSApiSessionContextStruct sessionContext, string stationNumber,
            string batchNumber, int processLayer, string[] splitBatchNumberKeys,
            string[] splitBatchNumberUploadValues, ref string[] splitBatchNumberResultValues)
        {
            if (!initialized) return IMSAPI_NOT_INITIALIZED;
            try
            {
                // processLayer and batchNumber are passed through unchanged; no check is made on
                // the client side.
                var r = service.batchSplitBatchNumber(sessionContext, stationNumber, batchNumber, processLayer,
                    splitBatchNumberKeys, splitBatchNumberUploadValues);
                splitBatchNumberResultValues = r.splitBatchNumberResultValues;
                return r.return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        // equ

        public int equCheckEquipments(IMSApiSessionContextStruct sessionContext, string stationNumber,
            KeyValue[] equipmentsCheckFilter, string[] equipmentNoKeys, string[] equipmentNoValues,
            string[] equipmentsCheckResultKeys, ref string[] equipmentsCheckResultValues)
        {
            if (!initialized) return IMSAPI_NOT_INITIALIZED;
            try
            {
                // The equipment numbers travel as separate key and value arrays next to the
                // KeyValue filter; the result values come back for the requested result keys.
                var r = service.equCheckEquipments(sessionContext, stationNumber, equipmentsCheckFilter,
                    equipmentNoKeys, equipmentNoValues, equipmentsCheckResultKeys);
                equipmentsCheckResultValues = r.equipmentsCheckResultValues;
                return r.return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        // ml

        public int mlGetMaterialChainData(IMSApiSessionContextStruct sessionContext, string stationNumber,
            KeyValue[] materialChainFilters, string[] materialChainResultKeys, ref string[] materialChainResultValues)
        {
            if (!initialized) return IMSAPI_NOT_INITIALIZED;
            try
            {
                // Same pattern as the topology reads: filters as KeyValue pairs, result keys out,
                // result values back through the ref parameter.
                var r = service.mlGetMaterialChainData(sessionContext, stationNumber, materialChainFilters,
                    materialChainResultKeys);
                materialChainResultValues = r.materialChainResultValues;
                return r.return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        public int mlSpliceMaterialChain(IMSApiSessionContextStruct sessionContext, string stationNumber,
            string[] spliceMaterialChainUploadKeys, string[] spliceMaterialChainUploadValues,
            string[] spliceMaterialChainResultKeys, ref string[] spliceMaterialChainResultValues)
        {
            if (!initialized) return IMSAPI_NOT_INITIALIZED;
            try
            {
                // Splice takes separate key and value arrays, while split below takes KeyValue
                // pairs; both return values for the given result keys.
                var r = service.mlSpliceMaterialChain(sessionContext, stationNumber, spliceMaterialChainUploadKeys,
                    spliceMaterialChainUploadValues, spliceMaterialChainResultKeys);
                spliceMaterialChainResultValues = r.spliceMaterialChainResultValues;
                return r.return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        public int mlSplitMaterialChain(IMSApiSessionContextStruct sessionContext, string stationNumber,
            KeyValue[] splitMaterialChainUploadValues, string[] splitMaterialChainResultKeys,
            ref string[] splitMaterialChainResultValues)
        {
            if (!initialized) return IMSAPI_NOT_INITIALIZED;
            try
            {
                var r = service.mlSplitMaterialChain(sessionContext, stationNumber, splitMaterialChainUploadValues,
                    splitMaterialChainResultKeys);
                splitMaterialChainResultValues = r.splitMaterialChainResultValues;
                return r.return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        // msg

        public int msgPublish(IMSApiSessionContextStruct sessionContext, string topic, string message, ref string msgId)
        {
            if (!initialized) return IMSAPI_NOT_INITIALIZED;
            try
            {
                // msgId is written only when the call returns without an exception; a failed
                // publish leaves the caller's msgId unchanged.
                var r = service.msgPublish(sessionContext, topic, message);
                msgId = r.msgId;
                return r.return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        public int msgSubscribe(IMSApiSessionContextStruct sessionContext, string[] topics,
            IMSApiDotNetEventListener listener)
        {
            if (!initialized) return IMSAPI_NOT_INITIALIZED;
            try
            {
                // The server subscription comes first; if it returns anything but RES_OK, no
                // thread is started and any loop from an earlier subscribe keeps running.
                var r = service.msgSubscribe(sessionContext, topics);
                if (r.return_value != RES_OK) return r.return_value;
                // Clearing the flag is needed after an earlier msgUnsubscribe or Dispose, or the
                // new loop would see the stop flag and end before its first poll.
                _subscriptionStop = false;
                // Each successful call starts a new thread and overwrites the field; an earlier
                // loop still running ends after its current poll, once it sees it is no longer
                // the thread held in the field.
                _subscriptionThread = new Thread(() => SubscriptionLoop(sessionContext, topics, listener))
                {
                    IsBackground = true,
                    Name = "IMSApiDotNet-msgCallback"
                };
                // Start comes after the field is assigned, so the new loop's first identity check
                // against _subscriptionThread finds itself.
                _subscriptionThread.Start();
                return RES_OK;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        /// <summary>
        /// Polls msgCallback until _subscriptionStop is set or a later subscribe replaces this
        /// thread. The ids and node id from each good reply are sent back on the next call, so the
        /// server can tell which messages were already delivered.
        /// </summary>
        private void SubscriptionLoop(IMSApiSessionContextStruct ctx, string[] topics, IMSApiDotNetEventListener listener)
        {
            // The first poll sends an empty id array and an empty node id; from then on each good
            // reply supplies the values sent on the next poll.
            var msgIds = new KeyValue[0];
            var nodeId = string.Empty;
            // Checked once per poll, so a stop or a replacement takes effect only after the
            // current msgCallback returns.
            while (!_subscriptionStop && Thread.CurrentThread == _subscriptionThread)
            {
                try
                {
                    var r = service.msgCallback(ctx, topics, msgIds, nodeId);
                    if (r.return_value == RES_OK)
                    {
                        // A reply that leaves ids or node id null keeps the previous values, so
                        // the state sent on the next poll is not lost to an empty field.
                        msgIds = r.msgIds ?? msgIds;
                        nodeId = r.nodeId ?? nodeId;
                        // Records arrive on this background thread, so the listener must be safe
                        // to call from outside the subscriber's thread. A loop replaced by a later
                        // subscribe hands on nothing from its last poll; the new loop delivers it.
                        if (listener != null && r.records != null && Thread.CurrentThread == _subscriptionThread)
                            foreach (var rec in r.records)
                            {
                                try { listener.onMessage(rec); }
                                catch { }
                            }
                    }
                    else
                    {
                        // A non-OK reply waits half a second and repeats the same ids and node id,
                        // so nothing taken from the last good reply is dropped.
                        Thread.Sleep(500);
                    }
                }
                catch
                {
                    // Exceptions from the call are swallowed, and the loop waits one second before
                    // trying again. A listener that throws on one record does not stop the
                    // remaining records in that batch.
                    Thread.Sleep(1000);
                }
            }
        }

        public int msgUnsubscribe(IMSApiSessionContextStruct sessionContext)
        {
            if (!initialized) return IMSAPI_NOT_INITIALIZED;
            try
            {
                // The flag is set before the remote call, so the local loop stops at its next
                // check even when the server call fails or throws.
                _subscriptionStop = true;
                return service.msgUnsubscribe(sessionContext).return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        public override void Dispose()
        {
            // Stops the loop before base.Dispose clears service and client; a loop busy in a poll
            // leaves at its next check of the flag. imsapiShutdown reaches this override too,
            // because Dispose is virtual.
            _subscriptionStop = true;
            base.Dispose();
        }
    }
}
