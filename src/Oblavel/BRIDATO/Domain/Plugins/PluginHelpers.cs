using System.Collections.Generic;

namespace Oblavel.BRIDATO.Domain.Plugins
{
    public static class PluginHelpers
    {
        /// <summary>
        /// Whether the plug-in's form is numbered automatically, and the application number the user's
        /// input dialog gave it (the "AutoNumber" entry of its dialog fill list; 0 when it has none).
        /// </summary>
        public static void CheckAutoNumber(IPlugin plugin, out bool hasAutoNumber, out int autoNumber)
        {
            autoNumber = 0;
            hasAutoNumber = plugin.AutoNumber;
            string value;
            if (hasAutoNumber && plugin.DialogFillList != null && plugin.DialogFillList.TryGetValue("AutoNumber", out value))
                int.TryParse(value, out autoNumber);
        }
    }
}
