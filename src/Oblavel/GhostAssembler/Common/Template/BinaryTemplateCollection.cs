/*
 * Maps template names to templates that are created on demand and held only through weak
 * references. A subclass registers names with AddTemplate and supplies CreateTemplate. A lookup
 * rebuilds a template whenever the garbage collector has reclaimed it, so a template stays in
 * memory only while some caller holds it. Enumeration, Count and Templates report registered names
 * whether or not a template is currently alive.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using Oblavel.TextLayout;

namespace Oblavel.GhostAssembler.Common.Template
{
    public abstract class BinaryTemplateCollection : Component, IBinaryTemplateProvider
    {
        private Dictionary<TemplateName, WeakReference> _templates
            = new Dictionary<TemplateName, WeakReference>();

        protected BinaryTemplateCollection()
        { }


        protected void AddTemplate(TemplateName templatename)
        {
            if (templatename == null)
                throw new ArgumentNullException("templatename");

            if (_templates.ContainsKey(templatename))
                throw new ArgumentException("Document with that name already exists in the collection");

            // The weak reference starts empty, and the first lookup fills it through
            // CreateTemplate.
            _templates.Add(templatename, new WeakReference(null));
        }

        protected abstract IBinaryTemplate CreateTemplate(TemplateName templatename);

        /// <summary>
        /// Returns null for an unregistered name and throws if CreateTemplate gives null for a
        /// registered one, so a null result here always means the name is unknown.
        /// </summary>
        private IBinaryTemplate GetOrResurrectTemplate(TemplateName templateName)
        {
            if (!_templates.ContainsKey(templateName))
            {
                return null;
            }
            IBinaryTemplate rtn = _templates[templateName].Target as IBinaryTemplate;
            if (rtn == null)
            {
                rtn = CreateTemplate(templateName);
                if (rtn == null)
                    throw new ArgumentException("Provider claims to contain template '" + templateName.Name + "' but is unable to provide it.", "templateName");
                _templates[templateName].Target = rtn;
            }
            return rtn;
        }

        public ReadOnlyCollection<TemplateName> Templates
        {
            get
            {
                // Copies the keys, so the returned list does not change when names are added
                // later.
                return new List<TemplateName>(_templates.Keys).AsReadOnly();
            }
        }

        public IBinaryTemplate GetTemplate(TemplateName templateName)
        {
            return GetOrResurrectTemplate(templateName);
        }

        /// <summary>
        /// Asking for metadata creates the template if it is not currently alive.
        /// </summary>
        public IPropertyBag GetMetadata(TemplateName templateName)
        {
            IBinaryTemplate template = GetOrResurrectTemplate(templateName);
            if (template != null)
                return template.Metadata;
            return null;
        }

        public int Count
        {
            get { return _templates.Count; }
        }

        public IEnumerator<TemplateName> GetEnumerator()
        {
            return _templates.Keys.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
