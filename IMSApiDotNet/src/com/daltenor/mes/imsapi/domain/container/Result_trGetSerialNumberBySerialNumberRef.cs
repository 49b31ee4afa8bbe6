namespace com.daltenor.mes.imsapi.domain.container {

    /// <summary> SOP/SSOPs:
    ///  - iMS50130040 - 1.6.7
    ///  - iMS50130050 - 1.6.10
    /// 
    /// </summary>
    /// <since> 6.1
    /// </since>
    public class Result_trGetSerialNumberBySerialNumberRef
    {
        /// <summary> Return value of the method. </summary>
        public int return_value;
        /// <summary> Array with serial numbers. </summary>
        public SerialNumberData[] serialNumberArray;
    }
}
