/*
 * One log entry with start and end dates as longs, a subject and a text. The empty constructor
 * leaves both dates at 0.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
	public class MdcLog
	{
		public long startDate;
		public long endDate;
		public string subject = string.Empty;
		public string txt = string.Empty;

		public MdcLog() {}
		public MdcLog(long startDate, long endDate, string subject, string txt)
		{
			this.startDate = startDate;
			this.endDate = endDate;
			this.subject = subject;
			this.txt = txt;
		}
	}
}
