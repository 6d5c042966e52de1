using System;
using System.Collections.Generic;
using Oblavel;
using Microsoft.Office.Interop.Word;

namespace Microsoft.Office.Word
{
    /// <summary>
    /// Provides access to word compatibity options. Implements the 
    /// <see cref="IDisposable"/> interface.
    /// </summary>
    public class WordCompatibilityOptions : IDisposable
    {
        private _Document _document;

        internal WordCompatibilityOptions(_Document document)
        {
            if (document == null)
                throw new ArgumentNullException("document");
            _document = document;
        }

        private bool DontBalanceSBCSAndDBCS
        {
            get
            {
                return _document.Compatibility[WdCompatibility.wdDontBalanceSingleByteDoubleByteWidth];
            }
            set
            {
                _document.Compatibility[WdCompatibility.wdDontBalanceSingleByteDoubleByteWidth] = value;
            }
        }

        /// <summary>
        /// Enforces 'Balance SBCS and DBCS Characters' to display data consistant
        /// to prior to 2007 versions of Word.
        /// </summary>
        /// <returns></returns>
        public IDisposable EnforceBalanceSBCSAndDBCS()
        {
            int majorVersion = WordApplication.ApplicationVersion.Major;
            if (majorVersion >= 12)
            {   /*Word 2007 onwards*/
                if (DontBalanceSBCSAndDBCS)
                {
                    DontBalanceSBCSAndDBCS = false;
                    return new Oblavel.DelegateDisposable(() => DontBalanceSBCSAndDBCS = true);
                }
            }
            return null;
        }

        #region IDisposable Members

        /// <summary>
        /// Releases unmanaged and - optionally - managed resources
        /// </summary>
        public void Dispose()
        {
            _document = null;
        }

        #endregion

        /// <summary>
        /// Disables all word file compatibility options
        /// </summary>
        /// <returns>An IDisposable instance.</returns>
        public IDisposable DisableAllOptions()
        {
            //local store of what is currently set
            var options = new Dictionary<WdCompatibility, bool>();

            foreach (WdCompatibility option in Enum.GetValues(typeof(WdCompatibility)))
            {
                if (_document.Compatibility[option]) //only turn off if currently on
                {
                    _document.Compatibility[option] = false;
                    options[option] = true; //store current state
                }
            }

            if (options.Count == 0) //no options changed, nothing to reset back
                return null;

            return new Oblavel.DelegateDisposable(
                delegate
                {
                    foreach (WdCompatibility option in options.Keys)
                    {
                        _document.Compatibility[option] = options[option];
                    }
                }
            );
        }
    }
}
