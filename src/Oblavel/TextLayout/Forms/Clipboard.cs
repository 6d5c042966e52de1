/*
 * Provides cut, copy and paste over the Windows Forms clipboard through format providers
 * registered once in the constructor. Copying asks each provider returned for the source format to
 * produce its target formats. Each result is serialized by the provider that owns that format as
 * its source, and all results go on one DataObject. Pasting walks the providers that can produce
 * the requested format and takes the first whose source format is on the clipboard. That provider
 * deserializes the stored data and converts it. Enhanced metafiles get extra handling through
 * ClipboardMetafileHelper when the managed API reports them but GetData returns null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Oblavel.TextLayout;

namespace Oblavel.TextLayout.Forms
{
    /// <summary>
    /// This class implements the IClipboard interface and implements semamtics for cut / copy / paste
    /// </summary>
    public class Clipboard : IClipboard
    {

        private readonly IFormatProviderManager m_providers;

        /// <summary>
        /// Default Constructor
        /// </summary>
        public Clipboard()
        {
            m_providers = new FormatProviderManager();
            // RegisterFormatProviders is virtual and called here, so an override runs before any
            // derived constructor body has executed.
            RegisterFormatProviders(m_providers);
        }

        /// <summary>
        /// This method is called by the consturctor to register all the FormatProviders supported by the Clipboard.
        /// Derived classes can override this method to add or remove support for FormatProviders
        /// </summary>
        /// <param name="providers"></param>
        protected virtual void RegisterFormatProviders(IFormatProviderManager providers)
        {
            providers.RegisterFormatProvider(new DocumentModelFormatProvider());

            providers.RegisterFormatProvider(new RtfFormatProvider());
            providers.RegisterFormatProvider(new TextFormatProvider());
            providers.RegisterFormatProvider(new MetafileFormatProvider());
            providers.RegisterFormatProvider(new PictureFormatProvider());
        }

        #region Helpers

        private static bool IsClipboardFormatAvailable(string format)
        {
            if (System.Windows.Forms.Clipboard.ContainsData(format))
                return true;
            // Besides the managed check, a metafile request also counts as available when
            // ClipboardMetafileHelper finds one.
            if (format == DataFormats.Metafile)
                if (ClipboardMetafileHelper.ContainsMetafile())
                    return true;
            return false;
        }

        #endregion

        #region IClipboard Members

        public void Clear()
        {
            System.Windows.Forms.Clipboard.Clear();
        }

        public void CopyToClipboard(object source, string sourceFormat)
        {
            System.Windows.Forms.DataObject args = new System.Windows.Forms.DataObject();
            List<string> added = new List<string>();
            IList<IFormatProvider> providers = m_providers.SourceProviders(sourceFormat);
            // The clipboard is emptied before any provider runs; new content appears only at
            // SetDataObject.
            System.Windows.Forms.Clipboard.Clear();
            foreach (IFormatProvider provider in providers)
                foreach (string targetFormat in provider.TargetFormats)
                    if (provider.SourceFormat == targetFormat || !added.Contains(targetFormat))
                    {
                        object targetData = provider.Provide(source, targetFormat);
                        // A null result means the provider has nothing for that format. The format
                        // stays unrecorded, so a later provider may still supply it.
                        if (targetData != null)
                        {
                            object serialized = Serialize(targetData, targetFormat);
                            // autoConvert true lets Windows Forms also offer the data under
                            // compatible formats.
                            args.SetData(targetFormat, true, serialized);
                            added.Add(targetFormat);
                        }
                    }
            // Passing true keeps the data on the clipboard after the application exits.
            System.Windows.Forms.Clipboard.SetDataObject(args, true);
        }

        private object Serialize(object targetData, string targetFormat)
        {
            // Uses the provider whose own source format is the target format, since it owns that
            // format's stored form. If no provider owns it, a plain Exception is thrown.
            foreach (IFormatProvider provider in m_providers.SourceProviders(targetFormat))
            {
                if (provider.SourceFormat == targetFormat)
                    return provider.Serialize(targetData);
            }
            throw new Exception();
        }

        private object Deserialize(object targetData, string targetFormat)
        {
            foreach (IFormatProvider provider in m_providers.SourceProviders(targetFormat))
            {
                if (provider.SourceFormat == targetFormat)
                    return provider.Deserialize(targetData);
            }
            throw new Exception();
        }

        public object PasteFromClipboard(string targetFormat)
        {
            IFormatProvider pp;
            return PasteFromClipboard(targetFormat, out pp);
        }

        public object PasteFromClipboard(string targetFormat, out IFormatProvider provider)
        {
            // The order of the returned providers decides priority: the first whose source format
            // has data on the clipboard wins.
            IList<IFormatProvider> providers = m_providers.TargetProviders(targetFormat);
            foreach (IFormatProvider fp in providers)
                if (IsClipboardFormatAvailable(fp.SourceFormat))
                {
                    object oSources = System.Windows.Forms.Clipboard.GetData(fp.SourceFormat);
                    // Falls back to ClipboardMetafileHelper when the managed clipboard returns no
                    // object for an enhanced metafile.
                    if (oSources == null && fp.SourceFormat == System.Windows.Forms.DataFormats.EnhancedMetafile)
                    {
                        System.Drawing.Imaging.Metafile metafile;
                        ClipboardMetafileHelper.GetEnhMetafileOnClipboard(IntPtr.Zero, out metafile);
                        oSources = metafile;
                    }
                    if (oSources != null)
                    {
                        // The out parameter is set only when data is found; otherwise the method
                        // throws.
                        provider = fp;
                        // The stored form is deserialized first, then converted to the requested
                        // format.
                        object targetData = fp.Deserialize(oSources);
                        return fp.Provide(targetData, targetFormat);
                    }
                    
                }
            // Also reached when a format is listed as available but no data could be read for it.
            throw new Exception(String.Format("PasteFromClipboard(): no provider for specified format \"{0}\"", targetFormat));
        }


        public object PasteFromClipboard(string sourceFormat, string targetFormat)
        {
            // Uses exactly one provider for the pair, and passes the raw clipboard object to
            // Provide without deserializing it.
            IFormatProvider provider = m_providers.Provider(sourceFormat, targetFormat);
            if (provider != null)
            {
                object o = System.Windows.Forms.Clipboard.GetData(sourceFormat);
                if (o != null)
                    return provider.Provide(o, targetFormat);
                else
                    throw new Exception(String.Format("PasteFromClipboard(): clipboard has no data in format \"{0}\"", sourceFormat));
            }
            throw new Exception(String.Format("PasteFromClipboard(): no provider from \"{0}\" to \"{1}\"", sourceFormat, targetFormat));
        }

        public IList<string> AvailableFormats()
        {
            List<string> l = new List<string>();
            System.Windows.Forms.IDataObject odata = System.Windows.Forms.Clipboard.GetDataObject();
            l.AddRange(odata.GetFormats());
            return l;
        }

        public bool Supports(string sourceFormat, string targetFormat)
        {
            // Answers from the registered providers alone, without looking at the clipboard
            // contents.
            return m_providers.Supports(sourceFormat, targetFormat);
        }

        /// <summary>
        /// Indicates whether text, or the specific form of text, can be pasted from either the Clipboard.
        /// </summary>
        /// <param name="targetFormat"></param>
        /// <returns></returns>
        public bool CanPaste(string targetFormat)
        {
            // Uses the same provider search as PasteFromClipboard, but only tests availability.
            IList<IFormatProvider> providers = m_providers.TargetProviders(targetFormat);
            foreach (IFormatProvider fp in providers)
                try
                {
                    if (IsClipboardFormatAvailable(fp.SourceFormat))
                        return true;
                }
                catch (ExternalException)
                {
                }
            return false;
        }

        /// <summary>
        /// Persist the clipboard data so that it is available after the application terminates.
        /// </summary>
        public void Persist()
        {
            System.Windows.Forms.IDataObject o = System.Windows.Forms.Clipboard.GetDataObject();
            if (o != null)
                System.Windows.Forms.Clipboard.SetDataObject(o, true);
        }



        #endregion
    }
}
