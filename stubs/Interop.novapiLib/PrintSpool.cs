// Stand-in for the Windows print spooler between Word and the novaPDF printer driver (part of the Interop.novapiLib stand-in).
// A print job is a file "*.job" in the spool folder (written as *.tmp, then renamed): the printed document's text in
// UTF-8, a form feed (\f) where a new page starts, then a NUL and each character's marks (underline, strike-through, a
// changed paragraph's bar: NovaPdfOptionsClass.SavePdf). The application that prints (the Word stand-in's Document.PrintOutOld) writes it to the default
// printer; the printer that SetDefaultPrinter made the default takes it (NovaPdfOptionsClass.WaitForNovaEvent).
using System;
using System.IO;

namespace novapiLib
{
    internal static class PrintSpool
    {
        /// <summary>The spool folder: BRIDATO-spool in the temp folder.</summary>
        internal static string Folder
        {
            get { return Path.Combine(Path.GetTempPath(), "BRIDATO-spool"); }
        }

        /// <summary>The file that holds the name of the default printer.</summary>
        internal static string DefaultPrinterFile
        {
            get { return Path.Combine(Folder, "default-printer"); }
        }

        internal static string DefaultPrinter
        {
            get { return File.Exists(DefaultPrinterFile) ? File.ReadAllText(DefaultPrinterFile) : null; }
            set
            {
                Directory.CreateDirectory(Folder);
                if (value == null)
                {
                    // no default printer: an empty spool goes away
                    File.Delete(DefaultPrinterFile);
                    if (Directory.GetFileSystemEntries(Folder).Length == 0)
                        Directory.Delete(Folder);
                }
                else
                    File.WriteAllText(DefaultPrinterFile, value);
            }
        }

        /// <summary>Takes the oldest waiting job out of the spool, or returns null.</summary>
        internal static string TakeJob()
        {
            if (!Directory.Exists(Folder))
                return null;
            string[] jobs = Directory.GetFiles(Folder, "*.job");
            Array.Sort(jobs, StringComparer.Ordinal);
            foreach (string job in jobs)
            {
                try
                {
                    string text = File.ReadAllText(job);
                    File.Delete(job);
                    return text;
                }
                catch (IOException)
                {
                    // still being written
                }
            }
            return null;
        }
    }
}
