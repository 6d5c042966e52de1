using System.Reflection;

namespace IPAAssembly
{
    /// <summary>
    /// Runs Oblavel.BRIDATO.Assembly.Program.Main, the "IPA Assembly" program: it sets up Windows Forms
    /// (visual styles, text rendering) and returns.
    /// </summary>
    public static class Start
    {
        [System.STAThread]
        public static void Main()
        {
            System.Type program = typeof(Oblavel.GhostFill.RTF.RtfDocument).Assembly.GetType("Oblavel.BRIDATO.Assembly.Program", true);
            program.GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
        }
    }
}
