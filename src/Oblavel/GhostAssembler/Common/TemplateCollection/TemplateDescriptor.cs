using System;
using Oblavel.GhostAssembler.Common.Template;

namespace Oblavel.GhostAssembler.Common.TemplateCollection
{
	/// <summary>
	/// A template of a template collection, as the collection's smart folders and property providers see it:
	/// the name of the template.
	/// </summary>
	public class TemplateDescriptor
	{
		private readonly TemplateName _name;

		public TemplateDescriptor(TemplateName name)
		{
			if (name == null)
				throw new ArgumentNullException("name");

			_name = name;
		}

		public TemplateName Name
		{
			get { return _name; }
		}
	}
}
