// Stand-in for DevComponents.DotNetBar.TabItem (commercial control suite, not served): one tab of a TabControl,
// with its text and image, and the control (a TabControlPanel) that the TabControl shows while the tab is selected.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    [ToolboxItem(false), DesignTimeVisible(false)]
    public class TabItem : Component
    {
        private string _text = "";
        private Image _image;
        private Control _attachedControl;
        private Color _textColor = Color.Empty;
        private bool _visible = true;

        public TabItem()
        {
        }

        public TabItem(IContainer container)
        {
            container.Add(this);
        }

        public event EventHandler Click;

        public event EventHandler MouseEnter;

        public event EventHandler MouseLeave;

        public string Name { get; set; }

        /// <summary>Shown when the pointer rests on the tab.</summary>
        public string Tooltip { get; set; }

        /// <summary>Colour of the tab's text (Color.Empty: the TabControl's colour scheme).</summary>
        public Color TextColor
        {
            get { return _textColor; }
            set { _textColor = value; Parent?.TabsChanged(); }
        }

        /// <summary>A hidden tab is neither drawn nor selectable.</summary>
        public bool Visible
        {
            get { return _visible; }
            set { _visible = value; Parent?.TabVisibleChanged(this); }
        }

        public string Text
        {
            get { return _text; }
            set
            {
                _text = value ?? "";
                Parent?.TabsChanged();
            }
        }

        public Image Image
        {
            get { return _image; }
            set
            {
                _image = value;
                Parent?.TabsChanged();
            }
        }

        /// <summary>The control shown in the TabControl while this tab is selected.</summary>
        public Control AttachedControl
        {
            get { return _attachedControl; }
            set
            {
                _attachedControl = value;
                Parent?.ShowSelectedPanel();
            }
        }

        /// <summary>The TabControl whose Tabs hold this tab.</summary>
        internal TabControl Parent { get; set; }

        internal void RaiseClick()
        {
            Click?.Invoke(this, EventArgs.Empty);
        }

        internal void RaiseMouseEnter()
        {
            MouseEnter?.Invoke(this, EventArgs.Empty);
        }

        internal void RaiseMouseLeave()
        {
            MouseLeave?.Invoke(this, EventArgs.Empty);
        }

        public override string ToString()
        {
            return _text;
        }
    }
}
