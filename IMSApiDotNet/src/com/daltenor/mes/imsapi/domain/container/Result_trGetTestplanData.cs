namespace com.daltenor.mes.imsapi.domain.container {

    /// <summary> SOP/SSOPs:
    ///  - iMS50130040 - 1.6.3
    ///
    /// </summary>
    /// <since> 8.1
    /// </since>
    public class Result_trGetTestplanData
    {
        /// <summary> Return value of the server function. </summary>
        public int return_value;
        /// <summary> Result with the results of the variable testplan Data values</summary>
        public string[] varParamResultValues;
        /// <summary> Result with the results of the variable testplan failure code values</summary>
        public string[] varFailCodeResultValues;
        /// <summary> Result with the results of the attributive testplan parameter values</summary>
        public string[] attribParamResultValues;
        /// <summary> Result with the results of the attribbutive testplan parameter value values</summary>
        public string[] attribParamValueResultValues;
        /// <summary> Result with the results of the attributive testplan failure code values</summary>
        public string[] attribFailCodeResultValues;
    }
}
