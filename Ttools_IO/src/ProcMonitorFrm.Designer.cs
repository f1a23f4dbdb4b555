namespace Ttools_IO
{
    partial class ProcMonitorFrm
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
            System.Windows.Forms.DataGridViewCellStyle errHeaderStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle inputHeaderStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.pnMain = new System.Windows.Forms.Panel();
            this.collapseDgvErr = new InvtControls.CollExpDataGridView();
            this.pnTitleErr = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.collapseDgvInput = new InvtControls.CollExpDataGridView();
            this.pnTitleInput = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.pnMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.collapseDgvErr)).BeginInit();
            this.pnTitleErr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.collapseDgvInput)).BeginInit();
            this.pnTitleInput.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnMain
            // 
            this.pnMain.AutoScroll = true;
            this.pnMain.BackColor = System.Drawing.Color.White;
            this.pnMain.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnMain.Controls.Add(this.collapseDgvErr);
            this.pnMain.Controls.Add(this.pnTitleErr);
            this.pnMain.Controls.Add(this.collapseDgvInput);
            this.pnMain.Controls.Add(this.pnTitleInput);
            this.pnMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnMain.Location = new System.Drawing.Point(0, 0);
            this.pnMain.Name = "pnMain";
            this.pnMain.Size = new System.Drawing.Size(603, 366);
            this.pnMain.TabIndex = 0;
            this.pnMain.Scroll += new System.Windows.Forms.ScrollEventHandler(this.pnMain_Scroll);
            this.pnMain.Click += new System.EventHandler(this.pnMain_Click);
            // 
            // collapseDgvErr
            // 
            this.collapseDgvErr.AllowUserToAddRows = false;
            this.collapseDgvErr.AllowUserToDeleteRows = false;
            this.collapseDgvErr.BackgroundColor = System.Drawing.Color.White;
            this.collapseDgvErr.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.collapseDgvErr.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapseDgvErr.GroupEvenColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.collapseDgvErr.GroupOddColor = System.Drawing.Color.White;
            this.collapseDgvErr.ImageHeight = 15;
            this.collapseDgvErr.ImageWidth = 15;
            this.collapseDgvErr.ImgCollapse = global::Ttools_IO.Properties.Resources.collapse;
            this.collapseDgvErr.ImgExpand = global::Ttools_IO.Properties.Resources.expand;
            this.collapseDgvErr.Location = new System.Drawing.Point(0, 138);
            this.collapseDgvErr.Name = "collapseDgvErr";
            this.collapseDgvErr.ReadOnly = true;
            errHeaderStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            errHeaderStyle.BackColor = System.Drawing.SystemColors.Control;
            errHeaderStyle.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            errHeaderStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            errHeaderStyle.Padding = new System.Windows.Forms.Padding(41);
            errHeaderStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            errHeaderStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            errHeaderStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.collapseDgvErr.RowHeadersDefaultCellStyle = errHeaderStyle;
            this.collapseDgvErr.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.collapseDgvErr.RowTemplate.Height = 23;
            this.collapseDgvErr.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.collapseDgvErr.Size = new System.Drawing.Size(601, 74);
            this.collapseDgvErr.TabIndex = 3;
            this.collapseDgvErr.TabStop = false;
            this.collapseDgvErr.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.collapseDgvErr_CellClick);
            // 
            // pnTitleErr
            // 
            this.pnTitleErr.BackColor = System.Drawing.Color.FromArgb(235, 235, 235);
            this.pnTitleErr.Controls.Add(this.label2);
            this.pnTitleErr.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnTitleErr.Location = new System.Drawing.Point(0, 106);
            this.pnTitleErr.Name = "pnTitleErr";
            this.pnTitleErr.Size = new System.Drawing.Size(601, 32);
            this.pnTitleErr.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(12, 9);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(62, 16);
            this.label2.TabIndex = 1;
            this.label2.Text = "ErrID:";
            // 
            // collapseDgvInput
            // 
            this.collapseDgvInput.AllowUserToAddRows = false;
            this.collapseDgvInput.AllowUserToDeleteRows = false;
            this.collapseDgvInput.AllowUserToResizeRows = false;
            this.collapseDgvInput.BackgroundColor = System.Drawing.Color.White;
            this.collapseDgvInput.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.collapseDgvInput.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapseDgvInput.GroupEvenColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.collapseDgvInput.GroupOddColor = System.Drawing.Color.White;
            this.collapseDgvInput.ImageHeight = 15;
            this.collapseDgvInput.ImageWidth = 15;
            this.collapseDgvInput.ImgCollapse = global::Ttools_IO.Properties.Resources.collapse;
            this.collapseDgvInput.ImgExpand = global::Ttools_IO.Properties.Resources.expand;
            this.collapseDgvInput.IsFreezeGroupHeader = true;
            this.collapseDgvInput.Location = new System.Drawing.Point(0, 29);
            this.collapseDgvInput.MultiSelect = false;
            this.collapseDgvInput.Name = "collapseDgvInput";
            inputHeaderStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            inputHeaderStyle.BackColor = System.Drawing.SystemColors.Control;
            inputHeaderStyle.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            inputHeaderStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            inputHeaderStyle.Padding = new System.Windows.Forms.Padding(41);
            inputHeaderStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            inputHeaderStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            inputHeaderStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.collapseDgvInput.RowHeadersDefaultCellStyle = inputHeaderStyle;
            this.collapseDgvInput.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.collapseDgvInput.RowTemplate.Height = 23;
            this.collapseDgvInput.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.collapseDgvInput.Size = new System.Drawing.Size(601, 77);
            this.collapseDgvInput.TabIndex = 2;
            this.collapseDgvInput.TabStop = false;
            this.collapseDgvInput.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.collapseDgvInput_CellClick);
            this.collapseDgvInput.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.collapseDgvInput_DataBindingComplete);
            this.collapseDgvInput.MouseEnter += new System.EventHandler(this.collapseDgvInput_MouseEnter);
            // 
            // pnTitleInput
            // 
            this.pnTitleInput.BackColor = System.Drawing.Color.FromArgb(235, 235, 235);
            this.pnTitleInput.Controls.Add(this.label1);
            this.pnTitleInput.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnTitleInput.Location = new System.Drawing.Point(0, 0);
            this.pnTitleInput.Name = "pnTitleInput";
            this.pnTitleInput.Size = new System.Drawing.Size(601, 29);
            this.pnTitleInput.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(11, 7);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(62, 16);
            this.label1.TabIndex = 0;
            this.label1.Text = "Input:";
            // 
            // ProcMonitorFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(603, 366);
            this.Controls.Add(this.pnMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "ProcMonitorFrm";
            this.Text = "ProcMonitorFrm";
            this.Activated += new System.EventHandler(this.ProcMonitorFrm_Activated);
            this.Load += new System.EventHandler(this.ProcMonitorFrm_Load);
            this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ProcMonitorFrm_MouseClick);
            this.pnMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.collapseDgvErr)).EndInit();
            this.pnTitleErr.ResumeLayout(false);
            this.pnTitleErr.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.collapseDgvInput)).EndInit();
            this.pnTitleInput.ResumeLayout(false);
            this.pnTitleInput.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel pnMain;
        private InvtControls.CollExpDataGridView collapseDgvErr;
        private System.Windows.Forms.Panel pnTitleErr;
        private InvtControls.CollExpDataGridView collapseDgvInput;
        private System.Windows.Forms.Panel pnTitleInput;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
    }
}
