using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Oblavel.BRIDATO.Tests
{
    public class AssemblyTests
    {
        [Fact]
        public void IpaAssemblyProgramSetsUpWindowsFormsAndReturns()
        {
            // As programs/IPAAssembly starts it: Oblavel.BRIDATO.Assembly.Program.Main.
            Application.SetCompatibleTextRenderingDefault(true);
            Type program = typeof(Oblavel.GhostFill.RTF.RtfDocument).Assembly.GetType("Oblavel.BRIDATO.Assembly.Program", true);
            program.GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);

            using (Label label = new Label())
            {
                Assert.False(label.UseCompatibleTextRendering);
            }
        }
    }
}
