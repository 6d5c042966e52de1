/*
 * Keeps contacts as XML files in the contact library folder and reads and writes them through
 * Serializer with the v1_0 version string. The constructor registers SerializerImplementation
 * under that version, so a provider is built before its own Serialize and Deserialize calls look
 * that format up. Each successful read or save records the contact's ID against its file path in
 * _filenameLookup. ConstructFileName checks that map first, so saving a known contact again
 * overwrites its own file. Delete moves the file to the recycle bin and drops the mapping.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using Oblavel.BRIDATO.Domain.DataProvider;
using Oblavel.BRIDATO.Domain.Shared.DataProvider;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Contacts ;
using Oblavel.BRIDATO.Win32;

namespace Oblavel.BRIDATO.IO.Contact.v1_0 {

    public class FileDataProvider : IContactProvider, IVersionedProvider {
        /// <summary>
        /// Kept per instance, so a new provider knows no paths until it loads or saves; keyed by
        /// contact ID, so if two files carry the same ID only the last one read stays recorded.
        /// </summary>
        private Dictionary<Guid, String> _filenameLookup = new Dictionary<Guid, string>();

        public FileDataProvider() {
            // Runs on every construction, tying Version to the SerializerImplementation type that
            // reads and writes this format.
            Contact.Serializer.RegisterVersionedSerializer(Version, typeof(Contact.v1_0.SerializerImplementation));
        }


        #region Helper Methods

        private string GetContactLibraryPath() {
            return BridatoPaths.MyContactsPath ;
        }

        #endregion

        #region IContactProvider Members

        public string Version {
            get { return Versions.v1_0; }
        }

        /// <summary>
        /// Load all contacts from the contact library folder.
        /// </summary>
        public List<IContact> GetContacts() {
            List<IContact> contacts = new List<IContact>();
            LoadContacts(contacts);
            return contacts;
        }

        /// <summary>
        /// A missing folder leaves the caller's list unchanged rather than throwing. Only *.xml
        /// files directly in the folder are read, and a file that fails is traced and skipped so
        /// the rest still load.
        /// </summary>
        private void LoadContacts(List<IContact> contacts) {
            string contactLibraryPath = GetContactLibraryPath();
            if (!Directory.Exists(contactLibraryPath))
                return;

            List<string> lstFiles = new List<string>(Directory.GetFiles(contactLibraryPath, "*.xml"));

            IContact contact;
            foreach (string filename in lstFiles) {
                try {
                    contact = Deserialize(filename);
                    contacts.Add(contact);
                }
                catch (Exception ex) {
                    Trace.WriteLine(new string('_', 80));
                    Trace.WriteLine(ex);
                }
            }
        }

        private IContact Deserialize(string filename) {

            // Opened read-only and disposed on every exit, including when the exception below is
            // rethrown.
            using (FileStream stream = new FileStream(filename, FileMode.Open, FileAccess.Read)) {

                try {
                    IContact contact = Serializer.Deserialize(stream, Version);
                    // Recording the path here is what lets a later Save of this contact overwrite
                    // this file instead of creating another.
                    _filenameLookup[contact.ID] = filename;

                    return contact;
                }
                catch (Exception ex) {
                    Trace.WriteLine(new string('_', 80));
                    Trace.WriteLine(ex);
                    // The rethrow reaches LoadContacts, which traces it again, so one bad file
                    // yields two separator-and-exception blocks in the trace.
                    throw;
                }
            }
        }

        static string GuidToString(Guid guid) {
            // The "B" format gives the hyphen-grouped hex digits wrapped in braces.
            return guid.ToString("B");
        }

        private string ConstructFileName(Oblavel.BRIDATO.Domain.Shared.DomainModel.Contacts.IContact contact) {
            if (null == contact)
                throw new ArgumentNullException("contact");

            string filename;

            // If we know it, use it.
            if (!_filenameLookup.TryGetValue(contact.ID, out filename)) {
                // If we don't know it, construct it.
                if (string.IsNullOrEmpty(contact.Name))
                    throw new InvalidOperationException("contact name is invalid");

                string path = GetContactLibraryPath();
                // Only reached for a contact with no recorded path, which is why an empty Name
                // throws above: the new name is built from Name and the library folder.
                filename = BridatoFileName.ConstructContactFileName(contact.Name, path, ".xml");
            }

            return filename;
        }

        public bool Save(Oblavel.BRIDATO.Domain.Shared.DomainModel.Contacts.IContact data) {

            if (null == data)
                throw new ArgumentNullException("data");

            #region filename

            string filename = ConstructFileName(data);

            #endregion

            // The library folder may not exist yet; CreateDirectory does nothing when it already
            // does.
            Directory.CreateDirectory(Path.GetDirectoryName(filename));
            // FileMode.Create truncates an existing file, so the save replaces all earlier
            // content.
            using (FileStream stream = new FileStream(filename, FileMode.Create, FileAccess.Write)) {
                Serializer.Serialize(data, stream, Version);
                // Only recorded once Serialize returns; if it throws, the map keeps its previous
                // entry.
                _filenameLookup[data.ID] = filename;
                return true;
            }
        }

        public bool Load(string id, out Oblavel.BRIDATO.Domain.Shared.DomainModel.Contacts.IContact data) {
            data = null;

            // The id is used as a file path, not a contact ID; a missing file returns false with
            // data left null.
            string filename = id;

            if (File.Exists(filename)) {
                using (FileStream stream = new FileStream(filename, FileMode.Open, FileAccess.Read)) {
                    data = Serializer.Deserialize(stream, Version);
                    _filenameLookup[data.ID] = filename;
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Hints are used to lazy-load data.  At definition of such data, we want the dependency, 
        /// but at instantiation/creation, the dependency is not immediately required.  This method 
        /// allows us to construct an object that can get this dependency easily, when it later is 
        /// required.  This method is defined on the provider, and is stored with the data(Client) 
        /// object.  When iterating over a collection of hintables, only the few needed (i.e. those 
        /// which are actually required) will be loaded to conserve resources.
        /// </summary>
        public bool GetHint(Oblavel.BRIDATO.Domain.Shared.DomainModel.Contacts.IContact data, out Oblavel.BRIDATO.Domain.LazyLoading.IHint<IContact> hint) {

            if (null == data)
                throw new ArgumentNullException("data");

            // The hint carries the version and the braced ID string, not the file path, so it does
            // not depend on _filenameLookup.
            hint = new Oblavel.BRIDATO.Domain.LazyLoading.Contacts.ContactHint(Version, GuidToString(data.ID));
            return true;
        }

        public bool Delete(Oblavel.BRIDATO.Domain.Shared.DomainModel.Contacts.IContact data) {
            if (null == data)
                throw new ArgumentNullException("data");

            string filename = ConstructFileName(data);
            if (!File.Exists(filename)) {
                // A file that does not exist counts as already deleted.
                return true;
            }
            // SkipOnError and NoErrorUI keep failures silent; on a false result the mapping is
            // kept, so a retry uses the same path.
            if (FileOperation.DeleteFilesToRecycleBin(new[] { filename }, FileOperation.Flags.SkipOnError | FileOperation.Flags.NoErrorUI)) {
                _filenameLookup.Remove(data.ID);
                return true;
            }
            return false;
        }

        #endregion

        public IContact LoadContactFromFile(string file) {
            // Shares Deserialize, so the file's path is recorded and failures are traced before
            // being rethrown.
            return Deserialize(file);
        }
    }
}
