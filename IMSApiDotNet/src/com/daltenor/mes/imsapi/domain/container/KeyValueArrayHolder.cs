/*
 * A box around a KeyValue array; value is null until assigned.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
	public class KeyValueArrayHolder
	{
		public KeyValue[] value;

		public KeyValueArrayHolder() {}
	}
}
