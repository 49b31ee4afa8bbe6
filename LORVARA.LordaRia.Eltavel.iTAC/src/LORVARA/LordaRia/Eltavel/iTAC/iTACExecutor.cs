/*
 * Runs a fixed batch of interactive console tests against the message-data and station-condition
 * calls, with a connection name registered for the current thread around the batch. The connection
 * is registered first. Thirteen test routines then run one after another, and each one prompts on
 * the console and makes one remote call. The registration is undone in a finally block, whether
 * the batch completes or throws.
 */
using itac.util.ims.ifc.dotnet.RemotingClient;
using LORVARA.LordaRia.Constants;
using LORVARA.LordaRia.Environments;
using LORVARA.LordaRia.Interfaces;
using LORVARA.LordaRia.IO;
using LORVARA.LordaRia.IO.Constants;
using LORVARA.LordaRia.IO.Enums;
using LORVARA.LordaRia.IO.ErrorHandling;
using LORVARA.LordaRia.IO.Exceptions;
using LORVARA.LordaRia.IO.Internal;
using LORVARA.LordaRia.Objects;
using LORVARA.LordaRia.Eltavel.iTAC.Entities;
using LORVARA.LordaRia.Eltavel.iTAC.Helpers;
using LORVARA.LordaRia.Eltavel.iTAC.Objects.RemoteClient;
using System.ComponentModel.DataAnnotations;
using System.Net.NetworkInformation;

namespace LORVARA.LordaRia.Eltavel.iTAC
{
    public partial class iTACExecutor : IExternalSystemExecutor
    {
        public void CORE_TEST_INJECTION()
        {
            try
            {
                // The connection is registered before the first test, so every routine below runs
                // on a thread that already carries it. The call sits inside the try, so the
                // finally block also runs if a later step throws.
                this.GetConnection(Variables, LogGeneric).RegisterConnectionNameForThread();

                // The order is fixed and sequential. An exception in any routine, such as a parse
                // error on typed input, skips all the remaining routines and jumps to the finally
                // block.
                com.daltenor.mes.imsapi.client.dotnet.Testclient.test_mdataGetMessageClass();
                com.daltenor.mes.imsapi.client.dotnet.Testclient.test_mdataGetMessageCause();
                com.daltenor.mes.imsapi.client.dotnet.Testclient.test_mdataGetMessageEffect();
                com.daltenor.mes.imsapi.client.dotnet.Testclient.test_mdataCreateSpecialTime();
                com.daltenor.mes.imsapi.client.dotnet.Testclient.test_mdataChangeWorkOrderWorkStepState();
                com.daltenor.mes.imsapi.client.dotnet.Testclient.test_mdataGetUserSkill();
                com.daltenor.mes.imsapi.client.dotnet.Testclient.test_mdataGetWorkstepSkill();
                com.daltenor.mes.imsapi.client.dotnet.Testclient.test_mdcUploadStationCondition();
                com.daltenor.mes.imsapi.client.dotnet.Testclient.test_mdcGetStationConditions();
                com.daltenor.mes.imsapi.client.dotnet.Testclient.test_mdcGetStationConditionsByFilter();
                com.daltenor.mes.imsapi.client.dotnet.Testclient.test_mdcGetMessageType();
                com.daltenor.mes.imsapi.client.dotnet.Testclient.test_mdcCreateLog();
                com.daltenor.mes.imsapi.client.dotnet.Testclient.test_mdcGetLog();
            }
            finally
            {
                // This runs on normal completion and on exceptions alike, so the registration made
                // above does not outlive this method.
                this.GetConnection(Variables, LogGeneric).UnregisterConnectionNameForThread();
            }
        }
    }
}
