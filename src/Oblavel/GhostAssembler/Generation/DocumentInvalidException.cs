using System;
using System.Collections.Generic;
using Oblavel.AllaVio.MarkupModel;
using Oblavel.AllaVio.MarkupModel.Validation;

namespace Oblavel.GhostAssembler.Generation
{
	/// <summary>
	/// Thrown when a template's markup does not validate, so that no template code can be made from it
	/// (AssemblySourceWriter, JITBinaryTemplate); holds the validation report of each markup item.
	/// </summary>
	public class DocumentInvalidException : Exception
	{
		private IDictionary<IMarkupItem, IValidationReport> _reports;

		public DocumentInvalidException(IDictionary<IMarkupItem, IValidationReport> reports)
			: base("The template's markup is not valid.")
		{
			_reports = reports;
		}

		public IDictionary<IMarkupItem, IValidationReport> Reports
		{
			get { return _reports; }
		}
	}
}
