// Stand-in for the MES server: a plain local server that lets the project's code run. Not the real
// service; see README.md.
using com.daltenor.mes.imsapi.domain.container;

namespace stubs.standin
{
    public sealed partial class StandInService
    {
        /// <summary>Custom functions this server does not know answer with no out-arguments.</summary>
        private int CustomFunction(IMSApiSessionContextStruct ctx, string methodName, string[] inArgs, Result_customFunction result)
        {
            return 0;
        }
    }
}
