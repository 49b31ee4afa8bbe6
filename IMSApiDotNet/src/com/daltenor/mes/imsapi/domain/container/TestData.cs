namespace com.daltenor.mes.imsapi.domain.container {
	
	/// <since> 6.1
	/// </since>
	public class TestData {
		
		/// <summary> measurement point id </summary>
		/// <since> 6.1
		/// </since>
		public long bookId;
		
		/// <summary> sequential number</summary>
		/// <since> 6.1
		/// </since>
		public float sequentialNumber;
		
		/// <summary> failure code</summary>
		/// <since> 6.1
		/// </since>
		public int failCode;
		
		/// <since> 6.1
		/// </since>
		public string function = "";
		
		/// <since> 6.1
		/// </since>
		public string functionDesc = "";
		
		/// <since> 6.1
		/// </since>
		public string functionStep = "";
		
		/// <since> 6.1
		/// </since>
		public string functionStepDesc = "";
		
		/// <since> 6.1
		/// </since>
		public string measureName = "";
		
		/// <since> 6.1
		/// </since>
		public string measureValue = "";
		
		/// <since> 6.1
		/// </since>
		public string remark = "";
		
		/// <since> 6.1
		/// </since>
		public string lowerLimit = "";
		
		/// <since> 6.1
		/// </since>
		public string upperLimit = "";
		
		/// <since> 6.1
		/// </since>
		public string nominal = "";
		
		/// <since> 6.1
		/// </since>
		public string tolerance = "";
		
		/// <since> 6.1
		/// </since>
		public string unit = "";
		
		/// <since> 6.1
		/// </since>
		public string measureType = "";
		
		/// <summary>
		/// The parameterless constructor leaves bookId, sequentialNumber and failCode at zero and
		/// every string empty.
		/// </summary>
		public TestData() {
		}
		
		
		/// <summary>
		/// Argument order differs from field order: the function strings come before
		/// sequentialNumber, and failCode sits between measureValue and remark. The limits, nominal
		/// and tolerance are strings stored unparsed, so nothing checks them against measureValue.
		/// sequentialNumber is a float, so large values lose precision.
		/// </summary>
		public TestData(long bookId, string function, string functionDesc, string functionStep, string functionStepDesc, float sequentialNumber, string measureName, string measureValue, int failCode, string remark, string lowerLimit, string upperLimit, string nominal, string tolerance, string unit, string measureType) {
			this.bookId = bookId;
			this.function = function;
			this.functionDesc = functionDesc;
			this.functionStep = functionStep;
			this.functionStepDesc = functionStepDesc;
			this.sequentialNumber = sequentialNumber;
			this.measureName = measureName;
			this.measureValue = measureValue;
			this.failCode = failCode;
			this.remark = remark;
			this.lowerLimit = lowerLimit;
			this.upperLimit = upperLimit;
			this.nominal = nominal;
			this.tolerance = tolerance;
			this.unit = unit;
			this.measureType = measureType;
		}
	}
}
