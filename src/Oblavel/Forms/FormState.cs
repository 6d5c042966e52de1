/*
 * Saves and restores a WinForms form's position, size, maximized state and screen across runs, as
 * XML in the user's isolated storage. Track reads a per-form file under a folder named after the
 * entry assembly's file, falls back to a fresh instance if the file is empty or unreadable, and
 * then hooks the form's Load event. On Load it subscribes to Move, Resize and FormClosed and
 * applies any stored state. Move and Resize keep the properties current, and FormClosed writes the
 * whole object back. Location is stored relative to the screen named by Device.
 */
using System;
using System.Drawing;
using System.Xml.Serialization;
using System.IO;
using System.Windows.Forms;
using System.IO.IsolatedStorage;
using System.Reflection;

namespace Oblavel.Forms
{
	[Serializable]
	public sealed class FormState
	{
		/// <summary>
		/// An int.MinValue location marks a never-saved state, which Form_Load checks before
		/// restoring anything; an empty Size means no stored size.
		/// </summary>
		FormState()
		{
			this.Location = new Point(int.MinValue, int.MinValue);
			this.Size = Size.Empty;
			this.Device = null;
		}

		void Attach(Form form)
		{
			this.Form = form;
			this.Form.Load += this.Form_Load;
		}

		static IsolatedStorageFileStream OpenFile(IsolatedStorageFile store, Form form, FileAccess fileAccess)
		{
			string assemblyName = Path.GetFileName(Assembly.GetEntryAssembly().Location);
			string path = Path.Combine(assemblyName, string.Format("{0}.formstate", form.Name));

			store.CreateDirectory(assemblyName);
			// Writing truncates the file so a shorter XML document leaves no trailing bytes, while
			// reading uses OpenOrCreate so a missing file comes back empty and Track skips it.
			FileMode mode = fileAccess == FileAccess.Write ? FileMode.Create : FileMode.OpenOrCreate;
			return new IsolatedStorageFileStream(path, mode, fileAccess, store);
		}

		public static FormState Track(Form form)
		{
			FormState formState = null;

			using (var storage = IsolatedStorageFile.GetUserStoreForAssembly()) using (var stream = OpenFile(storage, form, FileAccess.Read))
			{
				if (stream.Length > 0)
				{
					// A corrupt or incompatible file is ignored, and the form gets default state
					// instead.
					try
					{
						var formStateSerializer = new XmlSerializer(typeof(FormState));
						formState = formStateSerializer.Deserialize(stream) as FormState;
					}
					catch
					{
						formState = null;
					}
				}
			}

			if (formState == null) formState = new FormState();

			formState.Attach(form);

			return formState;
		}

		[XmlIgnore] public Form Form { get; private set; }

		/// <summary>
		/// Resize stores int.MaxValue for both dimensions when the form is maximized, so this flag
		/// survives XML serialization without a field of its own.
		/// </summary>
		public bool Maximized { get { return this.Size.Height == int.MaxValue && this.Size.Width == int.MaxValue; } }
		public Point Location { get; set; }
		public Size Size { get; set; }
		public string Device { get; set; }

		void Form_Load(object sender, EventArgs e)
		{
			Form form = (Form)sender;

			form.Move += this.Form_Move;
			form.Resize += this.Form_Resize;
			form.FormClosed += this.Form_FormClosed;

			// With nothing saved yet, the form keeps its designer start position.
			if (this.Location.X == int.MinValue || this.Location.Y == int.MinValue) return;

			// move form to required position...
			form.StartPosition = FormStartPosition.Manual;
			Screen screen = Screen.PrimaryScreen;
			if (!string.IsNullOrEmpty(this.Device))
				foreach (Screen s in Screen.AllScreens)
				{
					string safeName = GetSafeDeviceName(s);
					// Screens are matched by their trimmed device name; if none matches, the
					// primary screen is used.
					if (safeName.Equals(this.Device)) { screen = s; break; }
				}

			if (this.Maximized)
			{
				form.Location = screen.Bounds.Location;
				form.WindowState = FormWindowState.Maximized;
			}
			else
			{
				if (!this.Size.IsEmpty)
				{
					if (form.WindowState == FormWindowState.Maximized) form.WindowState = FormWindowState.Normal;
					form.Width = Math.Max(form.MinimumSize.Width, this.Size.Width);
					form.Height = Math.Max(form.MinimumSize.Height, this.Size.Height);
				}
				if (!this.Location.IsEmpty)
				{
					var proposedBounds = new Rectangle(Location.X + screen.Bounds.X, Location.Y + screen.Bounds.Y, form.Width, form.Height);
					var intersect = Rectangle.Intersect(screen.Bounds, proposedBounds);
					// The saved spot is kept only when more than half the window's area lies on
					// the screen. For example, an 800x600 window with 200x600 visible gives
					// 120000*2 < 480000, so it snaps to the screen's top-left corner.
					if (intersect.Width * intersect.Height * 2 > proposedBounds.Width * proposedBounds.Height) form.Location = proposedBounds.Location;
					else form.Location = screen.Bounds.Location;
				}
			}
		}

		void Form_Resize(object sender, EventArgs e)
		{
			Form form = (Form)sender;
			// Minimized events are ignored so the last normal size and location are kept.
			if (form.WindowState == FormWindowState.Minimized) return;
			if (form.WindowState == FormWindowState.Maximized) { this.Size = new Size(int.MaxValue, int.MaxValue); return; }
			this.Size = form.Size;
		}

		void Form_Move(object sender, EventArgs e)
		{
			Form form = (Form)sender; // get 'current' screen as Form may move screen to another screen...
			if (form.WindowState == FormWindowState.Minimized) return;
			Screen screen = Screen.FromControl(form);
			this.Device = GetSafeDeviceName(screen);

			// A maximized form stores Point.Empty, because Form_Load places maximized forms at the
			// screen origin anyway.
			if (form.WindowState == FormWindowState.Maximized) { this.Location = Point.Empty; return; }
			this.Location = new Point(form.Location.X - screen.Bounds.X, form.Location.Y - screen.Bounds.Y);
		}

		void Form_FormClosed(object sender, EventArgs e)
		{
			using (var storage = IsolatedStorageFile.GetUserStoreForAssembly()) using (var stream = OpenFile(storage, this.Form, FileAccess.Write))
			{
				try
				{
					var formStateSerializer = new XmlSerializer(typeof(FormState));
					formStateSerializer.Serialize(stream, this);
				}
				catch { } // failure is acceptable - simply will not record form state (will fall back to default behavior for next instance of this form...) 
			}
		}

		static string GetSafeDeviceName(Screen screen)
		{
			var fullName = screen.DeviceName;
			// DeviceName value has null terminator and some cruft as at CPP level it is defined as a TCHAR array of size 32...
			if (fullName.IndexOf('\0') > 0) return fullName.Substring(0, fullName.IndexOf('\0'));
			return fullName;
		}
	}
}
