/*
 * Four arrays, for function, parameter, return and error code info, each null until assigned, plus
 * return_value.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
	public class Result_customGetFunctionInfo
	{
		public int return_value;
		public string[] functionInfoResultValues;
		public string[] parameterInfoResultValues;
		public string[] returnInfoResultValues;
		public string[] errorCodeResultValues;

		public Result_customGetFunctionInfo() {}
	}
}
