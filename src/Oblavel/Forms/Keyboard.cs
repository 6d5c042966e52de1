/*
 * Watches keyboard messages for the whole application and raises callbacks when a registered key
 * combination is held. One shared instance is created on the first Monitor call, and it then
 * installs itself as an application message filter. Key-down messages add to a set of held keys,
 * key-up messages remove from it, and each new key press looks up the set among the registered
 * combinations. A handler can set Cancel to swallow the key message.
 */
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Oblavel.Forms
{
	public class Keyboard : IMessageFilter
	{
		#region Statics

		[DllImport("user32.dll")]
		static extern bool GetKeyboardState(byte[] lpKeyState);

		static Keyboard _instance;
		static object _instanceLock = new object();

		static void CreateInstance()
		{
			// The lock stops concurrent first calls from creating two instances.
			lock (_instanceLock)
			{
				if (_instance == null)
				{
					_instance = new Keyboard();
				}
			}
		}

		public static KeyboardMonitor Monitor(KeyboardMonitorCallback callback, params Key[] keys)
		{
			CreateInstance();
			return _instance.Monitor(callback, new KeyCombination(keys));
		}
		#endregion

		private object _lock = new object();
		private bool _initialized = false;
		private Dictionary<KeyCombination, KeyboardMonitorWrapper> _monitors;
		private KeyCombination _keyState;

		private Keyboard() { }
		/// <summary>
		/// Runs only once. Callers hold _lock, so the dictionary and the filter registration are
		/// set up a single time.
		/// </summary>
		private void Initialize()
		{
			if (!_initialized)
			{
				_initialized = true;

				_monitors = new Dictionary<KeyCombination, KeyboardMonitorWrapper>();
				_keyState = new KeyCombination();

				Application.AddMessageFilter(this);
			}
		}

		private KeyboardMonitor Monitor(KeyboardMonitorCallback callback, KeyCombination combination)
		{
			lock (_lock)
			{
				Initialize();

				KeyboardMonitorWrapper wrapper;
				bool found = _monitors.TryGetValue(combination, out wrapper);

				// Monitors for an equal combination share one wrapper, so each of them is raised
				// when that combination is pressed.
				if ((wrapper == null) || (!found))
				{
					wrapper = new KeyboardMonitorWrapper();
					_monitors[combination] = wrapper;
				}

				return new KeyboardMonitor(wrapper, callback);
			}
		}

		private bool OnKeyDown(Key key)
		{
			lock (_lock)
			{
				// Keys whose key-up never reached the filter would stay in the set. They are
				// removed here when the key state shows them released.
				_keyState.Include(key);

				byte[] keyboardState = new byte[256];

				if (GetKeyboardState(keyboardState))
				{
					// Each key value indexes the 256-byte state table. The 0x80 bit of a byte is
					// set while that key is down.
					_keyState.Filter(k => ((keyboardState[(ushort)k] & 0x80) == 0x80));
				}

				KeyboardMonitorWrapper monitor;
				// Only a registered combination equal to the full current set fires, so extra held
				// keys prevent a match.
				bool found = _monitors.TryGetValue(_keyState, out monitor);

				if (monitor != null)
				{
					if (found)
					{
						KeyboardMonitorEventArgs eventArgs = new KeyboardMonitorEventArgs(this, _keyState, key);
						monitor.RaiseMonitorEvent(this, eventArgs);
						// Returning true from PreFilterMessage stops the message from being
						// dispatched to the focused control.
						return eventArgs.Cancel;
					}
				}

				return false;
			}
		}

		private void OnKeyUp(Key key)
		{
			lock (_lock)
			{
				_keyState.Remove(key);
			}
		}

		#region Overrides

		bool IMessageFilter.PreFilterMessage(ref Message m)
		{
			const int WM_KEYDOWN = 0x100;
			const int WM_KEYUP = 0x101;

			bool cancel = false;

			switch (m.Msg)
			{
				case WM_KEYDOWN:
					{
						BitVector32 state = new BitVector32(m.LParam.ToInt32());

						if (!state[0x40000000]) //bit 30 (40000000 hex) = 0 if the key was up before the message was sent, it is 1 if the key was down before the message was received
						{
							// Auto-repeat key-downs while a key is held are skipped, so a
							// combination fires once per press.
							cancel = OnKeyDown((Key)m.WParam);
						}
					}
					break;
				case WM_KEYUP:
					// Every key-up removes the key, whether or not a combination was matched.
					OnKeyUp((Key)m.WParam);
					break;
			}
			return cancel;
		}

		#endregion
	}
}
