/*
 * Joins a recipe header (id and title) with one of its versions. The version data covers part, BOM
 * and process versions, revision index, process step, station, version id, a double version
 * number, title, description, an active flag, a comment and a validity range.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
	public class RecipeHeaderAndVersion
	{
		public int recipeId;
		public int partId;
		public int bomVersion;
		public int processVersion;
		public int processStep;
		public int stationId;
		public int recipeVersionId;
		/// <summary>
		/// recipeVersion is a double and recipeVersionId is an int, so the id and the version
		/// number are separate values.
		/// </summary>
		public double recipeVersion;
		public bool active;
		public long validFrom;
		public long validTo;
		public string recipeTitle = string.Empty;
		public string partNumber = string.Empty;
		public string revisionIndex = string.Empty;
		public string stationNumber = string.Empty;
		public string recipeVersionTitle = string.Empty;
		public string recipeVersionDescription = string.Empty;
		public string comment = string.Empty;

		public RecipeHeaderAndVersion() {}
		/// <summary>
		/// Takes eighteen parameters in groups: header, part, process, station and version, then
		/// active, comment, validFrom and validTo. The ints partId through stationId sit side by
		/// side and would compile if swapped.
		/// </summary>
		public RecipeHeaderAndVersion(int recipeId, string recipeTitle, int partId, string partNumber, int bomVersion, int processVersion, string revisionIndex, int processStep, int stationId, string stationNumber, int recipeVersionId, double recipeVersion, string recipeVersionTitle, string recipeVersionDescription, bool active, string comment, long validFrom, long validTo)
		{
			this.recipeId = recipeId;
			this.recipeTitle = recipeTitle;
			this.partId = partId;
			this.partNumber = partNumber;
			this.bomVersion = bomVersion;
			this.processVersion = processVersion;
			this.revisionIndex = revisionIndex;
			this.processStep = processStep;
			this.stationId = stationId;
			this.stationNumber = stationNumber;
			this.recipeVersionId = recipeVersionId;
			this.recipeVersion = recipeVersion;
			this.recipeVersionTitle = recipeVersionTitle;
			this.recipeVersionDescription = recipeVersionDescription;
			this.active = active;
			this.comment = comment;
			this.validFrom = validFrom;
			this.validTo = validTo;
		}
	}
}
