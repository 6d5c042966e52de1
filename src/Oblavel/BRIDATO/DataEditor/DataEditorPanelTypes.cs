using System;

namespace Oblavel.BRIDATO.DataEditor
{
    /// <summary>
    /// Picks the Data Editor's panels for a document: the panel classes are named after the document's template code
    /// without '-' and spaces (A101-2017 → A1012017), followed by GeneralProjectData (Project Data tab),
    /// ProjectPartyData (Project Team tab) or DocumentSpecificData (Document Specific tab).
    /// A document without one of them gets no type for it (its tab is then greyed).
    /// </summary>
    public static class DataEditorPanelTypes
    {
        public static Type GeneralProjectData(string templateCode)
        {
            return PanelType(templateCode, "GeneralProjectData");
        }

        public static Type ProjectPartyData(string templateCode)
        {
            return PanelType(templateCode, "ProjectPartyData");
        }

        public static Type DocumentSpecificData(string templateCode)
        {
            return PanelType(templateCode, "DocumentSpecificData");
        }

        private static Type PanelType(string templateCode, string panel)
        {
            if (string.IsNullOrEmpty(templateCode))
                return null;

            string name = typeof(DataEditorPanelTypes).Namespace + "." + templateCode.Replace("-", "").Replace(" ", "") + panel;
            return typeof(DataEditorPanelTypes).Assembly.GetType(name, false, true);
        }
    }
}
