using System;
using System.Windows.Forms;

namespace Oblavel.BRIDATO.WinformsClient.UserInterface
{
    /// <summary>
    /// Message boxes that do not hang the form: a box shown while the form is being resized or laid out waits
    /// until the form is idle (posted with BeginInvoke) and then shows.
    /// </summary>
    public static class MessageBoxExtended
    {
        /// <summary>Shows the box once the form's pending layout and resize messages are handled.</summary>
        public static void AvoidMessageBoxHangOnResize(Control form, MessageBoxExtendedParam param)
        {
            if (param == null) throw new ArgumentNullException("param");
            MethodInvoker show = delegate
            {
                param.Result = MessageBox.Show(param.Owner, param.Text, param.Caption, param.Buttons, param.Icon);
            };
            if (form != null && form.IsHandleCreated && !form.IsDisposed)
                form.BeginInvoke(show);
            else
                show();
        }
    }
}
