/*
 * Describes one parameter by name, description, data type, condition and key parameter names, a
 * hasKeys flag and an int direction.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
	public class ImsApiParameterStruct
	{
		public bool hasKeys;
		public int direction;
		public string paramName = string.Empty;
		public string paramDescr = string.Empty;
		public string dataType = string.Empty;
		public string conditionParamName = string.Empty;
		public string keyParamName = string.Empty;

		public ImsApiParameterStruct() {}
		/// <summary>
		/// Parameter order differs from field order: hasKeys comes fifth and direction last, as in
		/// new ImsApiParameterStruct(name, descr, type, cond, true, key, 1). Null arguments
		/// override the empty defaults.
		/// </summary>
		public ImsApiParameterStruct(string paramName, string paramDescr, string dataType, string conditionParamName, bool hasKeys, string keyParamName, int direction)
		{
			this.paramName = paramName;
			this.paramDescr = paramDescr;
			this.dataType = dataType;
			this.conditionParamName = conditionParamName;
			this.hasKeys = hasKeys;
			this.keyParamName = keyParamName;
			this.direction = direction;
		}
	}
}
