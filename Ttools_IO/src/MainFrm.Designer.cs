namespace Ttools_IO
{
    partial class MainFrm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainFrm));
            this.FileMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.AppToolStrip = new System.Windows.Forms.ToolStrip();
            this.dockPanel = new WeifenLuo.WinFormsUI.Docking.DockPanel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.lblInstruc = new System.Windows.Forms.Label();
            this.lblHelp = new System.Windows.Forms.Label();
            this.transLable1 = new System.Windows.Forms.Label();
            this.pbHelp = new System.Windows.Forms.PictureBox();
            this.pbInstruct = new System.Windows.Forms.PictureBox();
            this.pbFileMenu = new System.Windows.Forms.PictureBox();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.DevMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.HelpMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.lanuageMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbHelp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInstruct)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFileMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.SuspendLayout();
            // 
            // FileMenuStrip
            // 
            this.FileMenuStrip.Name = "AppMenuStrip";
            this.FileMenuStrip.Size = new System.Drawing.Size(61, 4);
            this.FileMenuStrip.Text = "menuStrip1";
            // 
            // AppToolStrip
            // 
            this.AppToolStrip.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.AppToolStrip.AutoSize = false;
            this.AppToolStrip.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.AppToolStrip.Dock = System.Windows.Forms.DockStyle.None;
            this.AppToolStrip.Font = new System.Drawing.Font("Microsoft YaHei UI", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.AppToolStrip.GripMargin = new System.Windows.Forms.Padding(0);
            this.AppToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.AppToolStrip.ImageScalingSize = new System.Drawing.Size(58, 58);
            this.AppToolStrip.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.AppToolStrip.Location = new System.Drawing.Point(97, 6);
            this.AppToolStrip.Name = "AppToolStrip";
            this.AppToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.AppToolStrip.Size = new System.Drawing.Size(1108, 32);
            this.AppToolStrip.TabIndex = 1;
            this.AppToolStrip.Text = "toolStrip1";
            this.AppToolStrip.Paint += new System.Windows.Forms.PaintEventHandler(this.AppToolStrip_Paint);
            // 
            // dockPanel
            // 
            this.dockPanel.BackColor = System.Drawing.Color.Transparent;
            this.dockPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dockPanel.DockBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.dockPanel.DockBottomPortion = 150D;
            this.dockPanel.DockLeftPortion = 200D;
            this.dockPanel.DockRightPortion = 200D;
            this.dockPanel.DockTopPortion = 150D;
            this.dockPanel.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World, ((byte)(0)));
            this.dockPanel.Location = new System.Drawing.Point(0, 0);
            this.dockPanel.Name = "dockPanel";
            this.dockPanel.RightToLeftLayout = true;
            this.dockPanel.ShowAutoHideContentOnHover = false;
            this.dockPanel.Size = new System.Drawing.Size(1086, 666);
            this.dockPanel.TabIndex = 3;
            // 
            // panel2
            // 
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel2.BackColor = System.Drawing.Color.Transparent;
            this.panel2.Controls.Add(this.lblInstruc);
            this.panel2.Controls.Add(this.lblHelp);
            this.panel2.Controls.Add(this.transLable1);
            this.panel2.Controls.Add(this.pbHelp);
            this.panel2.Controls.Add(this.pbInstruct);
            this.panel2.Controls.Add(this.pbFileMenu);
            this.panel2.Controls.Add(this.AppToolStrip);
            this.panel2.Location = new System.Drawing.Point(4, 47);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1357, 43);
            this.panel2.TabIndex = 4;
            // 
            // lblInstruc
            // 
            this.lblInstruc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblInstruc.BackColor = System.Drawing.Color.Transparent;
            this.lblInstruc.Location = new System.Drawing.Point(1318, 3);
            this.lblInstruc.Name = "lblInstruc";
            this.lblInstruc.Size = new System.Drawing.Size(35, 39);
            this.lblInstruc.TabIndex = 8;
            this.lblInstruc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblInstruc.Click += new System.EventHandler(this.lblInstruc_Click);
            // 
            // lblHelp
            // 
            this.lblHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblHelp.BackColor = System.Drawing.Color.Transparent;
            this.lblHelp.Location = new System.Drawing.Point(1252, 6);
            this.lblHelp.Name = "lblHelp";
            this.lblHelp.Size = new System.Drawing.Size(35, 32);
            this.lblHelp.TabIndex = 7;
            this.lblHelp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblHelp.Click += new System.EventHandler(this.pbHelp_Click);
            // 
            // transLable1
            // 
            this.transLable1.BackColor = System.Drawing.Color.Transparent;
            this.transLable1.Location = new System.Drawing.Point(50, 6);
            this.transLable1.Name = "transLable1";
            this.transLable1.Size = new System.Drawing.Size(46, 32);
            this.transLable1.TabIndex = 6;
            this.transLable1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.transLable1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbFileMenu_MouseUp);
            // 
            // pbHelp
            // 
            this.pbHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pbHelp.Location = new System.Drawing.Point(1221, 6);
            this.pbHelp.Name = "pbHelp";
            this.pbHelp.Size = new System.Drawing.Size(28, 32);
            this.pbHelp.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pbHelp.TabIndex = 5;
            this.pbHelp.TabStop = false;
            this.pbHelp.Click += new System.EventHandler(this.pbHelp_Click);
            // 
            // pbInstruct
            // 
            this.pbInstruct.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pbInstruct.Location = new System.Drawing.Point(1290, 6);
            this.pbInstruct.Name = "pbInstruct";
            this.pbInstruct.Size = new System.Drawing.Size(27, 32);
            this.pbInstruct.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pbInstruct.TabIndex = 4;
            this.pbInstruct.TabStop = false;
            this.pbInstruct.Click += new System.EventHandler(this.pbInstruct_Click);
            // 
            // pbFileMenu
            // 
            this.pbFileMenu.Location = new System.Drawing.Point(19, 6);
            this.pbFileMenu.Name = "pbFileMenu";
            this.pbFileMenu.Size = new System.Drawing.Size(30, 32);
            this.pbFileMenu.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pbFileMenu.TabIndex = 2;
            this.pbFileMenu.TabStop = false;
            this.pbFileMenu.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbFileMenu_MouseUp);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splitContainer1.Location = new System.Drawing.Point(4, 94);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.dockPanel);
            this.splitContainer1.Size = new System.Drawing.Size(1358, 666);
            this.splitContainer1.SplitterDistance = 268;
            this.splitContainer1.TabIndex = 5;
            // 
            // DevMenuStrip
            // 
            this.DevMenuStrip.Name = "AppMenuStrip";
            this.DevMenuStrip.ShowImageMargin = false;
            this.DevMenuStrip.Size = new System.Drawing.Size(36, 4);
            this.DevMenuStrip.Text = "menuStrip1";
            // 
            // HelpMenuStrip
            // 
            this.HelpMenuStrip.Name = "AppMenuStrip";
            this.HelpMenuStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.HelpMenuStrip.Size = new System.Drawing.Size(61, 4);
            this.HelpMenuStrip.Text = "menuStrip1";
            // 
            // lanuageMenuStrip
            // 
            this.lanuageMenuStrip.Name = "AppMenuStrip";
            this.lanuageMenuStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.lanuageMenuStrip.Size = new System.Drawing.Size(153, 26);
            this.lanuageMenuStrip.Text = "menuStrip1";
            // 
            // MainFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1366, 768);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.panel2);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "MainFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Ttools-IO";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainFrm_FormClosing);
            this.Load += new System.EventHandler(this.MainFrm_Load);
            this.SizeChanged += new System.EventHandler(this.MainFrm_SizeChanged);
            this.Controls.SetChildIndex(this.panel2, 0);
            this.Controls.SetChildIndex(this.splitContainer1, 0);
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbHelp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInstruct)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFileMenu)).EndInit();
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.ContextMenuStrip FileMenuStrip;
        private System.Windows.Forms.ToolStrip AppToolStrip;
        private WeifenLuo.WinFormsUI.Docking.DockPanel dockPanel;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.PictureBox pbFileMenu;
        private System.Windows.Forms.PictureBox pbHelp;
        private System.Windows.Forms.PictureBox pbInstruct;
        private System.Windows.Forms.Label transLable1;
        private System.Windows.Forms.Label lblInstruc;
        private System.Windows.Forms.Label lblHelp;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.ContextMenuStrip DevMenuStrip;
        private System.Windows.Forms.ContextMenuStrip HelpMenuStrip;
        private System.Windows.Forms.ContextMenuStrip lanuageMenuStrip;
    }
}
