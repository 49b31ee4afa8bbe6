/*
 * Assigned cavity result strings with an int return_value.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
	public class Result_equGetAssignedCavity
	{
		public int return_value;
		public string[] cavityGetAssignedCavityResultValues;

		public Result_equGetAssignedCavity() {}
	}
}
