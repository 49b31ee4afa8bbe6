/*
 * An extended result with a float nr, name, value, string min, max, nom, toleranz and unit fields,
 * an int failCode and messtyp.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
	public class ResultDataExtendedStruct
	{
		public float nr;
		public int failCode;
		public string name = string.Empty;
		public string value = string.Empty;
		/// <summary>
		/// min, max and nom are strings rather than numbers, so comparing them with value needs
		/// parsing first.
		/// </summary>
		public string min = string.Empty;
		public string max = string.Empty;
		public string nom = string.Empty;
		public string toleranz = string.Empty;
		public string unit = string.Empty;
		public string messtyp = string.Empty;

		public ResultDataExtendedStruct() {}
		public ResultDataExtendedStruct(float nr, string name, string value, string min, string max, string nom, string toleranz, string unit, int failCode, string messtyp)
		{
			this.nr = nr;
			this.name = name;
			this.value = value;
			this.min = min;
			this.max = max;
			this.nom = nom;
			this.toleranz = toleranz;
			this.unit = unit;
			this.failCode = failCode;
			this.messtyp = messtyp;
		}
	}
}
