/*
 * Holds a session's sessionId, persId and locale. The empty constructor leaves both longs at 0 and
 * the locale empty.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
	public class IMSApiSessionContextStruct
	{
		public long sessionId;
		public long persId;
		public string locale = string.Empty;

		public IMSApiSessionContextStruct() {}
		public IMSApiSessionContextStruct(long sessionId, long persId, string locale)
		{
			this.sessionId = sessionId;
			this.persId = persId;
			this.locale = locale;
		}
	}
}
