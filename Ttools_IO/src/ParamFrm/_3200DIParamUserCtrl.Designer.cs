namespace Ttools_IO.ParamFrm
{
    partial class _3200DIParamUserCtrl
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dataGridView2 = new System.Windows.Forms.DataGridView();
            this.roundPanel1 = new TestGraphies.RoundPanel();
            this.headerGroupBox1 = new InvtControls.HeaderGroupBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.lblFilter1 = new System.Windows.Forms.Label();
            this.nudFilter4 = new System.Windows.Forms.NumericUpDown();
            this.lblFilter2 = new System.Windows.Forms.Label();
            this.lblFilter4 = new System.Windows.Forms.Label();
            this.nudFilter1 = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.nudFilter2 = new System.Windows.Forms.NumericUpDown();
            this.nudFilter3 = new System.Windows.Forms.NumericUpDown();
            this.label1 = new System.Windows.Forms.Label();
            this.lblFilter3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.roundPanel2 = new TestGraphies.RoundPanel();
            this.gbMonitor = new InvtControls.HeaderGroupBox();
            this.rbtHex = new InvtControls.RadioButtonEx();
            this.rbtDecimal = new InvtControls.RadioButtonEx();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).BeginInit();
            this.roundPanel1.SuspendLayout();
            this.headerGroupBox1.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudFilter4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudFilter1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudFilter2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudFilter3)).BeginInit();
            this.roundPanel2.SuspendLayout();
            this.gbMonitor.SuspendLayout();
            this.SuspendLayout();
            // 
            // dataGridView2
            // 
            this.dataGridView2.AllowUserToAddRows = false;
            this.dataGridView2.AllowUserToDeleteRows = false;
            this.dataGridView2.AllowUserToResizeColumns = false;
            this.dataGridView2.AllowUserToResizeRows = false;
            this.dataGridView2.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.dataGridView2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dataGridView2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView2.ColumnHeadersVisible = false;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(223)))), ((int)(((byte)(230)))));
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView2.DefaultCellStyle = dataGridViewCellStyle6;
            this.dataGridView2.GridColor = System.Drawing.SystemColors.Control;
            this.dataGridView2.Location = new System.Drawing.Point(6, 60);
            this.dataGridView2.MultiSelect = false;
            this.dataGridView2.Name = "dataGridView2";
            this.dataGridView2.ReadOnly = true;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dataGridView2.RowHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dataGridView2.RowHeadersVisible = false;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dataGridView2.RowsDefaultCellStyle = dataGridViewCellStyle8;
            this.dataGridView2.RowTemplate.Height = 23;
            this.dataGridView2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dataGridView2.Size = new System.Drawing.Size(234, 120);
            this.dataGridView2.TabIndex = 11;
            this.dataGridView2.Leave += new System.EventHandler(this.dataGridView2_Leave);
            // 
            // roundPanel1
            // 
            this.roundPanel1.Back = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.roundPanel1.BackColor = System.Drawing.SystemColors.Window;
            this.roundPanel1.Controls.Add(this.headerGroupBox1);
            this.roundPanel1.Location = new System.Drawing.Point(13, 12);
            this.roundPanel1.MatrixRound = 15;
            this.roundPanel1.Name = "roundPanel1";
            this.roundPanel1.Size = new System.Drawing.Size(327, 217);
            this.roundPanel1.TabIndex = 26;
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
            this.headerGroupBox1.Size = new System.Drawing.Size(313, 198);
            this.headerGroupBox1.TabIndex = 18;
            this.headerGroupBox1.TabStop = false;
            this.headerGroupBox1.Text = "通道0";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.lblFilter1);
            this.panel1.Controls.Add(this.nudFilter4);
            this.panel1.Controls.Add(this.lblFilter2);
            this.panel1.Controls.Add(this.lblFilter4);
            this.panel1.Controls.Add(this.nudFilter1);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.nudFilter2);
            this.panel1.Controls.Add(this.nudFilter3);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.lblFilter3);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel1.Location = new System.Drawing.Point(6, 26);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(262, 159);
            this.panel1.TabIndex = 25;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(176, 122);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(44, 17);
            this.label4.TabIndex = 11;
            this.label4.Text = "[10μs]";
            // 
            // lblFilter1
            // 
            this.lblFilter1.AutoSize = true;
            this.lblFilter1.Location = new System.Drawing.Point(3, 16);
            this.lblFilter1.Name = "lblFilter1";
            this.lblFilter1.Size = new System.Drawing.Size(63, 17);
            this.lblFilter1.TabIndex = 0;
            this.lblFilter1.Text = "滤波参数1";
            // 
            // nudFilter4
            // 
            this.nudFilter4.Location = new System.Drawing.Point(79, 121);
            this.nudFilter4.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nudFilter4.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudFilter4.Name = "nudFilter4";
            this.nudFilter4.Size = new System.Drawing.Size(91, 23);
            this.nudFilter4.TabIndex = 10;
            this.nudFilter4.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudFilter4.ValueChanged += new System.EventHandler(this.nudFilter4_ValueChanged);
            // 
            // lblFilter2
            // 
            this.lblFilter2.AutoSize = true;
            this.lblFilter2.Location = new System.Drawing.Point(3, 50);
            this.lblFilter2.Name = "lblFilter2";
            this.lblFilter2.Size = new System.Drawing.Size(63, 17);
            this.lblFilter2.TabIndex = 1;
            this.lblFilter2.Text = "滤波参数2";
            // 
            // lblFilter4
            // 
            this.lblFilter4.AutoSize = true;
            this.lblFilter4.Location = new System.Drawing.Point(3, 123);
            this.lblFilter4.Name = "lblFilter4";
            this.lblFilter4.Size = new System.Drawing.Size(63, 17);
            this.lblFilter4.TabIndex = 9;
            this.lblFilter4.Text = "滤波参数4";
            // 
            // nudFilter1
            // 
            this.nudFilter1.Location = new System.Drawing.Point(79, 9);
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
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(176, 86);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(44, 17);
            this.label3.TabIndex = 8;
            this.label3.Text = "[10μs]";
            // 
            // nudFilter2
            // 
            this.nudFilter2.Location = new System.Drawing.Point(79, 46);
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
            // nudFilter3
            // 
            this.nudFilter3.Location = new System.Drawing.Point(79, 83);
            this.nudFilter3.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nudFilter3.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudFilter3.Name = "nudFilter3";
            this.nudFilter3.Size = new System.Drawing.Size(91, 23);
            this.nudFilter3.TabIndex = 7;
            this.nudFilter3.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudFilter3.ValueChanged += new System.EventHandler(this.nudFilter3_ValueChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(176, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(44, 17);
            this.label1.TabIndex = 4;
            this.label1.Text = "[10μs]";
            // 
            // lblFilter3
            // 
            this.lblFilter3.AutoSize = true;
            this.lblFilter3.Location = new System.Drawing.Point(3, 85);
            this.lblFilter3.Name = "lblFilter3";
            this.lblFilter3.Size = new System.Drawing.Size(63, 17);
            this.lblFilter3.TabIndex = 6;
            this.lblFilter3.Text = "滤波参数3";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(176, 48);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(44, 17);
            this.label2.TabIndex = 5;
            this.label2.Text = "[10μs]";
            // 
            // roundPanel2
            // 
            this.roundPanel2.Back = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.roundPanel2.BackColor = System.Drawing.SystemColors.Window;
            this.roundPanel2.Controls.Add(this.gbMonitor);
            this.roundPanel2.Location = new System.Drawing.Point(13, 235);
            this.roundPanel2.MatrixRound = 15;
            this.roundPanel2.Name = "roundPanel2";
            this.roundPanel2.Size = new System.Drawing.Size(327, 212);
            this.roundPanel2.TabIndex = 27;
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
            this.gbMonitor.Size = new System.Drawing.Size(313, 192);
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
            this.rbtHex.RadioButtonSize = 15;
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
            this.rbtDecimal.RadioButtonSize = 15;
            this.rbtDecimal.Size = new System.Drawing.Size(66, 22);
            this.rbtDecimal.TabIndex = 1;
            this.rbtDecimal.Text = "十进制";
            this.rbtDecimal.CheckedChanged += new System.EventHandler(this.rbtDecimal_CheckedChanged);
            // 
            // _3200DIParamUserCtrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.Controls.Add(this.roundPanel2);
            this.Controls.Add(this.roundPanel1);
            this.Name = "_3200DIParamUserCtrl";
            this.Size = new System.Drawing.Size(354, 475);
            this.Load += new System.EventHandler(this._3200DIParamUserCtrl_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).EndInit();
            this.roundPanel1.ResumeLayout(false);
            this.headerGroupBox1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudFilter4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudFilter1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudFilter2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudFilter3)).EndInit();
            this.roundPanel2.ResumeLayout(false);
            this.gbMonitor.ResumeLayout(false);
            this.gbMonitor.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.DataGridView dataGridView2;
        private TestGraphies.RoundPanel roundPanel1;
        private InvtControls.HeaderGroupBox headerGroupBox1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblFilter1;
        private System.Windows.Forms.NumericUpDown nudFilter4;
        private System.Windows.Forms.Label lblFilter2;
        private System.Windows.Forms.Label lblFilter4;
        private System.Windows.Forms.NumericUpDown nudFilter1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.NumericUpDown nudFilter2;
        private System.Windows.Forms.NumericUpDown nudFilter3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblFilter3;
        private System.Windows.Forms.Label label2;
        private TestGraphies.RoundPanel roundPanel2;
        private InvtControls.HeaderGroupBox gbMonitor;
        private InvtControls.RadioButtonEx rbtHex;
        private InvtControls.RadioButtonEx rbtDecimal;
    }
}
