namespace Ttools_IO.ParamFrm
{
    partial class _1600DIParamUserCtrl
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.roundPanel2 = new TestGraphies.RoundPanel();
            this.gbMonitor = new InvtControls.HeaderGroupBox();
            this.rbtHex = new InvtControls.RadioButtonEx();
            this.rbtDecimal = new InvtControls.RadioButtonEx();
            this.dataGridView2 = new System.Windows.Forms.DataGridView();
            this.roundPanel1 = new TestGraphies.RoundPanel();
            this.headerGroupBox1 = new InvtControls.HeaderGroupBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.lblFilter1 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblFilter2 = new System.Windows.Forms.Label();
            this.nudFilter2 = new System.Windows.Forms.NumericUpDown();
            this.nudFilter1 = new System.Windows.Forms.NumericUpDown();
            this.roundPanel2.SuspendLayout();
            this.gbMonitor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).BeginInit();
            this.roundPanel1.SuspendLayout();
            this.headerGroupBox1.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudFilter2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudFilter1)).BeginInit();
            this.SuspendLayout();
            // 
            // roundPanel2
            // 
            this.roundPanel2.Back = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.roundPanel2.BackColor = System.Drawing.SystemColors.Window;
            this.roundPanel2.Controls.Add(this.gbMonitor);
            this.roundPanel2.Location = new System.Drawing.Point(17, 163);
            this.roundPanel2.MatrixRound = 15;
            this.roundPanel2.Name = "roundPanel2";
            this.roundPanel2.Size = new System.Drawing.Size(327, 155);
            this.roundPanel2.TabIndex = 28;
            // 
            // gbMonitor
            // 
            this.gbMonitor.Back = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.gbMonitor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.gbMonitor.Controls.Add(this.rbtHex);
            this.gbMonitor.Controls.Add(this.rbtDecimal);
            this.gbMonitor.Controls.Add(this.dataGridView2);
            this.gbMonitor.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gbMonitor.Image = null;
            this.gbMonitor.Location = new System.Drawing.Point(7, 9);
            this.gbMonitor.MatrixRound = 15;
            this.gbMonitor.Name = "gbMonitor";
            this.gbMonitor.Size = new System.Drawing.Size(313, 136);
            this.gbMonitor.TabIndex = 18;
            this.gbMonitor.TabStop = false;
            this.gbMonitor.Text = "参数值";
            // 
            // rbtHex
            // 
            this.rbtHex.AutoSize = true;
            this.rbtHex.Cursor = System.Windows.Forms.Cursors.Default;
            this.rbtHex.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rbtHex.ForeColor = System.Drawing.Color.Black;
            this.rbtHex.Location = new System.Drawing.Point(134, 35);
            this.rbtHex.MinimumSize = new System.Drawing.Size(1, 1);
            this.rbtHex.Name = "rbtHex";
            this.rbtHex.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rbtHex.RadioButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.rbtHex.RadioButtonSize = ((byte)(15));
            this.rbtHex.Size = new System.Drawing.Size(78, 22);
            this.rbtHex.TabIndex = 12;
            this.rbtHex.Text = "十六进制";
            this.rbtHex.CheckedChanged += new System.EventHandler(this.rbtHex_CheckedChanged);
            // 
            // rbtDecimal
            // 
            this.rbtDecimal.AutoSize = true;
            this.rbtDecimal.Cursor = System.Windows.Forms.Cursors.Default;
            this.rbtDecimal.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rbtDecimal.ForeColor = System.Drawing.Color.Black;
            this.rbtDecimal.Location = new System.Drawing.Point(22, 35);
            this.rbtDecimal.MinimumSize = new System.Drawing.Size(1, 1);
            this.rbtDecimal.Name = "rbtDecimal";
            this.rbtDecimal.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rbtDecimal.RadioButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.rbtDecimal.RadioButtonSize = ((byte)(15));
            this.rbtDecimal.Size = new System.Drawing.Size(66, 22);
            this.rbtDecimal.TabIndex = 1;
            this.rbtDecimal.Text = "十进制";
            this.rbtDecimal.CheckedChanged += new System.EventHandler(this.rbtDecimal_CheckedChanged);
            // 
            // dataGridView2
            // 
            this.dataGridView2.AllowUserToAddRows = false;
            this.dataGridView2.AllowUserToDeleteRows = false;
            this.dataGridView2.AllowUserToResizeColumns = false;
            this.dataGridView2.AllowUserToResizeRows = false;
            this.dataGridView2.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.dataGridView2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dataGridView2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView2.ColumnHeadersVisible = false;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(223)))), ((int)(((byte)(230)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView2.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView2.GridColor = System.Drawing.SystemColors.Control;
            this.dataGridView2.Location = new System.Drawing.Point(6, 60);
            this.dataGridView2.MultiSelect = false;
            this.dataGridView2.Name = "dataGridView2";
            this.dataGridView2.ReadOnly = true;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dataGridView2.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridView2.RowHeadersVisible = false;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dataGridView2.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridView2.RowTemplate.Height = 23;
            this.dataGridView2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dataGridView2.Size = new System.Drawing.Size(234, 67);
            this.dataGridView2.TabIndex = 11;
            // 
            // roundPanel1
            // 
            this.roundPanel1.Back = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.roundPanel1.BackColor = System.Drawing.SystemColors.Window;
            this.roundPanel1.Controls.Add(this.headerGroupBox1);
            this.roundPanel1.Location = new System.Drawing.Point(17, 14);
            this.roundPanel1.MatrixRound = 15;
            this.roundPanel1.Name = "roundPanel1";
            this.roundPanel1.Size = new System.Drawing.Size(327, 143);
            this.roundPanel1.TabIndex = 25;
            // 
            // headerGroupBox1
            // 
            this.headerGroupBox1.Back = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.headerGroupBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.headerGroupBox1.Controls.Add(this.panel1);
            this.headerGroupBox1.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.headerGroupBox1.Image = null;
            this.headerGroupBox1.Location = new System.Drawing.Point(7, 9);
            this.headerGroupBox1.MatrixRound = 15;
            this.headerGroupBox1.Name = "headerGroupBox1";
            this.headerGroupBox1.Size = new System.Drawing.Size(313, 123);
            this.headerGroupBox1.TabIndex = 18;
            this.headerGroupBox1.TabStop = false;
            this.headerGroupBox1.Text = "通道0";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.lblFilter1);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.lblFilter2);
            this.panel1.Controls.Add(this.nudFilter2);
            this.panel1.Controls.Add(this.nudFilter1);
            this.panel1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel1.Location = new System.Drawing.Point(6, 26);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(238, 79);
            this.panel1.TabIndex = 24;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(176, 51);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(44, 17);
            this.label2.TabIndex = 5;
            this.label2.Text = "[10μs]";
            // 
            // lblFilter1
            // 
            this.lblFilter1.AutoSize = true;
            this.lblFilter1.Location = new System.Drawing.Point(4, 17);
            this.lblFilter1.Name = "lblFilter1";
            this.lblFilter1.Size = new System.Drawing.Size(63, 17);
            this.lblFilter1.TabIndex = 0;
            this.lblFilter1.Text = "滤波参数1";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(176, 14);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(44, 17);
            this.label1.TabIndex = 4;
            this.label1.Text = "[10μs]";
            // 
            // lblFilter2
            // 
            this.lblFilter2.AutoSize = true;
            this.lblFilter2.Location = new System.Drawing.Point(4, 51);
            this.lblFilter2.Name = "lblFilter2";
            this.lblFilter2.Size = new System.Drawing.Size(63, 17);
            this.lblFilter2.TabIndex = 1;
            this.lblFilter2.Text = "滤波参数2";
            // 
            // nudFilter2
            // 
            this.nudFilter2.Location = new System.Drawing.Point(79, 49);
            this.nudFilter2.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nudFilter2.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudFilter2.Name = "nudFilter2";
            this.nudFilter2.Size = new System.Drawing.Size(91, 23);
            this.nudFilter2.TabIndex = 3;
            this.nudFilter2.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudFilter2.ValueChanged += new System.EventHandler(this.nudFilter2_ValueChanged);
            // 
            // nudFilter1
            // 
            this.nudFilter1.Location = new System.Drawing.Point(79, 13);
            this.nudFilter1.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nudFilter1.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudFilter1.Name = "nudFilter1";
            this.nudFilter1.Size = new System.Drawing.Size(91, 23);
            this.nudFilter1.TabIndex = 2;
            this.nudFilter1.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudFilter1.ValueChanged += new System.EventHandler(this.nudFilter1_ValueChanged);
            // 
            // _1600DIParamUserCtrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.Controls.Add(this.roundPanel2);
            this.Controls.Add(this.roundPanel1);
            this.Name = "_1600DIParamUserCtrl";
            this.Size = new System.Drawing.Size(365, 334);
            this.Load += new System.EventHandler(this._1600DIParamUserCtrl_Load);
            this.roundPanel2.ResumeLayout(false);
            this.gbMonitor.ResumeLayout(false);
            this.gbMonitor.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).EndInit();
            this.roundPanel1.ResumeLayout(false);
            this.headerGroupBox1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudFilter2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudFilter1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private TestGraphies.RoundPanel roundPanel1;
        private InvtControls.HeaderGroupBox headerGroupBox1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblFilter1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblFilter2;
        private System.Windows.Forms.NumericUpDown nudFilter2;
        private System.Windows.Forms.NumericUpDown nudFilter1;
        private TestGraphies.RoundPanel roundPanel2;
        private InvtControls.HeaderGroupBox gbMonitor;
        private InvtControls.RadioButtonEx rbtHex;
        private InvtControls.RadioButtonEx rbtDecimal;
        private System.Windows.Forms.DataGridView dataGridView2;
    }
}
