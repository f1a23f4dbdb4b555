namespace Ttools_IO {
  partial class FirmwareFrm {
    private System.ComponentModel.IContainer components = null;

    protected override void Dispose(bool disposing) {
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    private void InitializeComponent() {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FirmwareFrm));
      this.tabControl1 = new System.Windows.Forms.TabControl();
      this.adapteTabPage = new System.Windows.Forms.TabPage();
      this.moduleTabPage = new System.Windows.Forms.TabPage();
      this.lblAdapter = new System.Windows.Forms.Label();
      this.lblModule = new System.Windows.Forms.Label();
      this.pbAdapter = new System.Windows.Forms.PictureBox();
      this.pbModule = new System.Windows.Forms.PictureBox();
      this.tabControl1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pbAdapter)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pbModule)).BeginInit();
      this.SuspendLayout();
      // 
      // tabControl1
      // 
      this.tabControl1.Controls.Add(this.adapteTabPage);
      this.tabControl1.Controls.Add(this.moduleTabPage);
      this.tabControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.tabControl1.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
      this.tabControl1.ItemSize = new System.Drawing.Size(0, 1);
      this.tabControl1.Location = new System.Drawing.Point(0, 40);
      this.tabControl1.Name = "tabControl1";
      this.tabControl1.SelectedIndex = 0;
      this.tabControl1.Size = new System.Drawing.Size(851, 574);
      this.tabControl1.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
      this.tabControl1.TabIndex = 5;
      // 
      // adapteTabPage
      // 
      this.adapteTabPage.BackColor = System.Drawing.Color.White;
      this.adapteTabPage.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
      this.adapteTabPage.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
      this.adapteTabPage.Location = new System.Drawing.Point(4, 5);
      this.adapteTabPage.Name = "adapteTabPage";
      this.adapteTabPage.Padding = new System.Windows.Forms.Padding(3);
      this.adapteTabPage.Size = new System.Drawing.Size(843, 565);
      this.adapteTabPage.TabIndex = 0;
      // 
      // moduleTabPage
      // 
      this.moduleTabPage.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
      this.moduleTabPage.Location = new System.Drawing.Point(4, 5);
      this.moduleTabPage.Name = "moduleTabPage";
      this.moduleTabPage.Padding = new System.Windows.Forms.Padding(3);
      this.moduleTabPage.Size = new System.Drawing.Size(843, 565);
      this.moduleTabPage.TabIndex = 1;
      this.moduleTabPage.UseVisualStyleBackColor = true;
      // 
      // lblAdapter
      // 
      this.lblAdapter.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
      this.lblAdapter.ForeColor = System.Drawing.Color.FromArgb(32, 143, 246);
      this.lblAdapter.Location = new System.Drawing.Point(244, 2);
      this.lblAdapter.Name = "lblAdapter";
      this.lblAdapter.Size = new System.Drawing.Size(186, 36);
      this.lblAdapter.TabIndex = 6;
      this.lblAdapter.Text = "耦合器固件升级";
      this.lblAdapter.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.lblAdapter.Click += new System.EventHandler(this.lblAdapter_Click);
      // 
      // lblModule
      // 
      this.lblModule.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.lblModule.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
      this.lblModule.ForeColor = System.Drawing.Color.Gray;
      this.lblModule.Location = new System.Drawing.Point(482, 2);
      this.lblModule.Name = "lblModule";
      this.lblModule.Size = new System.Drawing.Size(190, 39);
      this.lblModule.TabIndex = 7;
      this.lblModule.Text = "模块固件升级";
      this.lblModule.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.lblModule.Click += new System.EventHandler(this.lblModule_Click);
      // 
      // pbAdapter
      // 
      this.pbAdapter.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
      this.pbAdapter.Image = Ttools_IO.Properties.Resources.adapter_hover_40;
      this.pbAdapter.Location = new System.Drawing.Point(198, 2);
      this.pbAdapter.Name = "pbAdapter";
      this.pbAdapter.Size = new System.Drawing.Size(40, 39);
      this.pbAdapter.TabIndex = 9;
      this.pbAdapter.TabStop = false;
      this.pbAdapter.Click += new System.EventHandler(this.pbAdapter_Click);
      // 
      // pbModule
      // 
      this.pbModule.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
      this.pbModule.Image = Ttools_IO.Properties.Resources.module_40;
      this.pbModule.Location = new System.Drawing.Point(436, 2);
      this.pbModule.Name = "pbModule";
      this.pbModule.Size = new System.Drawing.Size(40, 39);
      this.pbModule.TabIndex = 8;
      this.pbModule.TabStop = false;
      this.pbModule.Click += new System.EventHandler(this.pbModule_Click);
      // 
      // FirmwareFrm
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(851, 614);
      this.Controls.Add(this.pbAdapter);
      this.Controls.Add(this.pbModule);
      this.Controls.Add(this.lblModule);
      this.Controls.Add(this.lblAdapter);
      this.Controls.Add(this.tabControl1);
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.MaximizeBox = false;
      this.MaximumSize = new System.Drawing.Size(867, 653);
      this.MinimizeBox = false;
      this.MinimumSize = new System.Drawing.Size(867, 653);
      this.Name = "FirmwareFrm";
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      this.Text = "固件升级";
      this.Load += new System.EventHandler(this.FirmwareFrm_Load);
      this.tabControl1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.pbAdapter)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pbModule)).EndInit();
      this.ResumeLayout(false);
    }

    private System.Windows.Forms.TabControl tabControl1;
    private System.Windows.Forms.TabPage adapteTabPage;
    private System.Windows.Forms.TabPage moduleTabPage;
    private System.Windows.Forms.Label lblAdapter;
    private System.Windows.Forms.Label lblModule;
    private System.Windows.Forms.PictureBox pbModule;
    private System.Windows.Forms.PictureBox pbAdapter;
  }
}
