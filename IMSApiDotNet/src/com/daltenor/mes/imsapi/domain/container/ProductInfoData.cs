/*
 * Describes a product: part number, description, secPartNumber, part group, level, BOM version and
 * index, CAD part number, and a validation date with a validFrom to validTo range.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
	public class ProductInfoData
	{
		public int level;
		public int bomVersion;
		public long validationDate;
		public long validFrom;
		public long validTo;
		public string partNumber = string.Empty;
		public string partDesc = string.Empty;
		public string secPartNumber = string.Empty;
		public string partGrpNumber = string.Empty;
		public string bomIndex = string.Empty;
		public string cadPartNumber = string.Empty;

		public ProductInfoData() {}
		/// <summary>
		/// The three long dates come last, in the order validationDate, validFrom, validTo. Nothing
		/// here checks that validFrom precedes validTo.
		/// </summary>
		public ProductInfoData(string partNumber, string partDesc, string secPartNumber, string partGrpNumber, int level, int bomVersion, string bomIndex, string cadPartNumber, long validationDate, long validFrom, long validTo)
		{
			this.partNumber = partNumber;
			this.partDesc = partDesc;
			this.secPartNumber = secPartNumber;
			this.partGrpNumber = partGrpNumber;
			this.level = level;
			this.bomVersion = bomVersion;
			this.bomIndex = bomIndex;
			this.cadPartNumber = cadPartNumber;
			this.validationDate = validationDate;
			this.validFrom = validFrom;
			this.validTo = validTo;
		}
	}
}
