using System.ComponentModel;


namespace GalileoIOTControl.models
{
    internal class ButtonModel : INotifyPropertyChanged
    {
        // These fields hold the values for the public properties.
        private string m_id;
        private bool m_is_enabled;

        public event PropertyChangedEventHandler PropertyChanged;

        public string id
        {
            get
            {
                return m_id;
            }
            set
            {
                m_id = value;
                // The name string must match the property name exactly, or bindings listening for
                // this property are not refreshed.
                OnPropertyChanged("id");
            }
        }

        /// <summary>
        /// Setting the same value still raises the event.
        /// </summary>
        public bool is_enabled
        {
            get
            {
                return m_is_enabled;
            }
            set
            {
                m_is_enabled = value;
                OnPropertyChanged("is_enabled");
            }
        }

        private void OnPropertyChanged(string propertyName)
        {
            // Raise the PropertyChanged event, passing the name of the property whose value has changed.
            PropertyChangedEventHandler handler = PropertyChanged;
            // Copying to a local first keeps the null check and the call on the same delegate if a
            // handler unsubscribes meanwhile.
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
