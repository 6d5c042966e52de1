using System.ComponentModel;
using System.ComponentModel.Design;
using System.Windows.Forms.Design;
using System.Drawing.Design;
using Oblavel.AllaVio.Controls;
using Oblavel.TextLayout.Forms;

namespace Oblavel.AllaVio.Controls
{
    public class FoldingPanelContainerDesignerActionList : DesignerActionList
    {
        private FoldingPanelContainer FoldingPanelContainer
        {
            get
            {
                return (FoldingPanelContainer)Component;
            }
        }

        public FoldingPanelContainerDesignerActionList(IComponent component)
            : base(component)
        {
            AutoShow = true;
        }

        private void InsertPanel()
        {
            IComponentChangeService changeSvc = (IComponentChangeService)GetService(typeof(IComponentChangeService));
            IDesignerHost designerHost = (IDesignerHost)GetService(typeof(IDesignerHost));
            DesignerTransaction tx = designerHost.CreateTransaction("Insert Folding Panel");
            changeSvc.OnComponentChanging(FoldingPanelContainer, null);
            FoldingPanel folder = (FoldingPanel)designerHost.CreateComponent(typeof(FoldingPanel));
            folder.Text = folder.Name;
            FoldingPanelContainer.Controls.Add(folder);
            changeSvc.OnComponentChanged(FoldingPanelContainer, null, null, null);
            tx.Commit();
        }            

        public override DesignerActionItemCollection GetSortedActionItems()
        {
            DesignerActionItemCollection lists = new DesignerActionItemCollection();
            lists.Add(new DesignerActionMethodItem(this, "InsertPanel", "Insert Folding Panel", null, null, true));
            return lists;
        }
    }

    public class FoldingPanelContainerControlDesigner : ParentControlDesigner
    {
        public override DesignerActionListCollection ActionLists
        {
            get
            {
                DesignerActionListCollection lists = new DesignerActionListCollection();
                lists.Add(new FoldingPanelContainerDesignerActionList(Component));
                return lists;
            }
        }



    }
}
