using System;
using System.Collections.Generic;
using System.IO;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Contacts;
using Oblavel.BRIDATO.Settings;
using V3Contact = Oblavel.BRIDATO.IO.Contact.GhostFill.SerializerImplementation;

namespace Oblavel.BRIDATO.DataMigration
{
    /// <summary>
    /// Migrates the BRIDATO 3 party library (one GhostFill XML file per party in SourceDirectory) to the
    /// BRIDATO 4 contacts folder (DestDirectory). A migrated file gets a ".converted" marker beside it.
    /// </summary>
    public class Contacts
    {
        public event EventHandler<ProgressEventArgs> Progress;

        public string SourceDirectory { get; set; }
        public string DestDirectory { get; set; }

        public int Count
        {
            get { return GetUnconvertedFiles().Count; }
        }

        private List<string> GetUnconvertedFiles()
        {
            List<string> files = new List<string>();
            if (string.IsNullOrEmpty(SourceDirectory) || !Directory.Exists(SourceDirectory))
                return files;
            foreach (string file in Directory.GetFiles(SourceDirectory, "*.xml"))
                if (!File.Exists(file + ".converted"))
                    files.Add(file);
            return files;
        }

        private void OnProgress(ProgressEventArgs args)
        {
            if (Progress != null)
                Progress(this, args);
        }

        internal void Migrate()
        {
            OnProgress(new ProgressEventArgs(ActionSource.Controller, ActionState.StartedContacts));
            List<string> files = GetUnconvertedFiles();
            if (files.Count > 0)
            {
                string previousPath = CustomUserSettings.Instance.ContactsPath;
                CustomUserSettings.Instance.ContactsPath = DestDirectory;
                try
                {
                    IO.Contact.v1_0.FileDataProvider provider = new IO.Contact.v1_0.FileDataProvider();
                    foreach (string file in files)
                    {
                        try
                        {
                            IContact contact;
                            using (FileStream stream = File.OpenRead(file))
                                contact = V3Contact.Deserialize(stream);
                            provider.Save(contact);
                            File.Create(file + ".converted").Close();
                            DataMigrationLog.LogMessage("Migrated contact: " + contact.Name, LogType.ActionSuccess);
                            OnProgress(new ProgressEventArgs { Source = ActionSource.Contact, State = ActionState.Success, Name = contact.Name, FileName = file });
                        }
                        catch (Exception ex)
                        {
                            DataMigrationLog.LogMessage("Failed to migrate contact " + file + ": " + ex, LogType.Error);
                            OnProgress(new ProgressEventArgs { Source = ActionSource.Contact, State = ActionState.Failure, Name = Path.GetFileNameWithoutExtension(file), FileName = file });
                        }
                    }
                }
                finally
                {
                    CustomUserSettings.Instance.ContactsPath = previousPath;
                }
            }
            OnProgress(new ProgressEventArgs(ActionSource.Controller, ActionState.FinishedContacts));
        }
    }
}
