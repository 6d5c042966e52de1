using System;
using System.Collections.Generic;

namespace Oblavel.BRIDATO.Domain.DomainModel.Documents
{
    /// <summary>
    /// A G-form file; the provider's populate handler reads its figures the first time one is asked for.
    /// </summary>
    public abstract class GForm : IGForm
    {
        private readonly GType _gType;
        private readonly IDocument _document;
        private EventHandler _populate;
        private IntegralValue _autoIncrementNumber;
        private List<List<string>> _matrix;

        protected GForm(GType gType, IDocument document, EventHandler populate)
        {
            if (document == null)
                throw new ArgumentNullException("document");
            _gType = gType;
            _document = document;
            _populate = populate;
        }

        /// <summary>Reads the form's figures once (the handler fills the properties in).</summary>
        protected void Populate()
        {
            EventHandler populate = _populate;
            _populate = null;
            if (populate != null)
                populate(this, EventArgs.Empty);
        }

        public GType GType { get { return _gType; } }
        public IDocument Document { get { return _document; } }
        public string Filename { get { return _document.Filename; } }

        public IntegralValue AutoIncrementNumber
        {
            get { Populate(); return _autoIncrementNumber; }
            set { _autoIncrementNumber = value; }
        }

        public List<List<string>> Matrix
        {
            get { Populate(); return _matrix; }
            set { _matrix = value; }
        }

        public override string ToString()
        {
            return _document.Name;
        }
    }
}
