/*
 * Lifts protection from a document for the lifetime of this object: the constructor unprotects a
 * protected document with a read-only copy of the password, and disposal protects it again with
 * that same copy.
 */
using System;
using System.Security;

namespace Microsoft.Office
{
    internal class TemporaryUnprotectClass : Oblavel.Disposable, IDisposable
    {
        private ISupportProtection _document;
        private SecureString _password;

        /// <summary>
        /// The copy is only created when the document was protected at construction, so its
        /// presence records whether disposal must re-protect.
        /// </summary>
        private bool WasProtected { get { return _password != null; } }

        internal TemporaryUnprotectClass(ISupportProtection document, SecureString password)
        {
            if (document == null)
                throw new ArgumentNullException("document");
            _document = document;

            
            if (document.IsProtected)
            {
                if (password == null)
                    throw new ArgumentNullException("password");
                // Because of the copy, the caller may dispose or change its own SecureString
                // without affecting the later re-protect.
                _password = password.Copy(); // Ensure its non-local to document
                if (_password.IsReadOnly() == false)
                {
                    _password.MakeReadOnly();
                }
                _document.Unprotect(_password);
            }
        }

        protected override void Disposing(bool disposeManagedResources)
        {
            // Re-protection does not depend on disposeManagedResources and runs before the copy is
            // disposed.
            if (WasProtected)
                _document.Protect(_password);

            if (disposeManagedResources)
            {
                if (_password != null)
                    _password.Dispose();
            }
        }
    }
}
