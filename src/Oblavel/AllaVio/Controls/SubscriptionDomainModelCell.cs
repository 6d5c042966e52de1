/*
 * Shows and edits a Common.IPath in a DataGridView cell. The grid builds a
 * SubscriptionDomainModelEditor for editing through EditType, a double-click starts the edit, and
 * the editor's path comes back through ParseFormattedValue unchanged. Pressing Delete resets the
 * value to Common.Path.Empty, which is also the default for new rows. A null or empty path is
 * painted in grey text with its italic style flipped.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using Common = Oblavel.AllaVio.Common;

namespace Oblavel.AllaVio.Controls
{
	public class SubscriptionDomainModelCell : DataGridViewCell
	{
		public override void InitializeEditingControl(int rowIndex, object initialFormattedValue, DataGridViewCellStyle dataGridViewCellStyle)
		{
			base.InitializeEditingControl(rowIndex, initialFormattedValue, dataGridViewCellStyle);
			// The prompt text is set only when the grid's current editing control is this cell's
			// editor type.
			if (DataGridView.EditingControl is SubscriptionDomainModelEditor)
			{
				DataGridView.EditingControl.Text = "Choose a domain model source";
			}
		}

		/// <summary>
		/// The value type and the formatted type are both Common.IPath, so the editor's object is
		/// stored as the value with no conversion.
		/// </summary>
		public override object ParseFormattedValue(object formattedValue, DataGridViewCellStyle cellStyle, TypeConverter formattedValueTypeConverter, TypeConverter valueTypeConverter)
		{
			return formattedValue;
		}

		protected override object GetFormattedValue(object value, int rowIndex, ref DataGridViewCellStyle cellStyle, TypeConverter valueTypeConverter, TypeConverter formattedValueTypeConverter, DataGridViewDataErrorContexts context)
		{
			// A negative rowIndex gets the base formatting untouched.
			if (rowIndex < 0)
				return base.GetFormattedValue(value, rowIndex, ref cellStyle, valueTypeConverter, formattedValueTypeConverter, context);

			Common.IPath v = (value as Common.IPath);
			if (v == null || v.Equals(Common.Path.Empty))
			{
				// The style comes in by reference and may be shared with other cells, so it is
				// copied before the font and colour are changed.
				cellStyle = new DataGridViewCellStyle(cellStyle);
				cellStyle.Font = new Font(cellStyle.Font, cellStyle.Font.Style ^ (FontStyle.Italic));
				cellStyle.ForeColor = SystemColors.GrayText;
			}

			return value;
		}

		protected override void OnKeyDown(KeyEventArgs e, int rowIndex)
		{
			base.OnKeyDown(e, rowIndex);
			if (e.KeyCode == Keys.Delete)
			{
				Value = Common.Path.Empty;
			}
		}

		protected override bool SetValue(int rowIndex, object value)
		{
			return base.SetValue(rowIndex, value);
		}

		protected override void OnDoubleClick(DataGridViewCellEventArgs e)
		{
			base.OnDoubleClick(e);
			// Opening the editor here lets a double-click start editing without a key press.
			DataGridView.BeginEdit(false);
		}

		public override Type EditType
		{
			get
			{
				return typeof(SubscriptionDomainModelEditor);
			}
		}

		public override Type ValueType
		{
			get
			{
				return typeof(Common.IPath);
			}
		}

		public override Type FormattedValueType
		{
			get
			{
				return typeof(Common.IPath);
			}
		}

		public override object DefaultNewRowValue
		{
			get
			{
				return Common.Path.Empty;
			}
		}
	}
}
