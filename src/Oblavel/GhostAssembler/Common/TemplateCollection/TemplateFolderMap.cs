/*
 * Works out which smart folders contain each template and merges their metadata into one read-only
 * view. The search starts at the collection's top-level folders and enters a folder's subfolders
 * only when that folder itself matches. The resulting list is cached per descriptor. The merged
 * bag answers each property from the first folder in that list that has it, so deeper folders
 * override their ancestors.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Oblavel.AllaVio.Common.SmartFolders;
using Oblavel.TextLayout;



namespace Oblavel.GhostAssembler.Common.TemplateCollection
{
    public class TemplateFolderMap
    {
        private TemplateCollection _templates;
        private ReadOnlyCollection<TemplateDescriptor> _items;
        /// <summary>
        /// Filled on the first request for each descriptor and never cleared. Changes made later to
        /// folders or their rules are not reflected for templates already looked up.
        /// </summary>
        private Dictionary<TemplateDescriptor, IList<TemplateDescriptorSmartFolder>> _templateFolderMap
            = new Dictionary<TemplateDescriptor, IList<TemplateDescriptorSmartFolder>>();

        public TemplateFolderMap(TemplateCollection templates)
        {
            if (templates == null)
                throw new ArgumentNullException("templates");

            _templates = templates;
            _items = new ReadOnlyCollection<TemplateDescriptor>(templates);
        }

        public IList<TemplateDescriptorSmartFolder> GetFoldersForTemplate(TemplateDescriptor template)
        {
            if (template == null)
                throw new ArgumentNullException("template");

            IList<TemplateDescriptorSmartFolder> rtn;

            if (!_templateFolderMap.TryGetValue(template, out rtn))
            {
                List<TemplateDescriptorSmartFolder> mutable = new List<TemplateDescriptorSmartFolder>();
                Queue<TemplateDescriptorSmartFolder> folders = new Queue<TemplateDescriptorSmartFolder>();
                foreach (TemplateDescriptorSmartFolder folder in _templates.Folders)
                {
                    folders.Enqueue(folder);
                }

                // Breadth-first order, with each match pushed to the front, gives a list in
                // reverse discovery order. For example, if top folder A matches, its subfolder B
                // matches, and B's subfolder C matches, the inserts give [A], then [B, A], then
                // [C, B, A]. A subfolder of a non-matching folder is never checked, even if it
                // would match.
                while (folders.Count > 0)
                {
                    TemplateDescriptorSmartFolder folder = folders.Dequeue();
                    if (folder.Matches(template))
                    {
                        mutable.Insert(0, folder); // later folders (i.e. more specific/less inclusive) should take precedence
                        foreach (TemplateDescriptorSmartFolder sub in folder.Folders)
                        {
                            folders.Enqueue(sub); // breadth-first search
                        }
                    }

                }

                // The same read-only list is cached and returned, so every caller for this
                // descriptor shares one instance.
                _templateFolderMap[template] = rtn = mutable.AsReadOnly();
            }

            return rtn;
        }



        public IPropertyBag GetMetadataForTemplate(TemplateDescriptor template)
        {
            if (template == null)
                throw new ArgumentNullException("template");

            // A new bag is built on each call, but over the cached folder list, so it reads folder
            // metadata live on every access.
            return new MergedPropertyBag(GetFoldersForTemplate(template));
        }

        private class MergedPropertyBag : ICloneable, IPropertyBag
        {
            private IEnumerable<TemplateDescriptorSmartFolder> _folders;

            public MergedPropertyBag(IEnumerable<TemplateDescriptorSmartFolder> foldersInSearchOrder)
            {
                _folders = foldersInSearchOrder;
            }

            /// <summary>
            /// Returns the whole bag of the first folder in search order that contains the name. A
            /// missing property gives null, which each caller turns into false, null or default(T).
            /// </summary>
            private IPropertyBag GetFirstMetadataWithProperty(string propertyName)
            {
                foreach (TemplateDescriptorSmartFolder folder in _folders)
                {
                    if (folder.Metadata.Contains(propertyName))
                        return folder.Metadata;
                }

                return null;
            }

            public bool IsType(string propertyName, Type type)
            {
                IPropertyBag bag = GetFirstMetadataWithProperty(propertyName);
                return bag != null && bag.IsType(propertyName, type);
            }

            public bool Contains(string propertyName)
            {
                return GetFirstMetadataWithProperty(propertyName) != null;
            }

            public Type GetPropertyType(string propertyName)
            {
                IPropertyBag bag = GetFirstMetadataWithProperty(propertyName);
                if (bag != null)
                    return bag.GetPropertyType(propertyName);
                return null;
            }

            /// <summary>
            /// For example, if C lacks "Author" but B has it, B's value is returned even when A
            /// also sets it.
            /// </summary>
            public T GetProperty<T>(string propertyName)
            {
                IPropertyBag bag = GetFirstMetadataWithProperty(propertyName);
                if (bag != null)
                    return bag.GetProperty<T>(propertyName);
                return default(T);
            }
            public void SetProperty<T>(string propertyName, T value)
            {
                throw new NotSupportedException("Merged property bag does not support setting or removing values.");
            }
            public void RemoveProperty(string propertyName)
            {
                throw new NotSupportedException("Merged property bag does not support setting or removing values.");
            }
            /// <summary>
            /// Names are gathered in folder order and deduplicated without regard to case, keeping
            /// the first spelling seen. The duplicate check is a linear scan, so the cost grows
            /// with the square of the name count.
            /// </summary>
            public ICollection<string> Names
            {
                get
                {
                    List<string> mutable = new List<string>();
                    foreach (TemplateDescriptorSmartFolder folder in _folders)
                    {
                        foreach (string name in folder.Metadata.Names)
                        {
                            if (mutable.FindIndex(delegate(string alreadyThere)
                            {
                                return String.Equals(alreadyThere, name, StringComparison.OrdinalIgnoreCase);
                            }) < 0)
                            {
                                mutable.Add(name);
                            }
                        }
                    }
                    return mutable.AsReadOnly();
                }
            }

            public object Clone()
            {
                // this isn't really 'real' because it uses the same underlying folders.
                return new MergedPropertyBag(_folders);
            }
        }
    }
}
