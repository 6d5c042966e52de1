/*
 * Holds template descriptors as an event-raising collection, together with the settings that go
 * with them: code map locations, template directories, smart folders and a namespace string. The
 * directory and folder lists are exposed through their event-raising interfaces and carry their
 * own events. Code map locations are a plain list with no notification.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Oblavel.GhostAssembler;
using Oblavel.AllaVio.Common;
using Oblavel.AllaVio.MarkupModel;
using Oblavel.TextLayout;

namespace Oblavel.GhostAssembler.Common.TemplateCollection
{
    public class TemplateCollection : EventRaisingCollection<TemplateDescriptor>
    {
        private List<string> _codeMapLocations
            = new List<string>();
        private EventRaisingCollection<TemplateDirectory> _templateDirectories
            = new EventRaisingCollection<TemplateDirectory>();
        private EventRaisingCollection<TemplateDescriptorSmartFolder> _folders
            = new EventRaisingCollection<TemplateDescriptorSmartFolder>();

        public TemplateCollection()
        {
        }

        /// <summary>
        /// The list is returned directly, so callers edit it in place.
        /// </summary>
        public List<string> CodeMapLocations
        {
            get { return _codeMapLocations; }
        }

        public IEventRaisingCollection<TemplateDirectory> TemplateDirectories
        {
            get { return _templateDirectories; }
        }

        public IEventRaisingCollection<TemplateDescriptorSmartFolder> Folders
        {
            get { return _folders; }
        }

        private string _namespace = String.Empty;
        public string TemplateNamespace
        {
            get { return _namespace; }
            // Raises NamespaceChanged on every set, even when the value is unchanged, and accepts
            // null without complaint.
            set
            {
                _namespace = value;
                FireNamespaceChanged();
            }
        }

        public event EventHandler NamespaceChanged;
        private void FireNamespaceChanged()
        {
            if (NamespaceChanged != null)
                NamespaceChanged(this, EventArgs.Empty);
        }
    }
}
