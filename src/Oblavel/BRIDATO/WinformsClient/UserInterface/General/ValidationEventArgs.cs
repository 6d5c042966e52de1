/*
 * Event data for validating a named item: the name is fixed at construction, while IsValid and
 * Error are settable, letting handlers write a result back for the code that raised the event.
 */
namespace Oblavel.BRIDATO.WinformsClient.UserInterface.General
{
    public class ValidationEventArgs : System.EventArgs
    {
        private string _name;
        /// <summary>
        /// Defaults to false and stays false unless a handler sets it.
        /// </summary>
        private bool _isValid;
        /// <summary>
        /// Null until a handler assigns a message.
        /// </summary>
        private string _error;

        public ValidationEventArgs(string name) 
        {
            _name = name;
        }
    
        public string Name
        {
            get
            {
                return _name;
            }
        }

        public bool IsValid
        {
            get
            {
                return _isValid;
            }
            set
            {
                _isValid = value;
            }
        }

        public string Error
        {
            get
            {
                return _error;
            }
            set
            {
                _error = value;
            }
        }
        
    }
}
