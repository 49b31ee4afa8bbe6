namespace com.daltenor.mes.imsapi.domain.container {

    /// <since> 16.1
    /// </since>
    public class SerialNumberStateDataArrayHolder
    {

        /// <since> 16.1
        /// </since>
        public SerialNumberStateData[] value;
    }
}
