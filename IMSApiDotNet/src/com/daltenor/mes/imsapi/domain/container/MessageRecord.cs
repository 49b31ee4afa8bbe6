/*
 * A message held as three strings, msgId, topic and value, each empty unless set.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
	public class MessageRecord
	{
		public string msgId = string.Empty;
		public string topic = string.Empty;
		public string value = string.Empty;

		public MessageRecord() {}
		public MessageRecord(string msgId, string topic, string value)
		{
			this.msgId = msgId;
			this.topic = topic;
			this.value = value;
		}
	}
}
