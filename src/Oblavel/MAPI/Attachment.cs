/*
 * Base for named attachments; subclasses decide how OpenStream yields content and how CloseStream
 * releases it.
 */
using System.IO;

namespace Oblavel.MAPI {
	public abstract class Attachment
	{
		private string _name;

		public abstract Stream OpenStream();
		public abstract void CloseStream(Stream stream);

		protected Attachment(string name)
		{
			this._name = name;
		}

		public virtual string Name
		{
			get
			{
				return _name;
			}
		}
	}
}
