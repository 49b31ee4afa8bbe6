using System.ComponentModel;

namespace LORVARA.LordaRia.Eltavel.iTAC
{
	/// <summary>
	/// This is the per-serial-number pre-check outcome. Each setter raises PropertyChanged with the
	/// property name, so bindings update.
	/// </summary>
	public class PreCheckResult : INotifyPropertyChanged
	{
		#region Member

		private string _serialNumberRef;
		private string _serialNumber;
		private string _serialNumberPos;
		private string _serialNumberState;
		/// <summary>
		/// This holds a reference to an Equipment object. Changes made inside that Equipment raise
		/// its own event, not this class's "Equipment" notification.
		/// </summary>
		private Equipment _equipment;

		#endregion

		#region Property

		/// <summary>
		/// iTAC Reference serial number
		/// </summary>
		public string SerialNumberRef { get { return _serialNumberRef; } set { _serialNumberRef = value; OnPropertyChanged("SerialNumberRef"); } }

		/// <summary>
		/// iTAC provided serial number
		/// </summary>
		public string SerialNumber { get { return _serialNumber; } set { _serialNumber = value; OnPropertyChanged("SerialNumber"); } }

		/// <summary>
		/// iTAC provided serial number position
		/// </summary>
		public string SerialNumberPos { get { return _serialNumberPos; } set { _serialNumberPos = value; OnPropertyChanged("SerialNumberPos"); } }

		/// <summary>
		/// iTAC provided serial number state
		/// </summary>
		public string SerialNumberState { get { return _serialNumberState; } set { _serialNumberState = value; OnPropertyChanged("SerialNumberState"); } }
		
		/// <summary>
		/// Additional Equipment information
		/// </summary>
		public Equipment Equipment { get { return _equipment; } set { _equipment = value; OnPropertyChanged("Equipment"); } }

		#endregion

		#region Events

		public event PropertyChangedEventHandler PropertyChanged;

		#endregion

		#region Private Member

		private void OnPropertyChanged(string property)
		{
			// Notification happens on every assignment, including repeated or null values, and
			// runs on the setter's thread.
			PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(property));
		}

		#endregion
	}
}
