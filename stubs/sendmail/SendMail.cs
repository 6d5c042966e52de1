// Stand-in for sendmail.exe, the product's own mail program ("The DORVIVIO Contract Documents email application"), which
// hands a message to the user's mail client (a host program, not here). It reads the switches its callers pass
// (/to:, /subject:, /body:, /attachment: with attachments separated by '|') and leaves the message, as the mail client
// would get it, in the mail folder $TMP/BRIDATO-mail: one MIME file "<time>-<n>.eml" holding the recipient, the subject,
// the body and a copy of each attachment.
using System;
using System.IO;
using System.Text;

namespace SendMail
{
    public static class Program
    {
        /// <summary>The mail folder: BRIDATO-mail in the temp folder.</summary>
        public static string Folder
        {
            get { return Path.Combine(Path.GetTempPath(), "BRIDATO-mail"); }
        }

        public static int Main(string[] args)
        {
            string to = "", subject = "", body = "", attachments = "";
            foreach (string arg in args)
            {
                if (arg.StartsWith("/to:", StringComparison.OrdinalIgnoreCase))
                    to = arg.Substring(4);
                else if (arg.StartsWith("/subject:", StringComparison.OrdinalIgnoreCase))
                    subject = arg.Substring(9);
                else if (arg.StartsWith("/body:", StringComparison.OrdinalIgnoreCase))
                    body = arg.Substring(6);
                else if (arg.StartsWith("/attachment:", StringComparison.OrdinalIgnoreCase))
                    attachments = arg.Substring(12);
            }

            const string boundary = "BRIDATO-mail-part";
            StringBuilder message = new StringBuilder();
            message.Append("To: ").Append(to).Append("\r\n");
            message.Append("Subject: ").Append(subject).Append("\r\n");
            message.Append("MIME-Version: 1.0\r\n");
            message.Append("Content-Type: multipart/mixed; boundary=\"").Append(boundary).Append("\"\r\n\r\n");
            message.Append("--").Append(boundary).Append("\r\nContent-Type: text/plain; charset=utf-8\r\n\r\n").Append(body).Append("\r\n");
            foreach (string attachment in attachments.Split(new[] { '|' }, StringSplitOptions.RemoveEmptyEntries))
            {
                string name = Path.GetFileName(attachment);
                message.Append("--").Append(boundary).Append("\r\n");
                message.Append("Content-Type: application/octet-stream; name=\"").Append(name).Append("\"\r\n");
                message.Append("Content-Disposition: attachment; filename=\"").Append(name).Append("\"\r\n");
                message.Append("Content-Transfer-Encoding: base64\r\n\r\n");
                message.Append(Convert.ToBase64String(File.ReadAllBytes(attachment), Base64FormattingOptions.InsertLineBreaks)).Append("\r\n");
            }
            message.Append("--").Append(boundary).Append("--\r\n");

            Directory.CreateDirectory(Folder);
            string stamp = DateTime.Now.ToString("yyyyMMdd-HHmmss-fff");
            string file;
            int n = 0;
            while (File.Exists(file = Path.Combine(Folder, stamp + "-" + n + ".eml")))
                n++;
            File.WriteAllText(file + ".tmp", message.ToString());
            File.Move(file + ".tmp", file);
            return 0;
        }
    }
}
