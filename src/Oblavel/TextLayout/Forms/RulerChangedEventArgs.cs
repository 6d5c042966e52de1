/*
 * Event payloads for ruler controls: a change with object index, magnitude, instruction kind and
 * point; a bare click point; and a tooltip request. The first two are read-only after
 * construction. The tooltip payload lets a handler rewrite its text and location so the raiser can
 * read the edited values back.
 */
using System;
using System.Drawing;

namespace Oblavel.TextLayout.Forms
{
	/// <summary>
	/// All four values are fixed by the constructor and exposed through getters only.
	/// </summary>
	public class RulerChangedEventArgs :  EventArgs
	{
		private int selectedObjectIndex;
		private int changeMagnitude;
		private Instruction instrKind;
		private Point location;

		public int SelectedObjectIndex { get { return selectedObjectIndex; } }
		public int ChangeMagnitude { get { return changeMagnitude; } }
		public Instruction InstructionKind { get { return instrKind; } }
		public Point Location { get { return location; } }

		public RulerChangedEventArgs(int selectedObjectIndex, int changeMagnitude, Instruction instructionKind, Point location)
		{
			this.selectedObjectIndex = selectedObjectIndex;
			this.changeMagnitude = changeMagnitude;
			this.instrKind = instructionKind;
			this.location = location;
		}
	}

	/// <summary>
	/// Carries only the point where the ruler was clicked.
	/// </summary>
	public class RulerClickedEventArgs : EventArgs {
		Point clickPoint;
		public RulerClickedEventArgs(Point location) {
			this.clickPoint = location;
		}
		public Point Location {
			get {
				return clickPoint;
			}
		}
	}

	public class ToolTipShowEventArgs : EventArgs {
		private string toolTipText;
		private Instruction instruction;
		private int selectedObjectIndex;
		private Point location;
		public ToolTipShowEventArgs(int selectedObjectIndex, string toolTipText, Instruction instruction, Point location) {
			this.toolTipText = toolTipText;
			this.instruction = instruction;
			this.selectedObjectIndex = selectedObjectIndex;
			this.location = location;
		}

		/// <summary>
		/// Settable so a handler can replace the text before the tooltip is shown.
		/// </summary>
		public string ToolTipText {
			get {
				return toolTipText;
			}
			set {
				toolTipText = value;
			}
		}

		public Instruction Instruction {
			get {
				return instruction;
			}
		}

		public int SelectedObjectIndex {
			get {
				return selectedObjectIndex;
			}
		}

		/// <summary>
		/// Settable so a handler can move where the tooltip appears.
		/// </summary>
		public Point Location {
			get {
				return location;
			}
			set {
				location = value;
			}
		}
	}
}
