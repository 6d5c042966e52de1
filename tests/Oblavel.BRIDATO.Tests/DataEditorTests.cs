using System;
using System.Linq;
using System.Windows.Forms;
using Oblavel.BRIDATO.DataEditor;
using Oblavel.BRIDATO.UIControlLibrary;
using Xunit;

namespace Oblavel.BRIDATO.Tests
{
    [Collection("ControlsTests")]
    public class DataEditorTests
    {
        [Theory]
        [InlineData("A101-2017")]
        [InlineData("B132-SP-2009")]
        public void TheDataEditorsThreeTabsHoldTheDocumentTypesPanels(string templateCode)
        {
            Type[] panelTypes =
            {
                DataEditorPanelTypes.GeneralProjectData(templateCode),
                DataEditorPanelTypes.ProjectPartyData(templateCode),
                DataEditorPanelTypes.DocumentSpecificData(templateCode)
            };
            string code = templateCode.Replace("-", "");

            Assert.Equal(code + "GeneralProjectData", panelTypes[0].Name);
            Assert.Equal(code + "ProjectPartyData", panelTypes[1].Name);
            Assert.Equal(code + "DocumentSpecificData", panelTypes[2].Name);

            foreach (Type panelType in panelTypes)
            {
                using (var panel = (DataEditorPanel)Activator.CreateInstance(panelType))
                {
                    Assert.NotEmpty(panel.Controls);
                    Assert.All(panel.Controls.Cast<Control>(), c => Assert.True(c is IDataEditorControl, c.Name));
                }
            }
        }
    }
}
