/*
 * Holds one measurement as strings: name, measured value, lower and upper limit, unit and fail
 * code, plus an optional nominal value, tolerance and type. The constructor is the only place that
 * checks input. It rejects null, empty or whitespace for the six required values before assigning
 * any property, so a throw leaves no partly filled object. Every property setter stores the value
 * and raises PropertyChanged with the property's own name, so a bound view can follow changes.
 * Setters do no validation, so a later assignment may clear a required value.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace LORVARA.LordaRia.Eltavel.iTAC
{
    /// <summary>
    /// Represents an result from a measure operation.
    /// </summary>
    public class MeasureResult : INotifyPropertyChanged
    {
        private string _measureName;
        private string _measureValue;
        private string _measureMin;
        private string _measureMax;
        private string _measureUnit;
        private string _measureFailCode;
        /// <summary>
        /// These starting values are always replaced, because the only constructor assigns every
        /// property; after construction, nominal and tolerance hold the empty-string parameter
        /// defaults unless a caller passes something else.
        /// </summary>
        private string _measureNominal = null;
        private string _measureTOL = null;
        private string _measureType = "N";


        /// <summary>
        /// Checks run in parameter order, and the first failing one throws, naming its parameter.
        /// The last three parameters are optional and unchecked, so an explicit null is stored as
        /// given. Values stay strings and are never parsed, so nothing compares the value with the
        /// min and max.
        /// </summary>
        public MeasureResult(string measureName, string measureValue, string measureMin, string measureMax, string measureUnit, string measureFailCode, string measureNominal = "", string measureTolerance = "", string measureType = "N")
        {
            if (string.IsNullOrWhiteSpace(measureName))
                throw new ArgumentException("The MeasureName cannot be null or empty", nameof(measureName));
            if (string.IsNullOrWhiteSpace(measureValue))
                throw new ArgumentException("The MeasureValue cannot be null or empty", nameof(measureValue));
            if (string.IsNullOrWhiteSpace(measureMin))
                throw new ArgumentException("The MeasureMin cannot be null or empty", nameof(measureMin));
            if (string.IsNullOrWhiteSpace(measureMax))
                throw new ArgumentException("The MeasureMax cannot be null or empty", nameof(measureMax));
            if (string.IsNullOrWhiteSpace(measureUnit))
                throw new ArgumentException("The MeasureUnit cannot be null or empty", nameof(measureUnit));
            if (string.IsNullOrWhiteSpace(measureFailCode))
                throw new ArgumentException("The MeasureFailCode cannot be null or empty", nameof(measureFailCode));

            // Assigning through the properties raises PropertyChanged for each one, but no handler
            // can be attached yet, so these events reach nobody.
            MeasureName = measureName;
            MeasureValue = measureValue;
            MeasureMin = measureMin;
            MeasureMax = measureMax;
            MeasureUnit = measureUnit;
            MeasureFailCode = measureFailCode;
            MeasureNominal = measureNominal;
            MeasureTOL = measureTolerance;
            MeasureType = measureType;
        }

        /// <summary>
        /// Gets or sets the unique identification name of the measure.
        /// </summary>
        public string MeasureName
        {
            get { return _measureName; }
            // Each setter raises PropertyChanged on every assignment, even when the new value
            // equals the old one.
            set
            {
                _measureName = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Gets or sets the value that had been measured by the equipment
        /// </summary>
        public string MeasureValue
        {
            get { return _measureValue; }
            set
            {
                _measureValue = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Gets or sets the min value of the measure.
        /// </summary>
        public string MeasureMin
        {
            get { return _measureMin; }
            set
            {
                _measureMin = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Gets or sets the max value of the measure.
        /// </summary>
        public string MeasureMax
        {
            get { return _measureMax; }
            set
            {
                _measureMax = value;
                OnPropertyChanged();
            }
        }
     
        public string MeasureNominal
        {
            get { return _measureNominal; }
            set
            {
                _measureNominal = value;
                OnPropertyChanged();
            }
        }

        public string MeasureTOL
        {
            get { return _measureTOL; }
            set
            {
                _measureTOL = value;
                OnPropertyChanged();
            }
        }



        /// <summary>
        /// Gets or sets the unit of measurement.
        /// </summary>
        public string MeasureUnit
        {
            get { return _measureUnit; }
            set
            {
                _measureUnit = value;
                OnPropertyChanged();
            }
        }
        /// <summary>
        /// Gets or sets the fail code that indicates if the measure passed ot failed.
        /// </summary>
        public string MeasureFailCode
        {
            get { return _measureFailCode; }
            set
            {
                _measureFailCode = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Defaults to "N" when not passed to the constructor; any other string, null included, is
        /// accepted unchanged.
        /// </summary>
        public string MeasureType
        {
            get { return _measureType; }
            set
            {
                _measureType = value;
                OnPropertyChanged();
            }
        }
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// CallerMemberName fills in the calling property's name, so each setter reports itself
        /// without a string literal; the ?. operator reads the handler once, so a handler removed
        /// just before the call cannot cause a null dereference.
        /// </summary>
        private void OnPropertyChanged([CallerMemberName] string property = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(property));
        }
    }
}
