using Newtonsoft.Json;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace LORVARA.LordaRia.Eltavel.iTAC
{
    /// <summary>
    /// Represents the data used to validate an authenticate a IMS API session
    /// </summary>
    /// <remarks>Plain Old C# Data Object (POCO)</remarks>
    public class SessionData : INotifyPropertyChanged
    {
        private string _stationNumber;
        private string _stationPassword;
        private string _user;
        private string _password;
        private string _client;
        private string _registrationType;
        private string _systemIdentifier;

        /// <summary>
        /// There is no parameterless constructor, so every instance starts with the four required
        /// values set.
        /// </summary>
        public SessionData(string stationNumber, string stationPassword, string user, string password, string client, string registrationType, string systemIdentifier)
        {
            // Only station number, user, client and registration type are required, and
            // whitespace-only counts as missing. Station password, password and system identifier
            // are stored without any check and may be null or empty.
            if (string.IsNullOrWhiteSpace(stationNumber))
                throw new ArgumentException("The StationNumber cannot be null or empty", nameof(stationNumber));
            if (string.IsNullOrWhiteSpace(user))
                throw new ArgumentException("The User cannot be null or empty", nameof(user));
            if (string.IsNullOrWhiteSpace(client))
                throw new ArgumentException("The Client cannot be null or empty", nameof(client));
            if (string.IsNullOrWhiteSpace(registrationType))
                throw new ArgumentException("The RegistrationType cannot be null or empty", nameof(registrationType));

            // Each property raises PropertyChanged on assignment. No handler can be attached yet,
            // so this only stores the values.
            StationNumber = stationNumber;
            StationPassword = stationPassword;
            User = user;
            Password = password;
            Client = client;
            RegistrationType = registrationType;
            SystemIdentifier = systemIdentifier;
        }

        /// <summary>
        /// Gets or sets the station number that will represent this session.
        /// iTAC needs this data to identify how to interact with this session
        /// </summary>
        public string StationNumber
        {
            get { return _stationNumber; }
            // Setters do not reapply the constructor checks, so a required value can later be set
            // to null or blank. Every assignment raises PropertyChanged, even with an unchanged
            // value.
            set
            {
                _stationNumber = value;
                OnPropertyChanged();
            }
        }

        public string StationPassword
        {
            get { return _stationPassword; }
            set
            {
                _stationPassword = value;
                OnPropertyChanged();
            }
        }


        /// <summary>
        /// Gets or sets the user used for the authentication
        /// </summary>
        public string User
        {
            get { return _user; }
            set
            {
                _user = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Gets or sets the password used for the authentication
        /// </summary>
        public string Password
        {
            get { return _password; }
            set
            {
                _password = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Gets or sets the client used for the authentication
        /// </summary>
        public string Client
        {
            get { return _client; }
            set
            {
                _client = value;
                OnPropertyChanged();
            }
        }


        /// <summary>
        /// Gets or sets the registration type used for the authentication
        /// </summary>
        public string RegistrationType
        {
            get { return _registrationType; }
            set
            {
                _registrationType = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Gets or sets the system identifier used for the authentication
        /// </summary>
        public string SystemIdentifier
        {
            get { return _systemIdentifier; }
            set
            {
                _systemIdentifier = value;
                OnPropertyChanged();
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// CallerMemberName supplies the calling property's name, so setters call this without an
        /// argument.
        /// </summary>
        private void OnPropertyChanged([CallerMemberName] string property = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(property));
        }
    }
}
