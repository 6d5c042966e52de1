/*
 * Describes a form whose window geometry, tab controls, grids and project-list settings can be
 * read, changed and followed through events. IStateSaver's Load and SetForm take this interface,
 * so state saving works without the concrete form type.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace BRIDATO.UI.State
{
    public interface IForm
    {
        /// <summary>
        /// Returns the tab controls to watch, each under its own string key.
        /// </summary>
        Dictionary<string, DevComponents.DotNetBar.TabControl> RequestTabsToWatch();
        Dictionary<string, GridInfo> RequestGridsToWatch();
        event System.ComponentModel.CancelEventHandler Closing;
        event EventHandler Load;
        event EventHandler Move;
        event EventHandler Resize;
        event EventHandler Shown;

        FormStartPosition StartPosition { get; set; }
        Point Location { get; set; }
        Size Size { get; set; }
        FormWindowState WindowState { get; set; }
        void SuspendRefreshActions();
        void ResumeRefreshActions();
        void SelectProjectTreeNode(ProjectTreeNodeState ProjectTreeNodeState);
        event EventHandler ProjectListWidthChanged;
        event EventHandler ProjectListCollapseChanged;
        event EventHandler ProjectListSortTypeChanged;
        event EventHandler ProjectListSubsetChanged;
        event TreeViewEventHandler ProjectTreeSelectionChanged;
        /// <summary>
        /// These four properties pair with the four ProjectList changed events above.
        /// </summary>
        bool ProjectListCollapsed { get; set; }
        int ProjectListWidth { get; set; }
        ProjectSubSet TreeViewProjectSubSet { get; set; }
        ProjectTreeSortType ProjectListSortType { get; set; }
    }
}
