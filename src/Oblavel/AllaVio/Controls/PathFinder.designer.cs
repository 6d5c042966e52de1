using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using Oblavel.AllaVio.ConceptLibrary;
using Oblavel.AllaVio.MarkupModel;
using Oblavel.AllaVio.Common;
using Oblavel.TextLayout.Forms;
using System.IO;
using Oblavel.AllaVio.MarkupModel.PathFinder;

namespace Oblavel.AllaVio.Controls
{
  partial class PathFinder
  {
    /// <summary> 
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary> 
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        detachEvents();
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Component Designer generated code

    /// <summary> 
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      this.iconsImageList = new System.Windows.Forms.ImageList(this.components);
      this.label1 = new System.Windows.Forms.Label();
      this.foldedGroupBox1 = new FoldedGroupBox();
      this.treeView = new MultiSelectTreeView();
      this.explanationGroupBox = new FoldedGroupBox();
      this.explanationPanel = new System.Windows.Forms.Panel();
      this.explanationRichLabel = new RichLabel();
      this.foldedGroupBox1.SuspendLayout();
      this.explanationGroupBox.SuspendLayout();
      this.explanationPanel.SuspendLayout();
      this.SuspendLayout();
      // 
      // iconsImageList
      // 
      this.iconsImageList.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
      this.iconsImageList.ImageSize = new System.Drawing.Size(16, 16);
      this.iconsImageList.TransparentColor = System.Drawing.Color.Transparent;
      // 
      // label1
      // 
      this.label1.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom) 
            | AnchorStyles.Left) 
            | AnchorStyles.Right)); this.label1.Enabled = false;
      this.label1.Location = new System.Drawing.Point(0, 20);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(340, 399);
      this.label1.TabIndex = 6;
      this.label1.Text = "There are no usable domain models for path finding. Make sure you have a valid con" +
          "cept library and have chosen domain models";
      this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.label1.Visible = false;
      // 
      // foldedGroupBox1
      // 
      this.foldedGroupBox1.Controls.Add(this.treeView);
      this.foldedGroupBox1.Controls.Add(this.label1);
      this.foldedGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.foldedGroupBox1.Location = new System.Drawing.Point(0, 0);
      this.foldedGroupBox1.MinimumSize = new System.Drawing.Size(0, 40);
      this.foldedGroupBox1.Name = "foldedGroupBox1";
      this.foldedGroupBox1.Padding = new System.Windows.Forms.Padding(0);
      this.foldedGroupBox1.Size = new System.Drawing.Size(340, 419);
      this.foldedGroupBox1.TabIndex = 7;
      this.foldedGroupBox1.TabStop = false;
      this.foldedGroupBox1.Text = "Path Finder";
      this.foldedGroupBox1.UnfoldedHeight = 419;
      // 
      // treeView
      // 
      this.treeView.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.treeView.Dock = System.Windows.Forms.DockStyle.Fill;
      this.treeView.DrawMode = System.Windows.Forms.TreeViewDrawMode.OwnerDrawText;
      this.treeView.ImageIndex = 0;
      this.treeView.ImageList = this.iconsImageList;
      this.treeView.Location = new System.Drawing.Point(0, 20);
      this.treeView.MultiSelect = true;
      this.treeView.Name = "treeView";
      this.treeView.SelectedImageIndex = 0;
      this.treeView.Size = new System.Drawing.Size(340, 399);
      this.treeView.TabIndex = 3;
      this.treeView.BeforeExpand += new System.Windows.Forms.TreeViewCancelEventHandler(this.treeView_BeforeExpand);
      this.treeView.BeforeCollapse += new System.Windows.Forms.TreeViewCancelEventHandler(this.treeView_BeforeCollapse);
      this.treeView.SelectedNodesChanged += new System.EventHandler(this.treeView_SelectedNodesChanged);
      this.treeView.AfterExpand += new System.Windows.Forms.TreeViewEventHandler(this.treeView_AfterExpand);
      // 
      // explanationGroupBox
      // 
      this.explanationGroupBox.Controls.Add(this.explanationPanel);
      this.explanationGroupBox.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.explanationGroupBox.Folded = true;
      this.explanationGroupBox.Location = new System.Drawing.Point(0, 419);
      this.explanationGroupBox.Name = "explanationGroupBox";
      this.explanationGroupBox.Size = new System.Drawing.Size(340, 20);
      this.explanationGroupBox.TabIndex = 2;
      this.explanationGroupBox.TabStop = false;
      this.explanationGroupBox.Text = "Explanation of selected item";
      this.explanationGroupBox.UnfoldedHeight = 107;
      // 
      // explanationPanel
      // 
      this.explanationPanel.AutoScroll = true;
      this.explanationPanel.AutoScrollMinSize = new System.Drawing.Size(0, 100);
      this.explanationPanel.BackColor = System.Drawing.SystemColors.Window;
      this.explanationPanel.Controls.Add(this.explanationRichLabel);
      this.explanationPanel.Dock = System.Windows.Forms.DockStyle.Fill;
      this.explanationPanel.Location = new System.Drawing.Point(3, 23);
      this.explanationPanel.Name = "explanationPanel";
      this.explanationPanel.Size = new System.Drawing.Size(334, 0);
      this.explanationPanel.TabIndex = 2;
      // 
      // explanationRichLabel
      // 
      this.explanationRichLabel.AutoSizeHeight = true;
      this.explanationRichLabel.Dock = System.Windows.Forms.DockStyle.Top;
      this.explanationRichLabel.DoubleBuffered = false;
      this.explanationRichLabel.Location = new System.Drawing.Point(0, 0);
      this.explanationRichLabel.MinimumSize = new System.Drawing.Size(0, 100);
      this.explanationRichLabel.Name = "explanationRichLabel";
      this.explanationRichLabel.Scale = 1F;
      this.explanationRichLabel.Size = new System.Drawing.Size(334, 100);
      this.explanationRichLabel.TabIndex = 0;
      // 
      // PathFinder
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.foldedGroupBox1);
      this.Controls.Add(this.explanationGroupBox);
      this.DoubleBuffered = true;
      this.Name = "PathFinder";
      this.Size = new System.Drawing.Size(340, 439);
      this.foldedGroupBox1.ResumeLayout(false);
      this.explanationGroupBox.ResumeLayout(false);
      this.explanationPanel.ResumeLayout(false);
      this.ResumeLayout(false);

    }
    
    #endregion
    
    private FoldedGroupBox explanationGroupBox;
    private Panel explanationPanel;
    private RichLabel explanationRichLabel;
    private ImageList iconsImageList;
    private MultiSelectTreeView treeView;
    private System.Windows.Forms.Label label1;
    private FoldedGroupBox foldedGroupBox1;
  }
}
