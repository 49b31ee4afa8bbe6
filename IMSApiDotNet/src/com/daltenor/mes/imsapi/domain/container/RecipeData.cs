/*
 * One recipe entry as a name string and a value string, both empty by default.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
	public class RecipeData
	{
		public string name = string.Empty;
		public string value = string.Empty;

		public RecipeData() {}
		public RecipeData(string name, string value)
		{
			this.name = name;
			this.value = value;
		}
	}
}
