/*
 * Describes a lock on a serial number: the serial number and its position, the lock name, the work
 * order number and an int lock count.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
	public class LockInformation
	{
		public int serialNumberLockCount;
		public string serialNumber = string.Empty;
		public string serialNumberPos = string.Empty;
		public string lockName = string.Empty;
		public string workorderNumber = string.Empty;

		public LockInformation() {}
		/// <summary>
		/// The lock count is declared first but comes last in the parameter list, after the four
		/// strings.
		/// </summary>
		public LockInformation(string serialNumber, string serialNumberPos, string lockName, string workorderNumber, int serialNumberLockCount)
		{
			this.serialNumber = serialNumber;
			this.serialNumberPos = serialNumberPos;
			this.lockName = lockName;
			this.workorderNumber = workorderNumber;
			this.serialNumberLockCount = serialNumberLockCount;
		}
	}
}
