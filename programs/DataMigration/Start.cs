using System.Reflection;

namespace DataMigration
{
    /// <summary>
    /// Runs Oblavel.BRIDATO.DataMigration.Program.Main: loads the bookmark translation tables, shows the data
    /// migration window (ConversionProgress) and saves the user settings.
    /// </summary>
    public static class Start
    {
        [System.STAThread]
        public static void Main()
        {
            System.Type program = typeof(Oblavel.BRIDATO.DataMigration.DataMigrationLog).Assembly.GetType("Oblavel.BRIDATO.DataMigration.Program", true);
            program.GetMethod("Main", BindingFlags.Public | BindingFlags.Static).Invoke(null, null);
        }
    }
}
