using System.ComponentModel;
using System.ComponentModel.Design;
using System.Windows.Forms.Design;
using System.Drawing.Design;
using Oblavel.AllaVio.Controls;
using Oblavel.TextLayout.Forms;
using System.Reflection;

namespace Oblavel.AllaVio.Controls
{
    public class FoldingPanelDesignerActionList : DesignerActionList
    {
        public FoldingPanelDesignerActionList(IComponent component)
            : base(component)
        {
            AutoShow = true;
        }

        private FoldingPanel FoldingPanel
        {
            get
            {
                return (FoldingPanel)Component;
            }
        }

        private void SetProperty(string propertyName, object value)
        {
            PropertyDescriptor prop = TypeDescriptor.GetProperties(FoldingPanel)[propertyName];
            prop.SetValue(FoldingPanel, value);
        }

        public bool Folded
        {
            get
            {
                return FoldingPanel.Folded;
            }
            set
            {
                SetProperty("Folded", value);
            }
        }
                    
        public override DesignerActionItemCollection GetSortedActionItems()
        {
            DesignerActionItemCollection lists = new DesignerActionItemCollection();
            lists.Add(new DesignerActionPropertyItem("Folded", "Folded"));
            return lists;
        }
    }

    public class FoldingPanelControlDesigner : ParentControlDesigner
    {
        public override DesignerActionListCollection ActionLists
        {
            get
            {
                DesignerActionListCollection lists = new DesignerActionListCollection();
                lists.Add(new FoldingPanelDesignerActionList(Component));
                return lists;
            }
        }

      
        
    }
}
