/*
 * Holds one work order's part description, part number, quantity, order description, order number
 * and start date. JsonProperty names map each property to an upper-case key, so Newtonsoft.Json
 * can fill the object through the parameterless constructor and write it back out. The other
 * constructor rejects null, empty or whitespace for the four string values, while quantity and
 * start date are taken as given. Each setter stores its value and raises PropertyChanged with the
 * property name, and ToString gives a short label made of the start date and the order number.
 */
using Newtonsoft.Json;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace LORVARA.LordaRia.Eltavel.iTAC
{
    /// <summary>
    /// Represents an WorkOrder data
    /// </summary>
    /// <remarks>Plain Old C# Data Objet (POCO)</remarks>
    public class WorkOrder : INotifyPropertyChanged
    {
        private string _partNumber;
        private int _quantity;
        private string _workOrderDescription;
        private string _workOrderNumber;
        private DateTime _workOrderStartDate;
        /// <summary>
        /// Starts as an empty string, so after the parameterless constructor, the part description
        /// is non-null while the other strings stay null, the quantity 0 and the date
        /// DateTime.MinValue until they are set.
        /// </summary>
        private string _PartDescription = string.Empty;

        /// <summary>
        /// Initializes a new WorkOrderr
        /// </summary>
        /// <remarks>Required for serialization</remarks>
        public WorkOrder()
        {

        }

        /// <summary>
        /// Strings are checked in parameter order, and the first blank one throws with its own
        /// parameter name; quantity gets no range check, so zero or a negative count is stored.
        /// </summary>
        public WorkOrder(string partDescription, string partNumber, int quantity, string workOrderDescription, string workOrderNumber, DateTime workOrderStartDate)
        {
            if (string.IsNullOrWhiteSpace(partDescription))
                throw new ArgumentException("The Part Description cannot be null or empty", nameof(partDescription));
            if (string.IsNullOrWhiteSpace(partNumber))
                throw new ArgumentException("The Part Number cannot be null or empty", nameof(partNumber));
            if (string.IsNullOrWhiteSpace(workOrderDescription))
                throw new ArgumentException("The WorkOrderDescription cannot be null or empty", nameof(workOrderDescription));
            if (string.IsNullOrWhiteSpace(workOrderNumber))
                throw new ArgumentException("The WorkOrderNumber cannot be null or empty", nameof(workOrderNumber));

            PartDescription = partDescription;
            PartNumber = partNumber;
            Quantity = quantity;
            WorkOrderDescription = workOrderDescription;
            WorkOrderNumber = workOrderNumber;
            WorkOrderStartDate = workOrderStartDate;
        }

        /// <summary>
        ///  Gets or sets the part description.
        /// </summary>
        [JsonProperty("PART_DESC")]
        public string PartDescription
        {
            get { return _PartDescription; }
            // Setters raise PropertyChanged on every assignment, including those made by the
            // constructors and by the serializer.
            set
            {
                _PartDescription = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        ///  Gets or sets the unique  part name.
        /// </summary>
        [JsonProperty("PART_NUMBER")]
        public string PartNumber
        {
            get { return _partNumber; }
            set
            {
                _partNumber = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Gets or sets the quantity of units that the order contains.
        /// </summary>
        [JsonProperty("QUANTITY")]
        public int Quantity
        {
            get { return _quantity; }
            set
            {
                _quantity = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Gets or sets the description or note of the order
        /// </summary>
        [JsonProperty("WORKORDER_DESC")]
        public string WorkOrderDescription
        {
            get { return _workOrderDescription; }
            set
            {
                _workOrderDescription = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Gets or sets the order number
        /// </summary>
        [JsonProperty("WORKORDER_NUMBER")]
        public string WorkOrderNumber
        {
            get { return _workOrderNumber; }
            set
            {
                _workOrderNumber = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Gets or sets the starting date of the order
        /// </summary>
        [JsonProperty("WORKORDER_START_DATE")]
        public DateTime WorkOrderStartDate
        {
            get { return _workOrderStartDate; }
            set
            {
                _workOrderStartDate = value;
                OnPropertyChanged();
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;
        private void OnPropertyChanged([CallerMemberName] string property = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(property));
        }

        public override string ToString()
        {
            // Formats the start date as year-month-day with 24-hour hour and minute, then a space,
            // # and the order number; a null order number leaves the label ending in #.
            return $"{WorkOrderStartDate.ToString("yyyy-MM-dd HH:mm")} #{WorkOrderNumber}";
        }
    }
}
