/*
 * Wraps a child stream so that it owns a document controller obtained from a parent
 * TextStorageController. The controller is created lazily on the first read of Controller and
 * released by Destroy. Equality also requires the same parent controller instance.
 */
using System;

namespace Oblavel.TextLayout
{
	public class ControlledChildStream : ChildStream, IControlledChildStream
	{
		ITextStorageController _controller;
		TextStorageController _parentController;

		public ControlledChildStream(ChildStream childStream, TextStorageController parentController)
			: this(childStream.StreamKind, childStream.TextStorage, parentController)
		{
		}

		public ControlledChildStream(string streamKind, ITextStorage textStorage, TextStorageController parentController)
			: base(streamKind, textStorage)
		{
			if (parentController == null) throw new ArgumentNullException("parentController");
			this._parentController = parentController;
		}

		public ITextStorageController Controller
		{
			get
			{
				// Created once per stream; later reads return the cached instance.
				if (_controller == null)
				{
					_controller = _parentController.CreateDocumentController(this);
				}
				return _controller;
			}
		}

		public override bool Equals(object obj)
		{
			ControlledChildStream ccs = obj as ControlledChildStream;
			if (ccs == null)
				return false;
			return base.Equals(obj)
				&& object.ReferenceEquals(_parentController, ccs._parentController);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode() ^ _parentController.GetHashCode();
		}

		public void Destroy()
		{
			// Does nothing if Controller was never read.
			if (_controller != null) _controller.Dispose();
		}
	}
}
