using System.Reflection;

namespace RtfDOMLite
{
    /// <summary>
    /// Runs Oblavel.GhostFill.RTF.Program.Main, the RTF reader's harness: it reads
    /// "C:\old\Documents and Settings\jdoe\Desktop\DemoDocs\Software Supplier Agreement.rtf" and writes its RTF to
    /// "C:\Documents and Settings\jdoe\Desktop\output.txt" (on Linux: files of those literal names in the current folder).
    /// </summary>
    public static class Start
    {
        [System.STAThread]
        public static void Main(string[] args)
        {
            System.Type program = typeof(Oblavel.GhostFill.RTF.RtfDocument).Assembly.GetType("Oblavel.GhostFill.RTF.Program", true);
            program.GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, new object[] { args });
        }
    }
}
