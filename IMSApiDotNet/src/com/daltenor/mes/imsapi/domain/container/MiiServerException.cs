/*
 * Plain data holding an int code and a reason string. It has no base class, so it cannot be
 * thrown.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
	public class MiiServerException
	{
		public int code;
		public string reason = string.Empty;

		public MiiServerException() {}
		public MiiServerException(string reason, int code)
		{
			this.reason = reason;
			this.code = code;
		}
	}
}
