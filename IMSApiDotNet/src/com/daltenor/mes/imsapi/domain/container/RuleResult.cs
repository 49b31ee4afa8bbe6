namespace com.daltenor.mes.imsapi.domain.container {
	
	/// <since> 24.2
	/// </since>
	public class RuleResult {
		/// <summary> Priority of the result.
		/// 
		/// </summary>
		/// <since> 24.2
		/// </since>
		public int prio;
		
		/// <summary> Result of the check.
		/// 
		/// </summary>
		/// <since> 24.2
		/// </since>
		public string ruleResult = "";
		
		/// <summary>
		/// The parameterless constructor leaves prio at zero and ruleResult as an empty string, not
		/// null.
		/// </summary>
		public RuleResult() {
		}
		
		/// <summary>
		/// Note the argument order: the result text comes first and the priority second.
		/// </summary>
		public RuleResult(string ruleResult, int prio)
		{
			this.ruleResult = ruleResult;
			this.prio = prio;
		}
	}
}
