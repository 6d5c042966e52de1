using System;
using System.Windows.Forms;
using Oblavel.BRIDATO.Domain.DomainModel.Documents;

namespace Oblavel.BRIDATO.Plugins.PluginBase
{
    /// <summary>
    /// Base of the plug-ins' input forms (the G-form dialogs): the error provider their designers set up, and the
    /// combo box items of the earlier G-forms of the project that a dialog takes its numbers and sums from.
    /// </summary>
    public class UserInputFormBase : Form
    {
        private readonly ErrorProvider _errorProvider;

        public UserInputFormBase()
        {
            _errorProvider = new ErrorProvider();
            _errorProvider.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            _errorProvider.ContainerControl = this;
        }

        protected ErrorProvider ErrorProvider
        {
            get { return _errorProvider; }
        }

        /// <summary>
        /// Marks the combo box when the G-form chosen in it is not one of the project's documents (its figures may
        /// be out of date); clears the mark otherwise, or when nothing is chosen.
        /// </summary>
        protected void SetErrorProvider(Control control, GFormComboboxItem item)
        {
            if (item != null && item.GForm.Document == null)
                _errorProvider.SetError(control, "\"" + item + "\" is not one of the project's documents: check the figures taken from it.");
            else
                _errorProvider.SetError(control, string.Empty);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                _errorProvider.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// An earlier G-form of the project, as an item of a combo box.
        /// </summary>
        public class GFormComboboxItem
        {
            private readonly IGForm _gform;

            public GFormComboboxItem(IGForm gform)
            {
                if (gform == null)
                    throw new ArgumentNullException("gform");
                _gform = gform;
            }

            public IGForm GForm
            {
                get { return _gform; }
            }

            public override string ToString()
            {
                return System.IO.Path.GetFileName(_gform.Filename);
            }
        }
    }
}
