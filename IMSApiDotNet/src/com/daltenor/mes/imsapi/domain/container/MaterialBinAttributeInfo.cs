/*
 * Ties one attribute, given by number, description, value and code, to a material bin identified
 * by snrMatId and bin number.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
	public class MaterialBinAttributeInfo
	{
		public int snrMatId;
		public int attributeNumber;
		public string materialBinNumber = string.Empty;
		public string attributeDesc = string.Empty;
		public string attributeValue = string.Empty;
		public string attributeCode = string.Empty;

		public MaterialBinAttributeInfo() {}
		/// <summary>
		/// Arguments run snrMatId, bin number, attribute number, then the three strings. Under the
		/// other constructor both ints default to 0.
		/// </summary>
		public MaterialBinAttributeInfo(int snrMatId, string materialBinNumber, int attributeNumber, string attributeDesc, string attributeValue, string attributeCode)
		{
			this.snrMatId = snrMatId;
			this.materialBinNumber = materialBinNumber;
			this.attributeNumber = attributeNumber;
			this.attributeDesc = attributeDesc;
			this.attributeValue = attributeValue;
			this.attributeCode = attributeCode;
		}
	}
}
