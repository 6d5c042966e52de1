using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Specialized;
using System.ComponentModel;

namespace Oblavel.TextLayout.Forms
{
    /// <summary>
    /// A tool strip control used to select a color.
    /// </summary>
    public class ToolStripColorPicker : ToolStripDropDown
    {
        /// <summary>
        /// The button labelled 'Automatic'
        /// </summary>
        private ToolStripButton m_automaticButton;

        /// <summary>
        /// The button labeled 'More Colors...'
        /// </summary>
        private ToolStripButton m_moreColorsButton;


        /// <summary>
        /// All color buttons, excluding the more and automatic buttons.
        /// </summary>
        private List<ToolStripButton> m_smallButtons
            = new List<ToolStripButton>();


        /// <summary>
        /// The currently selected colour (or null if none selected)
        /// </summary>
        /// <remarks>
        /// Do not explicitly get or set the currently selected colour (or null if none selected).
        /// </remarks>
        private System.Nullable<System.Drawing.Color> m_selectedColor;

        /// <summary>
        /// The color to use for the 'Automatic' color.
        /// </summary>
        private System.Drawing.Color m_automaticColor;

        /// <summary>
        /// The handlers of the SelectionChanged event.
        /// </summary>
        private SelectionChangedEventHandler m_selectionChanged;


        /// <summary>
        /// Create a new instance of a color picker control.
        /// </summary>
        public ToolStripColorPicker()
        {
            InitializeComponent();
            InitializeColorPicker();
        }

        /// <summary>
        /// Initialise a color picker control.
        /// </summary>
        private void InitializeColorPicker()
        {
            this.Padding = new Padding(3);

            FlowLayoutSettings flow = LayoutSettings as FlowLayoutSettings;
            flow.FlowDirection = FlowDirection.LeftToRight;

            this.BackColor = SystemColors.Window;
            this.LayoutStyle = ToolStripLayoutStyle.Flow;
            CanOverflow = false;
            this.GripStyle = ToolStripGripStyle.Hidden;
            flow.WrapContents = true;

            m_automaticColor = Color.FromKnownColor(KnownColor.WindowText);
            m_selectedColor = Color.Empty;

            // create the 'Automatic Color' button
            m_automaticButton = new ToolStripButton();
            m_automaticButton.Text = "Automatic";
            m_automaticButton.AutoSize = false;
            m_automaticButton.Width = 18 * 8;
            m_automaticButton.Click += new EventHandler(AutomaticButton_Click);
            m_automaticButton.Paint += new PaintEventHandler(AutomaticButton_Paint);
            this.Items.Add(m_automaticButton);
            flow.SetFlowBreak(m_automaticButton, true);

            // create all the color buttons
            int n = Colors.Count;
            for (int i = 0; i < n; i++)
            {
                Color color;
                string name;
                Colors.GetColor(i, out color, out name);
                ToolStripButton button = CreateButton(color, name);
                this.Items.Add(button);
                m_smallButtons.Add(button);


                if (i == n - 1 || i % 8 == 7)
                    flow.SetFlowBreak(button, true);
            }

            // create the "More Colors..." button
            m_moreColorsButton = new ToolStripButton();
            m_moreColorsButton.Text = "More Colors...";
            m_moreColorsButton.AutoSize = false;
            m_moreColorsButton.Width = 18 * 8;
            this.Items.Add(m_moreColorsButton);
            flow.SetFlowBreak(m_moreColorsButton, true);
            m_moreColorsButton.Click += new EventHandler(MoreButton_Click);


            this.AutoSize = false;
            this.Width = m_moreColorsButton.Width + Padding.Left + Padding.Right;

            CustomColorsSerialization
                += new EventHandler<CustomColorsSerializationEventArgs>(CustomColorsSerializationHandler);
        }

        /// <summary>
        /// Serialize and deserialize custom colors to/from the user settings.
        /// </summary>
        /// <param name="sender">The ToolStripColorPicker raising the event.</param>
        /// <param name="e">The event args.</param>
        private void CustomColorsSerializationHandler(
            object sender, CustomColorsSerializationEventArgs e)
        {
            switch (e.Action)
            {
                case SerializationAction.Serialize:
                    StringCollection colors = new StringCollection();
                    foreach (Color color in e.Colors)
                    {
                        colors.Add(color.ToArgb().ToString());
                    }
                    Oblavel.TextLayout.Forms.Properties.Settings.Default.CustomColours = colors;
                    Oblavel.TextLayout.Forms.Properties.Settings.Default.Save();
                    break;

                case SerializationAction.Deserialize:
                    StringCollection items
                        = Oblavel.TextLayout.Forms.Properties.Settings.Default.CustomColours;
                    if (items != null)
                    {
                        foreach (string item in items)
                        {
                            int argb;
                            if (int.TryParse(item, out argb))
                            {
                                e.Colors.Add(Color.FromArgb(argb));
                            }
                        }
                    }
                    break;
            }
        }


        /// <summary>
        /// Gets or sets the currently selected colour (or null if none selected).
        /// </summary>
        public System.Nullable<System.Drawing.Color> SelectedColor
        {
            get { return m_selectedColor; }
            set
            {
                bool mayChange = true;

                System.Drawing.Color newColor = value.GetValueOrDefault(); // convenience variable

                // raise OnSelectionChanging
                if (m_selectionChanged != null && value.HasValue)
                {
                    SelectionChangedEventArgs args = new SelectionChangedEventArgs(
                        m_selectedColor.GetValueOrDefault(), newColor);

                    m_selectionChanged(this, args);
                    mayChange = args.AllowChange;
                }

                if (mayChange)
                {
                    m_selectedColor = value;

                    bool isSelected = value.HasValue; // convenience variable
                    m_automaticButton.Checked = isSelected && newColor.IsEmpty;
                    foreach (ToolStripButton button in m_smallButtons)
                    {
                        Color color = button.ForeColor;
                        button.Checked = isSelected && !newColor.IsEmpty
                            && color.R == newColor.R
                            && color.G == newColor.G
                            && color.B == newColor.B;
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the drawing color to use for the 'Automatic' color.
        /// </summary>
        public System.Drawing.Color AutomaticColor
        {
            get { return m_automaticColor; }
            set
            {
                m_automaticColor = value;
                m_automaticButton.Invalidate();
            }
        }

        /// <summary>
        /// Gets or sets whether the autoamtic colour is currently selected.
        /// </summary>
        public bool AutomaticColorSelected
        {
            get { return m_automaticButton.Checked; }
            set
            {
                if (AutomaticColorSelected != value)
                {
                    SelectedColor = value ? Color.Empty : (System.Nullable<System.Drawing.Color>)null;
                }
            }
        }

        /// <summary>
        /// Fired when the selected colour is changing (giving handlers on chance to suppress this issue).
        /// </summary>
        public event SelectionChangedEventHandler SelectionChanged
        {
            add { m_selectionChanged += value; }
            remove { m_selectionChanged -= value; }
        }

        /// <summary>
        /// Indicate that the 'Automatic' colour setting was selected.
        /// </summary>
        /// <param name="sender">The ToolStripItem raising the event.</param>
        /// <param name="e">The event args.</param>
        private void AutomaticButton_Click(object sender, EventArgs e)
        {
            AutomaticColorSelected = true;
        }

        /// <summary>
        /// Draw the 'Automatic' button.
        /// </summary>
        /// <param name="sender">The ToolStripItem raising the event.</param>
        /// <param name="e">The event args.</param>
        private void AutomaticButton_Paint(object sender, PaintEventArgs e)
        {
            ToolStripButton button = sender as ToolStripButton;
            if (button == null)
            {
                return;
            }

            Rectangle automaticColorRect
                = new Rectangle(7, m_automaticButton.Height / 2 - 6, 12, 12);

            using (Brush automaticColorBrush = new SolidBrush(m_automaticColor))
            {
                e.Graphics.FillRectangle(automaticColorBrush, automaticColorRect);
            }
            e.Graphics.DrawRectangle(Pens.Gray, automaticColorRect);

        }

        /// <summary>
        /// Creates a small color button.
        /// </summary>
        /// <param name="color">The color to display in the button.</param>
        /// <param name="name">The button's description.</param>
        /// <returns>The new ToolStripButton.</returns>
        private ToolStripButton CreateButton(Color color, string name)
        {
            ToolStripButton button = new ToolStripButton();
            button.AutoSize = false;
            button.DisplayStyle = ToolStripItemDisplayStyle.Text;
            button.Size = new Size(18, 18);
            button.Text = "x";
            button.Paint += new PaintEventHandler(Button_Paint);
            button.Click += new EventHandler(Button_Click);
            button.ForeColor = color;

            button.ToolTipText = name;
            return button;
        }

        /// <summary>
        /// Select the color of the clicked color button.
        /// </summary>
        /// <param name="sender">The ToolStripItem raising the event.</param>
        /// <param name="e">The event args.</param>
        private void Button_Click(object sender, EventArgs e)
        {
            ToolStripButton button = sender as ToolStripButton;
            if (button != null)
            {
                SelectedColor = button.ForeColor;
            }
        }

        /// <summary>
        /// Draw a single small color button.
        /// </summary>
        /// <param name="sender">The ToolStripItem raising the event.</param>
        /// <param name="e">The event args.</param>
        private void Button_Paint(object sender, PaintEventArgs e)
        {
            ToolStripButton button = sender as ToolStripButton;
            if (button == null)
            {
                return;
            }

            Rectangle rect = new Rectangle(3, 3, 12 - 1, 12 - 1);

            using (Brush brush = new SolidBrush(button.ForeColor))
            {
                e.Graphics.FillRectangle(brush, rect);
            }
            e.Graphics.DrawRectangle(Pens.Gray, rect);

        }
        /// <summary>
        /// Fired when custom colours are being saved or restored (to storage).
        /// </summary>
        protected internal event EventHandler<CustomColorsSerializationEventArgs> CustomColorsSerialization;

        /// <summary>
        /// Loads the custom colours from user storage.
        /// </summary>
        /// <returns>An array of ARGB color values.</returns>
        private int[] LoadCustomColors()
        {
            CustomColorsSerializationEventArgs e = new CustomColorsSerializationEventArgs(
                SerializationAction.Deserialize);

            if (CustomColorsSerialization != null)
            {
                CustomColorsSerialization(this, e);
            }

            List<int> colors = new List<int>();
            foreach (System.Drawing.Color color in e.Colors)
            {
                colors.Add(color.ToArgb());
            }

            return colors.ToArray();
        }

        /// <summary>
        /// Saves the custom colours to user storage.
        /// </summary>
        /// <param name="customColors">An array of ARGB color values.</param>
        private void SaveCustomColors(int[] customColors)
        {
            if (CustomColorsSerialization != null)
            {
                CustomColorsSerializationEventArgs e = new CustomColorsSerializationEventArgs(
                    SerializationAction.Serialize);

                foreach (int argb in customColors)
                {
                    e.Colors.Add(Color.FromArgb(argb));
                }

                CustomColorsSerialization(this, e);
            }
        }


        /// <summary>
        /// Show a full (customizable) colour picker.
        /// </summary>
        /// <param name="sender">The ToolStripItem raising the event.</param>
        /// <param name="e">The event args.</param>
        private void MoreButton_Click(object sender, EventArgs e)
        {
            if (sender == m_moreColorsButton)
            {
                ColorDialog colorDialog = new ColorDialog();
                colorDialog.FullOpen = true;
                colorDialog.CustomColors = LoadCustomColors();
                colorDialog.Color = SelectedColor.GetValueOrDefault(); // convenience call
                DialogResult result = colorDialog.ShowDialog();
                
                // update new colour (or rollback to original colour)
                if (result == DialogResult.OK)
                {
                    SelectedColor = colorDialog.Color;
                    SaveCustomColors(colorDialog.CustomColors);
                }
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">Whether managed resources should be disposed.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }
        #endregion

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Create a new instance of a color picker control.
        /// </summary>
        public ToolStripColorPicker(System.ComponentModel.IContainer container)
        {
            ///
            /// Required for Windows.Forms Class Composition Designer support
            ///
            container.Add(this);

            InitializeComponent();
            InitializeColorPicker();
        }

    }
}
