namespace com.daltenor.mes.imsapi.domain.container {

    /// <since> 16.1
    /// </since>
    public class ShortHolder
    {

        /// <since> 16.1
        /// </since>
        public short value;
    }
}
