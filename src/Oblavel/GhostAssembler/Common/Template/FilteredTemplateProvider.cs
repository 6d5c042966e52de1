/*
 * Presents a filtered view of another template provider that exposes only names whose metadata
 * exists and satisfies a predicate. Every lookup, enumeration and count asks the owner for
 * metadata again. Nothing is cached, so results follow changes in the owner and in whatever the
 * predicate reads.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Oblavel.AllaVio.MarkupModel;
using Oblavel.TextLayout;

namespace Oblavel.GhostAssembler.Common.Template
{
    public class FilteredTemplateProvider : IBinaryTemplateProvider
    {
        private IBinaryTemplateProvider _owner;
        private Predicate<IPropertyBag> _predicate;
        public FilteredTemplateProvider(IBinaryTemplateProvider owner, Predicate<IPropertyBag> predicate)
        {
            if (owner == null)
                throw new ArgumentNullException("owner");
            if (predicate == null)
                throw new ArgumentNullException("predicate");
            _owner = owner;
            _predicate = predicate;
        }

        /// <summary>
        /// Hands back the metadata even when the predicate rejects it, so callers of this overload
        /// must check the return value and not just the out value.
        /// </summary>
        private bool Matches(TemplateName templateName, out IPropertyBag metadata)
        {
            metadata = _owner.GetMetadata(templateName);
            return (metadata != null && _predicate(metadata));
        }

        private bool Matches(TemplateName templateName)
        {
            IPropertyBag metadata;
            return Matches(templateName, out metadata);
        }

        public IBinaryTemplate GetTemplate(TemplateName templateName)
        {
            if (!Matches(templateName))
                return null;

            return _owner.GetTemplate(templateName);
        }

        /// <summary>
        /// Unlike GetTemplate, this returns the owner's metadata for names the predicate rejects.
        /// Only names unknown to the owner give null.
        /// </summary>
        public IPropertyBag GetMetadata(TemplateName templateName)
        {
            IPropertyBag metadata;
            Matches(templateName, out metadata);
            return metadata;
        }

        /// <summary>
        /// Counting walks the whole filtered enumeration, so every call asks the owner for metadata
        /// once per name.
        /// </summary>
        public int Count
        {
            get
            {
                int rtn = 0;
                foreach (TemplateName name in this)
                {
                    rtn++;
                }
                return rtn;
            }
        }

        public IEnumerator<TemplateName> GetEnumerator()
        {
            foreach (TemplateName templateName in _owner)
            {
                if (Matches(templateName))
                    yield return templateName;
            }
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
