using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Oblavel.AllaVio.Controls
{
    /// <summary>
    /// The ActionToolStripButton represents a button on a toolstrip that is automatically 
    /// bound to a AllaVio Action.
    /// </summary>
    public class ActionToolStripButton : ToolStripButton
    {
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Instantiates a new ActionToolStripButton
        /// </summary>
        public ActionToolStripButton()
        {
            InitializeComponent();
        }
    
        /// <summary>
        /// Instantiates a new ActionToolStripButton and adds it to the component container
        /// </summary>
        /// <param name="container"></param>
        public ActionToolStripButton(IContainer container)
        {
            // Adding to the container before initialization lets the container dispose this button
            // together with its other components.
            container.Add((IComponent)this);
            InitializeComponent();
        }

        /// <summary>
        /// Starts as empty rather than null, so an unbound button reads as an empty name.
        /// </summary>
        private string _actionName = string.Empty;

        /// <summary>
        /// Gets / sets the name of the bound AllaVio Action
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        [Browsable(false)]
        public string ActionName
        {
            get { return _actionName; }
            set { _actionName = value; }
        }

        /// <summary>
        /// Gets / sets the name of the action that is bound to this control - Obsolete
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [Obsolete("Please use ActionName")]
        [Browsable(false)]
        public string Action
        {
            // Forwards to ActionName. Hidden from designer serialization so that designer code
            // only ever writes ActionName, never both.
            get { return ActionName; }
            set { ActionName = value; }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }

            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }
    }
}
