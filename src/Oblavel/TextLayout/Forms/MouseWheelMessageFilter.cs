/*
 * Passes mouse wheel messages to a control that does not have focus. The filter tracks whether any
 * leaf descendant of the control has focus, and it follows children as they are added and removed.
 * While no descendant has focus, no modifier key is down, and the cursor is over the control or
 * one of its child windows, each WM_MOUSEWHEEL is sent straight to the control and kept from
 * normal dispatch. The filter registers itself with the application when given a control and
 * unregisters when the control is cleared or disposed.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Oblavel.TextLayout.Forms
{
    public class MouseWheelMessageFilter : IMessageFilter
    {
        /// <summary>Control that has the focus.</summary>
        private Control _control;

        /// <summary>Indicates whether the control or a child has focus.</summary>
        private bool _panelHasFocus;

        /// <summary>
        /// Assigning through the property hooks the events and adds the filter to the application.
        /// </summary>
        public MouseWheelMessageFilter(Control control)
        {
            Control = control;
        }

        /// <summary>
        /// Clearing the control unhooks its events and removes the application filter.
        /// </summary>
        ~MouseWheelMessageFilter()
        {
            Control = null;
        }

        private Control Control
        {
            get { return _control; }
            // The old control's handlers are removed before the new one is hooked. Setting null
            // also removes the filter from the application. Assigning the same control again does
            // nothing.
            set
            {
                if (_control != value)
                {
                    if (_control != null)
                    {
                        AttachFocusEvent(_control, false);
                        _control.ControlAdded -= ChildAdded;
                        _control.ControlRemoved -= ChildRemoved;
                        _control.Disposed -= ControlDisposed;
                    }
                    _control = value;
                    if (value != null)
                    {
                        AttachFocusEvent(value, true);
                        value.ControlAdded += ChildAdded;
                        value.ControlRemoved += ChildRemoved;
                        value.Disposed += ControlDisposed;
                        Application.AddMessageFilter(this);
                    }
                    else
                        Application.RemoveMessageFilter(this);
                }
            }
        }

        /// <summary>
        /// A disposed control is released so the filter stops acting for it.
        /// </summary>
        private void ControlDisposed(object sender, EventArgs e)
        {
            Control = null;
        }

        private void ChildRemoved(object sender, ControlEventArgs e)
        {
            AttachFocusEventTo(e.Control, false);
        }

        private void ChildAdded(object sender, ControlEventArgs e)
        {
            AttachFocusEventTo(e.Control, true);
        }

        private void AttachFocusEvent(Control parentControl, bool attaching)
        {
            foreach (Control control in parentControl.Controls)
                AttachFocusEventTo(control, attaching);
        }

        /// <summary>
        /// Only controls without children get focus handlers. Containers are searched recursively,
        /// so focus is tracked on the leaf controls that actually take it.
        /// </summary>
        private void AttachFocusEventTo(Control control, bool attaching)
        {
            if (control.Controls.Count == 0)
            {
                if (attaching)
                {
                    control.GotFocus += control_GotFocus;
                    control.LostFocus += control_LostFocus;
                }
                else
                {
                    control.GotFocus -= control_GotFocus;
                    control.LostFocus -= control_LostFocus;
                }
            }
            else
                AttachFocusEvent(control, attaching);
        }

        private void control_GotFocus(object sender, System.EventArgs e)
        {
            _panelHasFocus = true;
        }

        private void control_LostFocus(object sender, System.EventArgs e)
        {
            _panelHasFocus = false;
        }

        public bool PreFilterMessage(ref Message message)
        {
            // Check for the mouse wheel message.
            if (message.Msg == User32.WM_MOUSEWHEEL)
            {
                // Check conditions to see if we want to handle the wheel.
                if (!_panelHasFocus && Control.ModifierKeys == Keys.None && _control.CanFocus)
                {
                    // Check to ensure the mouse is over the panel.
                    // (We ignore the location in the message as it may have been constructed.)
                    Rectangle controlRectangle = _control.RectangleToScreen(_control.ClientRectangle);
                    // The live cursor position is read here instead of the message coordinates.
                    Point point = new Point();
                    User32.GetCursorPos(ref point);
                    if (controlRectangle.Contains(point))
                    {
                        // Ensure the control we might pass to is a child of the panel.
                        IntPtr handle = _control.Handle;
                        IntPtr hwnd;
                        // Walks up the parents of the window under the cursor. Reaching the
                        // control's handle proves the window is the control itself or one of its
                        // descendants, so another window that overlaps the control's rectangle
                        // does not receive the wheel.
                        for (hwnd = User32.WindowFromPoint(point); hwnd != IntPtr.Zero; hwnd = User32.GetParent(hwnd))
                        {
                            if (hwnd == handle)
                            {
                                // Send the mouse wheel message to the control using the details of the original message.
                                User32.SendMessage((int)handle, User32.WM_MOUSEWHEEL, unchecked((int)message.WParam.ToInt64()), (int)message.LParam);
                                // Returning true keeps the original message from being dispatched,
                                // so the wheel is not applied twice.
                                return true; // don't process any other handlers
                            }
                        }
                    }
                }
            }
            // Messages that do not qualify go on to normal dispatch.
            return false; // not handled, let other handlers process it
        }

        /// <summary>User32 functions and constants.</summary>
        private static class User32
        {
            [DllImport("user32.dll")]
            internal extern static bool GetCursorPos(ref Point lpPoint);

            [DllImport("user32.dll")]
            internal extern static int SendMessage(int hWnd, int Msg, int wParam, int lParam);

            [DllImport("user32.dll")]
            internal extern static IntPtr WindowFromPoint(Point lpPoint);

            [DllImport("user32.dll")]
            internal extern static IntPtr GetParent(IntPtr hwnd);

            internal const int WM_MOUSEWHEEL = 0x020A;
        }
    }
}
