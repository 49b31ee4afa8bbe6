namespace com.daltenor.mes.imsapi.domain.container {

    /// <since> 24.2
    /// </since>
    public class RuleResultArrayHolder
    {
        /// <since> 24.2
        /// </since>
        public RuleResult[] value;
    }
}
