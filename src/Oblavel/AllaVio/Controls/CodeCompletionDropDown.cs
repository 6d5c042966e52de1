/*
 * Shows a borderless pop-up list of completion suggestions and reports the user's choice through
 * CodeSelected. Suggestions come from the parser's exact and partial matches when a parser is set,
 * otherwise from markup item descriptions filtered by InputKind and the typed Input. Each open
 * clears the previous choice, installs a mouse-wheel filter that scrolls the list, rebuilds the
 * items and shows a tooltip for the selected match; closing hides the tooltip and removes the
 * filter. Tab fills in the text shared by all suggestions, while Enter or a double-click takes the
 * selected match and closes the list.
 */
using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Oblavel.AllaVio.Common;
using Oblavel.AllaVio.MarkupModel;
using System.Collections.Generic;

namespace Oblavel.AllaVio.Controls
{
	public class CodeCompletionDropDown : ToolStripDropDown
	{
		#region -- NESTED CLASSES --

		/// <summary>
		/// A list box with a fill-docked label that Rebuild shows when there are no items.
		/// </summary>
		private class ListBox : System.Windows.Forms.ListBox
		{
			private Label _messageLabel;

			public ListBox()
			{
				this.ScrollAlwaysVisible = true;
				this.BorderStyle = BorderStyle.None;

				_messageLabel = new Label();
				_messageLabel.Dock = DockStyle.Fill;
				_messageLabel.Text = "(no suggestions)";
				_messageLabel.Visible = false;
				this.Controls.Add(_messageLabel);
			}

			public Label MessageLabel
			{
				get { return _messageLabel; }
			}

			public override Font Font
			{
				get
				{
					return base.Font;
				}
				set
				{
					base.Font = value;
					using (Graphics g = this.CreateGraphics())
					{
						// Row height follows the font's measured sample height; Rebuild multiplies
						// it by the row count to size the list.
						this.ItemHeight = (int)g.MeasureString("Wg", this.Font).Height;
					}
				}
			}

			public int GetItemWidth(Graphics g, int index)
			{
				return (int)g.MeasureString(Items[index].ToString(), Font).Width;
			}

			public int GetMaximumItemWidth()
			{
				// One Graphics object serves every measurement; an empty list gives width 0.
				using(Graphics g = CreateGraphics())
				{
					int width = 0;
					for (int i = this.Items.Count - 1; i >= 0; i--)
					{
						int itemWidth = GetItemWidth(g, i);
						if (itemWidth > width)
							width = itemWidth;
					}
					return width;
				}
			}
		}

		/// <summary>
		/// Installed application-wide only while the drop-down is open, so any wheel turn scrolls
		/// this list by one row regardless of which control has focus.
		/// </summary>
		private class MessageFilter : System.Windows.Forms.IMessageFilter
		{
			private const int WM_MOUSEWHEEL = 0x20A;
			private ListBox listBox;

			public MessageFilter(ListBox listBox)
			{
				this.listBox = listBox;
			}

			[System.Security.Permissions.SecurityPermission(System.Security.Permissions.SecurityAction.Demand, Flags=System.Security.Permissions.SecurityPermissionFlag.UnmanagedCode)]
			public bool PreFilterMessage(ref System.Windows.Forms.Message m)
			{
				if (m.Msg == WM_MOUSEWHEEL)
				{
					// On a little-endian machine bytes 2 and 3 hold the high word of WParam, the
					// signed wheel delta; WParam 0x00780000 gives +120 and scrolls up one row.
					byte[] lo = BitConverter.GetBytes(unchecked((int)m.WParam.ToInt64()));
					int delta = BitConverter.ToInt16(lo, 2);
					if (delta > 0)
						listBox.TopIndex--;
					else if (delta < 0)
						listBox.TopIndex++;
					// Returning true keeps every wheel message from reaching any other control.
					return true;
				}
				return false;
			}
		}

		/// <summary>
		/// Wraps a markup name as a match with null Paths and Adornments, an empty iterator and an
		/// empty explanation; ToString supplies the displayed, measured and prefix-compared text.
		/// </summary>
		private class ApproximateMarkupMatch : IMatch
		{
			private string _text;

			public ApproximateMarkupMatch(string text)
			{
				this._text = text;
			}

			#region IMatch Members

			public string Text
			{
				get { return _text; }
			}

			public IPath[] Paths
			{
				get { return null; }
			}

			public IPath Adornments
			{
				get { return null; }
			}

			public string Iterator
			{
				get { return string.Empty; }
			}

			public TextLayout.IDocumentModel Explanation
			{
				get { return new TextLayout.DocumentModel(); }
			}

			#endregion

			public override string ToString()
			{
				return _text;
			}
		}

		#endregion // NESTED CLASSES

		private ListBox _listBox;

		/// <summary>
		/// Rebuild reads Input's length whenever it lists any item, so it must be non-null by then.
		/// </summary>
		private string _input;
		private InputKind _inputKind;

		private string _selectedText;
		/// <summary>
		/// Filled by ListBoxSelect and cleared on each open, so a list closed without a choice
		/// reports nulls.
		/// </summary>
		private IPath[] _selectedPaths;
		private IPath _selectedAdornments;
		private string _selectedIterator;
		private TextLayout.Forms.RichToolTip _toolTip = new TextLayout.Forms.RichToolTip();

		private INaturalLanguageParser _parser;
		private IMarkupModel _markupModel;

		private EventHandler _codeSelectedEvent;
		private ProcessKeysEventHandler _processKeysEvent;

		private MessageFilter _messageFilter;
		private System.ComponentModel.IContainer components;

		public CodeCompletionDropDown()
		{
			this.InitializeComponent();
			this.Margin = new Padding(0);
			this.Padding = new Padding(0);
			_listBox = new ListBox();
			_listBox.Font = new Font("Verdana", 8f, FontStyle.Regular);
			_listBox.DoubleClick += new EventHandler(ListBoxSelect);
			_listBox.KeyPress += new KeyPressEventHandler(ListBoxKeyPress);
			_listBox.SelectedIndexChanged += new EventHandler(ListBoxSelectedIndexChanged);

			var listHost = new ToolStripControlHost(_listBox);
			listHost.Margin = new Padding(1);
			listHost.Padding = new Padding(1);
			this.Items.Add(listHost);
		}

		public string Input
		{
			get { return _input; }
			set { _input = value; }
		}

		public InputKind InputKind
		{
			get { return _inputKind; }
			set { _inputKind = value; }
		}

		[System.ComponentModel.DesignerSerializationVisibility(
			System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[System.ComponentModel.Browsable(false)]
		public string SelectedText
		{
			get { return _selectedText; }
		}

		[System.ComponentModel.DesignerSerializationVisibility(
			System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[System.ComponentModel.Browsable(false)]
		public IPath[] SelectedPaths
		{
			get { return _selectedPaths; }
		}

		[System.ComponentModel.DesignerSerializationVisibility(
			System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[System.ComponentModel.Browsable(false)]
		public IPath SelectedAdornments
		{
			get { return _selectedAdornments; }
		}

		[System.ComponentModel.DesignerSerializationVisibility(
			System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[System.ComponentModel.Browsable(false)]
		public string SelectedIterator
		{
			get { return _selectedIterator; }
		}

		[System.ComponentModel.DesignerSerializationVisibility(
			System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[System.ComponentModel.Browsable(false)]
		public INaturalLanguageParser Parser
		{
			get { return _parser; }
			set
			{
				// Only a different parser instance triggers a rebuild.
				if (!Object.ReferenceEquals(value, _parser))
				{
					_parser = value;
					Rebuild();
				}
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(
			System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[System.ComponentModel.Browsable(false)]
		public IMarkupModel MarkupModel
		{
			get { return _markupModel; }
			// No rebuild here; the model is read at the next Rebuild, and only when no parser is
			// set.
			set { _markupModel = value; }
		}

		public bool HasItems
		{
			get { return _listBox.Items.Count > 0; }
		}

		protected override void OnOpened(EventArgs e)
		{
			_selectedText = null;
			_selectedIterator = null;
			_selectedPaths = null;
			_selectedAdornments = null;
			base.OnOpened(e);

			if (_messageFilter == null)
			{
				_messageFilter = new MessageFilter(_listBox);
			}
			// The filter object is reused across openings and removed again in OnClosed.
			Application.AddMessageFilter(_messageFilter);

			Rebuild();
			_listBox.Focus();
			ShowToolTip();
		}

		protected override void OnClosing(ToolStripDropDownClosingEventArgs e)
		{
			HideToolTip();
			base.OnClosing(e);
		}

		private void ShowToolTip()
		{
			if (this.Visible && _listBox.SelectedIndex >= 0 && _listBox.SelectedItem is IMatch)
			{
				_toolTip.DocumentModel = (_listBox.SelectedItem as IMatch).Explanation;
				// The tooltip sits to the right of the list at the selected row's offset within
				// the visible rows: selected index 5, top index 2 and item height 13 give y = 39.
				_toolTip.Show(this, _listBox.MaximumSize.Width, ((_listBox.SelectedIndex - _listBox.TopIndex) * _listBox.ItemHeight));
			}
			else
				HideToolTip();
		}

		private void HideToolTip()
		{
			_toolTip.Hide();
		}

		private void ListBoxSelectedIndexChanged(object sender, EventArgs e)
		{
			ShowToolTip();
		}

		public void Rebuild()
		{
			_listBox.BeginUpdate();
			try
			{
				_listBox.Items.Clear();
				if (_parser != null)
				{
					// The parser order is kept, exact matches ahead of partial ones.
					_listBox.Sorted = false; // It's already sorted by the parser
					// First of all insert exact matches
					foreach (IMatch match in _parser.ExactMatches)
					{
						_listBox.Items.Add(match);
					}

					// Then add approximate matches
					foreach (IMatch match in _parser.PartialMatches)
					{
						_listBox.Items.Add(match);
					}
				}
				else if (_markupModel != null)
				{
					_listBox.Sorted = true;
					List<string> items = new List<string>();
					foreach (IMarkupItem markup in _markupModel.Markup)
					{
						// Any InputKind other than the three listed yields no markup items.
						switch (_inputKind)
						{
							case InputKind.FillPoint:
								if (!(markup is IFillPoint))
									continue;
								break;
							case InputKind.Conditional:
								if (!(markup is IConditionalPart))
									continue;
								break;
							case InputKind.ForEach:
								if (!(markup is IListPart))
									continue;
								break;
							default:
								continue;
						}
						string name = markup.Description.Trim();

						// Take no empty names
						if (name.Length > 0)
						{
							// If we have already typed in something then do not insert names
							// that do not contain the typed text
							if (_input.Length > 0)
							{
								// The filter is a case-insensitive substring test: input "nam"
								// keeps "Customer Name".
								if (!name.ToLower().Contains(_input.ToLower()))
									continue;
							}

							// This duplicate check is case-sensitive, so "Name" and "name" are
							// both kept.
							if (!items.Contains(name))
								items.Add(name);
						}
					}

					foreach (string item in items)
						_listBox.Items.Add(new ApproximateMarkupMatch(item));
				}

				_listBox.SelectedIndex = -1;
				int itemCount = _listBox.Items.Count;
				// An empty list still gets one row of height so the message label has room.
				if (itemCount <= 0)
					itemCount = 1;
				else
				{
					string item = _listBox.Items[0].ToString();
					// The first item is preselected when it and the input agree case-insensitively
					// over the shorter length: item "Total" with input "to" compares "to" to "to";
					// empty input always matches.
					if (item.Substring(0, Math.Min(item.Length, _input.Length)).ToLower() == _input.Substring(0, Math.Min(item.Length, _input.Length)).ToLower())
						_listBox.SelectedIndex = 0;
					// Beyond 16 rows the list scrolls instead of growing.
					if (itemCount > 16)
						itemCount = 16;
				}

				_listBox.MessageLabel.Visible = (_listBox.Items.Count == 0);

				int width = _listBox.GetMaximumItemWidth();
				// The width is clamped to 320..640: a widest item of 700 gives 640, one of 200
				// gives 320.
				if (width < 320)
					width = 320;
				else if (width > 640)
					width = 640;

				_listBox.MinimumSize = new Size(width, _listBox.ItemHeight * itemCount);

				// Equal minimum and maximum sizes fix the list to exactly the computed size.
				_listBox.MaximumSize = _listBox.MinimumSize;
			}
			finally
			{
				_listBox.EndUpdate();
			}

			ShowToolTip();
		}

		#region Item Selection

		public event EventHandler CodeSelected
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this._codeSelectedEvent+=value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this._codeSelectedEvent-=value;
			}
		}

		private void ListBoxSelect(object sender, EventArgs e) { ListBoxSelect(sender, e, false); }

		/// <summary>
		/// With longestCommonText (Tab), the text becomes the longest case-insensitive common
		/// prefix of all items, starting from the shortest one: "Customer", "CustomerName" and
		/// "Customs" start from "Customs", trim to "Custom" against "Customer", and "CustomerName"
		/// keeps it.
		/// </summary>
		private void ListBoxSelect(object sender, EventArgs e, bool longestCommonText)
		{
			if (longestCommonText && _listBox.Items.Count > 0)
			{
				IMatch matchToSelect = _listBox.Items[0] as IMatch;
				string text = matchToSelect.Text;

				for (int i = _listBox.Items.Count - 1; i > 0; i--)
				{
					string itemText = (_listBox.Items[i] as IMatch).Text;
					if (itemText.Length < text.Length)
					{
						text = itemText;
						matchToSelect = _listBox.Items[i] as IMatch;
					}
				}

				for (int i = _listBox.Items.Count - 1; i >= 0; i--)
				{
					IMatch match = _listBox.Items[i] as IMatch;
					string t = match.Text;
					while (text.Length > 0 && !t.StartsWith(text, StringComparison.OrdinalIgnoreCase))
						text = text.Substring(0, text.Length - 1);
					// Once nothing is shared, no further item can change the result.
					if (text.Length == 0)
						break;
				}

				_selectedText = text;
				_selectedIterator = matchToSelect.Iterator;
				// Paths and adornments are kept only if the shortest match survived whole, because
				// a trimmed prefix no longer corresponds to that match.
				if (text == matchToSelect.Text)
				{
					_selectedPaths = matchToSelect.Paths;
					_selectedAdornments = matchToSelect.Adornments;
				}
				else
				{
					_selectedPaths = null;
					_selectedAdornments = null;
				}
			}
			else
			{
				IMatch match = _listBox.SelectedItem as IMatch;

				if (match != null)
				{
					_selectedText = match.Text;
					_selectedPaths = match.Paths;
					_selectedAdornments = match.Adornments;
					_selectedIterator = match.Iterator;
				}

				// Only this branch closes the list; after Tab it stays open.
				Close();
			}
			// CodeSelected fires for Tab, Enter and double-click, also when no item was selected
			// and the selection fields still hold their cleared values.
			if (this._codeSelectedEvent!=null)
				this._codeSelectedEvent(this, new EventArgs());

		}

		#endregion

		#region Keyboard handling

		private void ListBoxKeyPress(object sender, KeyPressEventArgs e)
		{
			// Typed characters are passed on as the drop-down's own KeyPress so its subscribers
			// see them.
			this.OnKeyPress(e);
		}

		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			// Only key-down and system key-down messages are inspected; other messages go straight
			// to the base handler.
			if (msg.Msg == 0x100 || msg.Msg == 0x104)
			{
				switch (keyData)
				{
					case Keys.Escape:
					case Keys.PageUp:
					case Keys.PageDown:
					case Keys.End:
					case Keys.Home:
					case Keys.Up:
					case Keys.Down:
						// Navigation keys and Escape get the base handling.
						break;

					case Keys.Tab:
						ListBoxSelect(_listBox, new EventArgs(), true);
						// After completing the common text, Tab still reaches the base handler.
						break;

					case Keys.Enter:
						ListBoxSelect(_listBox, new EventArgs());
						// Returning true consumes Enter.
						return true;

					default:
						// Any other key is offered to ProcessKeys subscribers first; setting
						// Handled stops further processing.
						if (_processKeysEvent != null)
						{
							ProcessKeysEventArgs e = new ProcessKeysEventArgs(keyData);
							_processKeysEvent(this, e);
							if (e.Handled)
								return true;
						}
						break;
				}
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		public event ProcessKeysEventHandler ProcessKeys
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this._processKeysEvent+=value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this._processKeysEvent-=value;
			}
		}

		#endregion

		protected override void OnClosed(ToolStripDropDownClosedEventArgs e)
		{
			base.OnClosed(e);
			// Pairs with the AddMessageFilter in OnOpened so the wheel is released once the list
			// closes.
			Application.RemoveMessageFilter(_messageFilter);
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
				components.Dispose();
			base.Dispose( disposing );
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
		}
	}

	/// <summary>
	/// Carries the pressed key to ProcessKeys subscribers, who set Handled to consume it.
	/// </summary>
	public class ProcessKeysEventArgs : EventArgs
	{
		private Keys keyData;
		private bool handled;

		public ProcessKeysEventArgs(Keys keyData)
		{
			this.keyData = keyData;
		}

		public Keys KeyData
		{
			get { return this.keyData; }
		}

		public bool Handled
		{
			get { return this.handled; }
			set { this.handled = value; }
		}
	}

	public delegate void ProcessKeysEventHandler(Object sender, ProcessKeysEventArgs e);
}
