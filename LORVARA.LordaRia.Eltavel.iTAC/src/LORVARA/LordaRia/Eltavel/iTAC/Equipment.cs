using System.ComponentModel;

namespace LORVARA.LordaRia.Eltavel.iTAC
{
	/// <summary>
	/// This holds tool usage data as strings exactly as received. Every setter raises
	/// PropertyChanged, so bound views refresh without any parsing.
	/// </summary>
	public class Equipment : INotifyPropertyChanged
	{
		#region Member

		/// <summary>
		/// All fields stay strings, so no numeric range or format is enforced here, and null is
		/// accepted.
		/// </summary>
		private string _cNTUsage;
		private string _cNTUsageTotal;
		private string _equipmentNumber;
		private string _equipmentRemainingUsage;
		private string _equipmentState;
		private string _equipmentDate;
		private string _expireAfterCNTTotal;

		#endregion

		#region Property

		/// <summary>
		/// CNT used for the current validation
		/// </summary>
		public string CNTUsage { get { return _cNTUsage; } set { _cNTUsage = value; OnPropertyChanged("CNTUsage"); } }

		/// <summary>
		/// Number of how often the tool was used in total
		/// </summary>
		public string CNTUsageTotal { get { return _cNTUsageTotal; } set { _cNTUsageTotal = value; OnPropertyChanged("CNTUsageTotal"); } }

		/// <summary>
		/// Manufacturing number of the tool
		/// </summary>
		public string EquipmentNumber { get { return _equipmentNumber; } set { _equipmentNumber = value; OnPropertyChanged("EquipmentNumber"); } }

		/// <summary>
		/// Number of times the tool still has to be used
		/// </summary>
		public string EquipmentRemainingUsage { get { return _equipmentRemainingUsage; } set { _equipmentRemainingUsage = value; OnPropertyChanged("EquipmentRemainingUsage"); } }

		/// <summary>
		/// Target state of the tool
		/// </summary>
		public string EquipmentState { get { return _equipmentState; } set { _equipmentState = value; OnPropertyChanged("EquipmentState"); } }

		/// <summary>
		/// Timestamp (ms!) of the tool
		/// </summary>
		public string EquipmentDate { get { return _equipmentDate; } set { _equipmentDate = value; OnPropertyChanged("EquipmentDate"); } }

		/// <summary>
		/// Resulting calculation for expiration
		/// </summary>
		public string ExpireAfterCNTTotal { get { return _expireAfterCNTTotal; } set { _expireAfterCNTTotal = value; OnPropertyChanged("ExpireAfterCNTTotal"); } }

		#endregion

		#region Events

		/// <summary>
		/// This is null until a view subscribes. Setting a property with no subscriber is still
		/// valid.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;

		#endregion

		#region Private Member

		/// <summary>
		/// The null-conditional invoke reads the handler once, so an unsubscribe between the check
		/// and the call cannot cause a NullReferenceException. The event fires even when the new
		/// value equals the old one.
		/// </summary>
		private void OnPropertyChanged(string property)
		{
			PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(property));
		}

		#endregion
	}
}
