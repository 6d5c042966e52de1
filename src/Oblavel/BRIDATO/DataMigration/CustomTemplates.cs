using System;
using System.Collections.Generic;
using System.IO;

namespace Oblavel.BRIDATO.DataMigration
{
    /// <summary>
    /// Migrates the BRIDATO 3 custom templates (the enciphered template files in SourceDirectory) to Word
    /// documents in the BRIDATO 4 custom templates folder (DestDirectory), one Template each.
    /// </summary>
    public class CustomTemplates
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
            foreach (string file in Directory.GetFiles(SourceDirectory))
            {
                if (file.EndsWith(".converted", StringComparison.OrdinalIgnoreCase) || file.Contains(".proc.rtf"))
                    continue;
                if (!File.Exists(file + ".converted"))
                    files.Add(file);
            }
            return files;
        }

        private void OnProgress(ProgressEventArgs args)
        {
            if (Progress != null)
                Progress(this, args);
        }

        internal void Migrate()
        {
            OnProgress(new ProgressEventArgs(ActionSource.Controller, ActionState.StartedTemplates));
            List<string> files = GetUnconvertedFiles();
            if (files.Count > 0)
            {
                Directory.CreateDirectory(DestDirectory);
                Template.DestDirectory = DestDirectory;
                foreach (string file in files)
                {
                    string name = Path.GetFileNameWithoutExtension(file);
                    DataMigrationLog.LogMessage("Migrating custom template: " + name, LogType.Progress);
                    try
                    {
                        new Template(file).Migrate();
                        bool converted = File.Exists(file + ".converted");
                        OnProgress(new ProgressEventArgs
                        {
                            Source = ActionSource.Template,
                            State = converted ? ActionState.Success : ActionState.TemplateUnencrypted,
                            Name = name,
                            FileName = file
                        });
                    }
                    catch (Exception ex)
                    {
                        DataMigrationLog.LogMessage("Failed to migrate custom template " + file + ": " + ex, LogType.Error);
                        OnProgress(new ProgressEventArgs { Source = ActionSource.Template, State = ActionState.Failure, Name = name, FileName = file });
                    }
                }
            }
            OnProgress(new ProgressEventArgs(ActionSource.Controller, ActionState.FinishedTemplates));
        }
    }
}
