namespace Ttools_IO
{
    partial class ProjectFrm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelMain = new System.Windows.Forms.Panel();
            this.treeMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.treeviewProject = new InvtControls.UITreeView();
            this.panelMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelMain
            // 
            this.panelMain.Controls.Add(this.treeviewProject);
            this.panelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMain.Location = new System.Drawing.Point(0, 0);
            this.panelMain.Name = "panelMain";
            this.panelMain.Size = new System.Drawing.Size(284, 261);
            this.panelMain.TabIndex = 0;
            // 
            // treeMenu
            // 
            this.treeMenu.Name = "treeMenu";
            this.treeMenu.Size = new System.Drawing.Size(61, 4);
            // 
            // treeviewProject
            // 
            this.treeviewProject.BackColor = System.Drawing.SystemColors.Control;
            this.treeviewProject.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeviewProject.FillColor = System.Drawing.Color.White;
            this.treeviewProject.FillColor2 = System.Drawing.Color.White;
            this.treeviewProject.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.treeviewProject.ForeColor = System.Drawing.Color.Black;
            this.treeviewProject.HoverColor = System.Drawing.Color.FromArgb(191, 224, 255);
            this.treeviewProject.ItemHeight = 32;
            this.treeviewProject.Location = new System.Drawing.Point(0, 0);
            this.treeviewProject.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.treeviewProject.MinimumSize = new System.Drawing.Size(1, 1);
            this.treeviewProject.Name = "treeviewProject";
            this.treeviewProject.Radius = 10;
            this.treeviewProject.RectColor = System.Drawing.SystemColors.Control;
            this.treeviewProject.SelectedColor = System.Drawing.Color.FromArgb(32, 143, 246);
            this.treeviewProject.ShowText = false;
            this.treeviewProject.Size = new System.Drawing.Size(284, 261);
            this.treeviewProject.TabIndex = 0;
            this.treeviewProject.Text = "uiTreeView1";
            this.treeviewProject.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.treeviewProject.MouseDown += new System.Windows.Forms.MouseEventHandler(this.treeviewProject_MouseDown);
            this.treeviewProject.MouseUp += new System.Windows.Forms.MouseEventHandler(this.treeviewProject_MouseUp);
            this.treeviewProject.KeyUp += new System.Windows.Forms.KeyEventHandler(this.treeviewProject_KeyUp);
            this.treeviewProject.BeforeCollapse += new System.Windows.Forms.TreeViewCancelEventHandler(this.treeviewProject_BeforeCollapse);
            this.treeviewProject.AfterCollapse += new System.Windows.Forms.TreeViewEventHandler(this.treeviewProject_AfterCollapse);
            this.treeviewProject.BeforeExpand += new System.Windows.Forms.TreeViewCancelEventHandler(this.treeviewProject_BeforeExpand);
            // 
            // ProjectFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 261);
            this.Controls.Add(this.panelMain);
            this.Name = "ProjectFrm";
            this.Text = "ProjectFrm";
            this.Load += new System.EventHandler(this.ProjectFrm_Load);
            this.panelMain.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panelMain;
        private InvtControls.UITreeView treeviewProject;
    }
}
