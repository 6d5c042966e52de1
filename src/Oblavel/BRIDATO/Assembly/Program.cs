using System;
using System.Windows.Forms;
using Oblavel.BRIDATO.RTF;
using Oblavel.TextLayout;

namespace Oblavel.BRIDATO.Assembly
{
    static class Program
    {
		
        /// <summary>
		
        /// The main entry point for the application.
		
        /// </summary>
		
        [STAThread]
		
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
        }

        
    }
}
