// Stand-in for the Office shared library (Office.dll, namespace Microsoft.Office.Core): the pre-2007 command bars
// (CommandBars, CommandBar, CommandBarControls, CommandBarControl, CommandBarButton) that the Excel add-in builds
// its toolbar with. They hold their state in memory; Execute() raises a button's Click as a press would.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Microsoft.Office.Core
{
    public delegate void _CommandBarButtonEvents_ClickEventHandler(CommandBarButton Ctrl, ref bool CancelDefault);

    /// <summary>Base of the stand-in objects: reachable from other AppDomains for the life of the process, as COM objects are.</summary>
    public abstract class StandInCoreObject : MarshalByRefObject
    {
        public override object InitializeLifetimeService()
        {
            return null;
        }
    }

    public class CommandBars : StandInCoreObject, IEnumerable
    {
        private readonly List<CommandBar> _bars = new List<CommandBar>();

        public int Count { get { return _bars.Count; } }

        /// <summary>By 1-based index or by name; an unknown one throws as Office does.</summary>
        public CommandBar this[object Index]
        {
            get
            {
                if (Index is int)
                    return _bars[(int)Index - 1];
                CommandBar bar = _bars.Find(b => string.Equals(b.Name, Convert.ToString(Index), StringComparison.OrdinalIgnoreCase));
                if (bar == null)
                    throw new ArgumentException("No command bar named " + Index);
                return bar;
            }
        }

        public CommandBar Add(object Name, object Position, object MenuBar, object Temporary)
        {
            CommandBar bar = new CommandBar(this);
            bar.Name = Name as string ?? "Custom " + (_bars.Count + 1);
            if (Position is MsoBarPosition)
                bar.Position = (MsoBarPosition)Position;
            _bars.Add(bar);
            return bar;
        }

        internal void Remove(CommandBar bar)
        {
            _bars.Remove(bar);
        }

        public IEnumerator GetEnumerator()
        {
            return _bars.ToArray().GetEnumerator();
        }
    }

    public class CommandBar : StandInCoreObject
    {
        private readonly CommandBars _parent;

        internal CommandBar(CommandBars parent)
        {
            _parent = parent;
            Controls = new CommandBarControls(this);
            Enabled = true;
        }

        public string Name { get; set; }
        public MsoBarPosition Position { get; set; }
        public bool Visible { get; set; }
        public bool Enabled { get; set; }
        public CommandBarControls Controls { get; private set; }

        public void Delete()
        {
            _parent.Remove(this);
        }
    }

    public class CommandBarControls : StandInCoreObject, IEnumerable
    {
        private readonly List<CommandBarControl> _controls = new List<CommandBarControl>();

        internal CommandBarControls(CommandBar parent)
        {
            Parent = parent;
        }

        public CommandBar Parent { get; private set; }

        public int Count { get { return _controls.Count; } }

        /// <summary>By 1-based index or by caption; an unknown one throws as Office does.</summary>
        public CommandBarControl this[object Index]
        {
            get
            {
                if (Index is int)
                    return _controls[(int)Index - 1];
                CommandBarControl control = _controls.Find(c => string.Equals(c.Caption, Convert.ToString(Index), StringComparison.OrdinalIgnoreCase));
                if (control == null)
                    throw new ArgumentException("No control with caption " + Index);
                return control;
            }
        }

        public CommandBarControl Add(object Type, object Id, object Parameter, object Before, object Temporary)
        {
            MsoControlType type = Type is MsoControlType ? (MsoControlType)Type : MsoControlType.msoControlButton;
            CommandBarControl control = type == MsoControlType.msoControlButton ? new CommandBarButton() : new CommandBarControl();
            control.Type = type;
            control.Parent = Parent;
            control.Owner = this;
            control.Parameter = Parameter as string;
            if (Before is int && (int)Before >= 1 && (int)Before <= _controls.Count)
                _controls.Insert((int)Before - 1, control);
            else
                _controls.Add(control);
            return control;
        }

        internal void Remove(CommandBarControl control)
        {
            _controls.Remove(control);
        }

        public IEnumerator GetEnumerator()
        {
            return _controls.ToArray().GetEnumerator();
        }
    }

    public class CommandBarControl : StandInCoreObject
    {
        internal CommandBarControls Owner;

        public CommandBarControl()
        {
            Enabled = true;
            Visible = true;
        }

        public MsoControlType Type { get; internal set; }
        public CommandBar Parent { get; internal set; }
        public string Caption { get; set; }
        public string DescriptionText { get; set; }
        public string TooltipText { get; set; }
        public string Tag { get; set; }
        public string OnAction { get; set; }
        public string Parameter { get; set; }
        public bool Enabled { get; set; }
        public bool Visible { get; set; }

        public virtual void Execute()
        {
        }

        public void Delete(object Temporary = null)
        {
            if (Owner != null)
                Owner.Remove(this);
        }
    }

    public class CommandBarButton : CommandBarControl
    {
        public event _CommandBarButtonEvents_ClickEventHandler Click;

        public MsoButtonStyle Style { get; set; }
        public int FaceId { get; set; }
        public MsoButtonState State { get; set; }

        /// <summary>The button image, taken from the clipboard by PasteFace.</summary>
        public Image Picture { get; set; }

        public void PasteFace()
        {
            if (!Clipboard.ContainsImage())
                throw new InvalidOperationException("The clipboard holds no picture to paste as a button face.");
            Picture = Clipboard.GetImage();
        }

        /// <summary>Presses the button: raises Click when it is enabled.</summary>
        public override void Execute()
        {
            bool cancelDefault = false;
            if (Enabled && Click != null)
                Click(this, ref cancelDefault);
        }
    }
}
