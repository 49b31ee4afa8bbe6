/*
 * A box around a parameter struct array; value is null until assigned.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
	public class ImsApiParameterStructArrayHolder
	{
		public ImsApiParameterStruct[] value;

		public ImsApiParameterStructArrayHolder() {}
	}
}
