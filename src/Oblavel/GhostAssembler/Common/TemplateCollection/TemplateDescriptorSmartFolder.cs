/*
 * Gives a smart folder of template descriptors its own metadata bag that announces every change.
 * The folder builds a private wrapper around a fresh property bag. Writes and removals go to the
 * inner bag and then raise Changed with the folder as sender. MetadataChanged only subscribes
 * handlers to that event, and reads pass straight through to the inner bag.
 */
using System;
using System.Collections;
using Oblavel.GhostAssembler;
using Oblavel.AllaVio.Common.SmartFolders;
using Oblavel.AllaVio.MarkupModel;
using Oblavel.TextLayout;
using Oblavel.TextLayout.DocumentProperties;

namespace Oblavel.GhostAssembler.Common.TemplateCollection
{
    public class TemplateDescriptorSmartFolder : SmartFolder<TemplateDescriptorSmartFolder, TemplateDescriptor>
    {
        private ChangeNotifyingPropertyBag _metadata;

        public TemplateDescriptorSmartFolder()
            : base()
        {
            // Created once per folder, so the metadata object and its event subscriptions last for
            // the folder's lifetime.
            _metadata = new TemplateDescriptorSmartFolder.ChangeNotifyingPropertyBag(this);
        }

        public IPropertyBag Metadata
        {
            get { return _metadata; }
        }

        /// <summary>
        /// Handlers attach to the bag itself; the folder keeps no event field of its own.
        /// </summary>
        public event EventHandler MetadataChanged
        {
            add { _metadata.Changed += value; }
            remove { _metadata.Changed -= value; }
        }

        #region class ChangeNotifyingPropertyBag
        private class ChangeNotifyingPropertyBag : ICloneable, IPropertyBag
        {
            private TemplateDescriptorSmartFolder _owner;
            private IPropertyBag _inner;

            public ChangeNotifyingPropertyBag(TemplateDescriptorSmartFolder owner)
                : this(owner, Oblavel.TextLayout.DocumentProperties.Implementation.PropertyBag())
            { }

            private ChangeNotifyingPropertyBag(TemplateDescriptorSmartFolder owner, IPropertyBag inner)
            {
                _owner = owner;
                _inner = inner;
            }

            public event EventHandler Changed;
            /// <summary>
            /// Copying the handler to a local keeps a concurrent unsubscribe from nulling it
            /// between the check and the call.
            /// </summary>
            protected virtual void OnChanged(EventArgs e)
            {
                EventHandler handler = Changed;
                if (handler != null)
                    handler(_owner, e);
            }

            public bool IsType(string propertyName, Type type) { return _inner.IsType(propertyName, type); }
            public bool Contains(string propertyName) { return _inner.Contains(propertyName); }
            public Type GetPropertyType(string propertyName) { return _inner.GetPropertyType(propertyName); }
            public T GetProperty<T>(string propertyName) { return _inner.GetProperty<T>(propertyName); }
            public void SetProperty<T>(string propertyName, T value)
            {
                _inner.SetProperty<T>(propertyName, value);
                // The event fires only after the inner write completes, so if the inner bag
                // throws, no event is raised.
                OnChanged(EventArgs.Empty);
            }
            public void RemoveProperty(string propertyName)
            {
                _inner.RemoveProperty(propertyName);
                OnChanged(EventArgs.Empty);
            }
            public System.Collections.Generic.ICollection<string> Names { get { return _inner.Names; } }
            /// <summary>
            /// The copy keeps the same owner as sender but starts with no Changed subscribers,
            /// because event handlers are not carried over to the new instance.
            /// </summary>
            public object Clone() { return new ChangeNotifyingPropertyBag(_owner, (IPropertyBag)_inner.Clone()); }
        }
        #endregion class ChangeNotifyingPropertyBag
    }
}
