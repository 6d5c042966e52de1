/*
 * Base for converters that turn data of one source format into target formats. Provide checks its
 * arguments and the registered target list, then hands off to ProvideFormat, which subclasses
 * override.
 */
namespace Oblavel.TextLayout
{
    using System;
    using System.Collections.Generic;

    public abstract class FormatProvider : IFormatProvider
    {
        /// <summary>
        /// Subclass constructors register targets here, and Provide rejects any format not in this
        /// list.
        /// </summary>
        protected List<string> m_supportedTargetFormats;

        public abstract string SourceFormat { get; }

        public abstract object Serialize(object targetData);
        public abstract object Deserialize(object targetData);

        protected FormatProvider()
        {
            m_supportedTargetFormats = new List<string>();
        }

        #region IFormatProvider Members

        /// <summary>
        /// By default, this returns the source unchanged when asked for its own format and throws
        /// otherwise; that branch runs only if SourceFormat is also registered as a target.
        /// </summary>
        protected virtual object ProvideFormat(object source, string targetFormat)
        {
            if (SourceFormat == targetFormat)
            {
                return source;
            }

            throw new Exception(string.Format("Provide(): unsupported format \"{0}\"", targetFormat));
        }

        public IList<string> TargetFormats
        {
            // Returns the live list, so formats that callers add are accepted by Provide.
            get { return m_supportedTargetFormats; }
        }

        public object Provide(object source, string targetFormat)
        {
            if (source == null)
                throw new ArgumentNullException("source");

            if (targetFormat == null)
                throw new ArgumentNullException("format");

            if (targetFormat == string.Empty)
                throw new Exception("Provide(): no specified format");

            if (!m_supportedTargetFormats.Contains(targetFormat))
                throw new Exception(string.Format("Provide(): provider does not support the format \"{0}\"", targetFormat));

            return ProvideFormat(source, targetFormat);
        }

        #endregion
    }
}
