using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Oblavel.AllaVio.Controls
{
    /// <summary>
    /// The ActionToolStripMenuItem represents a menu item that is automatically bound to a AllaVio Action.
    /// </summary>
    public class ActionToolStripMenuItem : ToolStripMenuItem
    {
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Instantiates a new ActionToolStripMenuItem
        /// </summary>
        public ActionToolStripMenuItem()
        {
            InitializeComponent();
        }
        
        /// <summary>
        /// Instantiates a new ActionToolStripMenuItem and adds it to a component container
        /// </summary>
        /// <param name="container"></param>
        public ActionToolStripMenuItem(IContainer container)
        {
            // Adding to the container before initialization lets the container dispose this item
            // together with its other components.
            container.Add((IComponent)this);
            InitializeComponent();
        }

        /// <summary>
        /// Starts as empty rather than null, so an unbound item reads as an empty name.
        /// </summary>
        private string _actionName = string.Empty;

        /// <summary>
        /// Gets / sets the name of the AllaVio Action that is bound to this item.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        [Browsable(false)]
        public string ActionName
        {
            get { return _actionName; }
            set { _actionName = value; }
        }


        /// <summary>
        /// Gets / sets the name of the action that is bound to this item - obsolete
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [Obsolete("Please use ActionName")]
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
