/*
 * A box around one parameter struct; value stays null until set.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
	public class ImsApiParameterStructHolder
	{
		public ImsApiParameterStruct value;

		public ImsApiParameterStructHolder() {}
	}
}
