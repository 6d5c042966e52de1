/*
 * Holds a markup item id and an optional template name, stored under the name in AttributeName.
 * The one-argument constructor leaves the template name at its default.
 */
using Oblavel.GhostAssembler.Common.Template;

namespace Oblavel.GhostAssembler.Common
{
	public class MarkupLocationAttribute
	{
        public const string AttributeName = "MarkupLocation";

		int _id;
		TemplateName _templateName;

		public MarkupLocationAttribute(int id)
		{
			_id = id;
		}
		public MarkupLocationAttribute(int id, TemplateName templateName)
			: this(id)
		{
			_templateName = templateName;
		}
		public int MarkupID { get { return _id; } }
		public TemplateName TemplateName { get { return _templateName; } }

	}
}
