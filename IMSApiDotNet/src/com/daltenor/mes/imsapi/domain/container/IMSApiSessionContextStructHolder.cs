/*
 * A mutable box for one session context; its value stays null until some code assigns it.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
	public class IMSApiSessionContextStructHolder
	{
		public IMSApiSessionContextStruct value;

		public IMSApiSessionContextStructHolder() {}
	}
}
