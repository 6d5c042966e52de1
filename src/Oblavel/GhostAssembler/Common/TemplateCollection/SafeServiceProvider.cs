/*
 * Wraps an optional inner IServiceProvider. When asked for IUndoManager and the inner provider is
 * absent or returns null, it falls back to its own undo manager; other unanswered requests return
 * null.
 */
using System;
using Oblavel.UndoManager;

namespace Oblavel.GhostAssembler.Common.TemplateCollection
{
	internal class SafeServiceProvider : IServiceProvider
	{
		private IServiceProvider _provider;
		private IUndoManager _undoManager = DummyUndoManager.Instance;


		internal SafeServiceProvider()
		{
		}


		internal SafeServiceProvider(IServiceProvider provider) 
		{
			_provider = provider;
		}


		internal IServiceProvider UnsafeServiceProvider
		{
			get { return _provider; }
			set { _provider = value; }
		}


		public IUndoManager UndoManager
		{
			get { return _undoManager; }
			set
			{
				// Null is refused so the fallback keeps a usable undo manager.
				if (value == null)
					throw new ArgumentNullException("UndoManager");

				_undoManager = value;
			}
		}


		public object GetService(Type serviceType)
		{
			object provided = (_provider == null) ? 
				null : _provider.GetService(serviceType);

			if (provided != null)
				return provided;

			return ((serviceType == typeof(IUndoManager)) ? _undoManager : null);
		}
	}
}
