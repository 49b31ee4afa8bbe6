/*
 * A box around a MessageRecord array; value is null until assigned.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
	public class MessageRecordArrayHolder
	{
		public MessageRecord[] value;

		public MessageRecordArrayHolder() {}
	}
}
