/*
 * Groups seven strings for a session validation request: station number and password, user,
 * password, client, registration type and system identifier. Every field starts empty under the
 * parameterless constructor.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
	public class IMSApiSessionValidationStruct
	{
		public string stationNumber = string.Empty;
		public string stationPassword = string.Empty;
		public string user = string.Empty;
		public string password = string.Empty;
		public string client = string.Empty;
		public string registrationType = string.Empty;
		public string systemIdentifier = string.Empty;

		public IMSApiSessionValidationStruct() {}
		/// <summary>
		/// Arguments are assigned as given, so a null argument replaces the empty default. Argument
		/// order matches the order in which the fields are declared.
		/// </summary>
		public IMSApiSessionValidationStruct(string stationNumber, string stationPassword, string user, string password, string client, string registrationType, string systemIdentifier)
		{
			this.stationNumber = stationNumber;
			this.stationPassword = stationPassword;
			this.user = user;
			this.password = password;
			this.client = client;
			this.registrationType = registrationType;
			this.systemIdentifier = systemIdentifier;
		}
	}
}
