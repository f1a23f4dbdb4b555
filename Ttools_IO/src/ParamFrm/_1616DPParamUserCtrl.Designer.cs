namespace Ttools_IO.ParamFrm
{
    partial class _1616DPParamUserCtrl
    {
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.expandableGroupBox1 = new InvtControls.ExpandableGroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.gbStatus7_1 = new InvtControls.GroupBoxEx();
            this.btnDefault7_0 = new InvtControls.RoundButton();
            this.rtbDefault7_1 = new InvtControls.RadioButtonEx();
            this.rtbClear7_1 = new InvtControls.RadioButtonEx();
            this.rbtHold7_1 = new InvtControls.RadioButtonEx();
            this.gbStatus0_1 = new InvtControls.GroupBoxEx();
            this.btnDefault0_0 = new InvtControls.RoundButton();
            this.rtbDefault0_1 = new InvtControls.RadioButtonEx();
            this.rtbClear0_1 = new InvtControls.RadioButtonEx();
            this.rbtHold0_1 = new InvtControls.RadioButtonEx();
            this.gbStatus6_1 = new InvtControls.GroupBoxEx();
            this.btnDefault6_0 = new InvtControls.RoundButton();
            this.rtbDefault6_1 = new InvtControls.RadioButtonEx();
            this.rtbClear6_1 = new InvtControls.RadioButtonEx();
            this.rbtHold6_1 = new InvtControls.RadioButtonEx();
            this.gbStatus1_1 = new InvtControls.GroupBoxEx();
            this.btnDefault1_0 = new InvtControls.RoundButton();
            this.rtbDefault1_1 = new InvtControls.RadioButtonEx();
            this.rtbClear1_1 = new InvtControls.RadioButtonEx();
            this.rbtHold1_1 = new InvtControls.RadioButtonEx();
            this.gbStatus5_1 = new InvtControls.GroupBoxEx();
            this.btnDefault5_0 = new InvtControls.RoundButton();
            this.rtbDefault5_1 = new InvtControls.RadioButtonEx();
            this.rtbClear5_1 = new InvtControls.RadioButtonEx();
            this.rbtHold5_1 = new InvtControls.RadioButtonEx();
            this.gbStatus2_1 = new InvtControls.GroupBoxEx();
            this.btnDefault2_0 = new InvtControls.RoundButton();
            this.rtbDefault2_1 = new InvtControls.RadioButtonEx();
            this.rtbClear2_1 = new InvtControls.RadioButtonEx();
            this.rbtHold2_1 = new InvtControls.RadioButtonEx();
            this.gbStatus4_1 = new InvtControls.GroupBoxEx();
            this.btnDefault4_0 = new InvtControls.RoundButton();
            this.rtbDefault4_1 = new InvtControls.RadioButtonEx();
            this.rtbClear4_1 = new InvtControls.RadioButtonEx();
            this.rbtHold4_1 = new InvtControls.RadioButtonEx();
            this.gbStatus3_1 = new InvtControls.GroupBoxEx();
            this.btnDefault3_0 = new InvtControls.RoundButton();
            this.rtbDefault3_1 = new InvtControls.RadioButtonEx();
            this.rtbClear3_1 = new InvtControls.RadioButtonEx();
            this.rbtHold3_1 = new InvtControls.RadioButtonEx();
            this.lblFilter1 = new System.Windows.Forms.Label();
            this.nudFilter1 = new System.Windows.Forms.NumericUpDown();
            this.expandableGroupBox2 = new InvtControls.ExpandableGroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.gbStatus7_2 = new InvtControls.GroupBoxEx();
            this.btnDefault7_1 = new InvtControls.RoundButton();
            this.rtbDefault7_2 = new InvtControls.RadioButtonEx();
            this.rtbClear7_2 = new InvtControls.RadioButtonEx();
            this.rbtHold7_2 = new InvtControls.RadioButtonEx();
            this.gbStatus0_2 = new InvtControls.GroupBoxEx();
            this.btnDefault0_1 = new InvtControls.RoundButton();
            this.rtbDefault0_2 = new InvtControls.RadioButtonEx();
            this.rtbClear0_2 = new InvtControls.RadioButtonEx();
            this.rbtHold0_2 = new InvtControls.RadioButtonEx();
            this.gbStatus6_2 = new InvtControls.GroupBoxEx();
            this.btnDefault6_1 = new InvtControls.RoundButton();
            this.rtbDefault6_2 = new InvtControls.RadioButtonEx();
            this.rtbClear6_2 = new InvtControls.RadioButtonEx();
            this.rbtHold6_2 = new InvtControls.RadioButtonEx();
            this.gbStatus1_2 = new InvtControls.GroupBoxEx();
            this.btnDefault1_1 = new InvtControls.RoundButton();
            this.rtbDefault1_2 = new InvtControls.RadioButtonEx();
            this.rtbClear1_2 = new InvtControls.RadioButtonEx();
            this.rbtHold1_2 = new InvtControls.RadioButtonEx();
            this.gbStatus5_2 = new InvtControls.GroupBoxEx();
            this.btnDefault5_1 = new InvtControls.RoundButton();
            this.rtbDefault5_2 = new InvtControls.RadioButtonEx();
            this.rtbClear5_2 = new InvtControls.RadioButtonEx();
            this.rbtHold5_2 = new InvtControls.RadioButtonEx();
            this.gbStatus2_2 = new InvtControls.GroupBoxEx();
            this.btnDefault2_1 = new InvtControls.RoundButton();
            this.rtbDefault2_2 = new InvtControls.RadioButtonEx();
            this.rtbClear2_2 = new InvtControls.RadioButtonEx();
            this.rbtHold2_2 = new InvtControls.RadioButtonEx();
            this.gbStatus4_2 = new InvtControls.GroupBoxEx();
            this.btnDefault4_1 = new InvtControls.RoundButton();
            this.rtbDefault4_2 = new InvtControls.RadioButtonEx();
            this.rtbClear4_2 = new InvtControls.RadioButtonEx();
            this.rbtHold4_2 = new InvtControls.RadioButtonEx();
            this.gbStatus3_2 = new InvtControls.GroupBoxEx();
            this.btnDefault3_1 = new InvtControls.RoundButton();
            this.rtbDefault3_2 = new InvtControls.RadioButtonEx();
            this.rtbClear3_2 = new InvtControls.RadioButtonEx();
            this.rbtHold3_2 = new InvtControls.RadioButtonEx();
            this.lblFilter2 = new System.Windows.Forms.Label();
            this.nudFilter2 = new System.Windows.Forms.NumericUpDown();
            this.roundPanel2 = new TestGraphies.RoundPanel();
            this.gbMonitor = new InvtControls.HeaderGroupBox();
            this.rbtHex = new InvtControls.RadioButtonEx();
            this.rbtDecimal = new InvtControls.RadioButtonEx();
            this.dataGridView2 = new System.Windows.Forms.DataGridView();
            this.expandableGroupBox1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.gbStatus7_1.SuspendLayout();
            this.gbStatus0_1.SuspendLayout();
            this.gbStatus6_1.SuspendLayout();
            this.gbStatus1_1.SuspendLayout();
            this.gbStatus5_1.SuspendLayout();
            this.gbStatus2_1.SuspendLayout();
            this.gbStatus4_1.SuspendLayout();
            this.gbStatus3_1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudFilter1)).BeginInit();
            this.expandableGroupBox2.SuspendLayout();
            this.panel2.SuspendLayout();
            this.gbStatus7_2.SuspendLayout();
            this.gbStatus0_2.SuspendLayout();
            this.gbStatus6_2.SuspendLayout();
            this.gbStatus1_2.SuspendLayout();
            this.gbStatus5_2.SuspendLayout();
            this.gbStatus2_2.SuspendLayout();
            this.gbStatus4_2.SuspendLayout();
            this.gbStatus3_2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudFilter2)).BeginInit();
            this.roundPanel2.SuspendLayout();
            this.gbMonitor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).BeginInit();
            this.SuspendLayout();
            // 
            // expandableGroupBox1
            // 
            this.expandableGroupBox1.Back = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.expandableGroupBox1.BackColor = System.Drawing.Color.Transparent;
            this.expandableGroupBox1.Collapsible = true;
            this.expandableGroupBox1.Controls.Add(this.label1);
            this.expandableGroupBox1.Controls.Add(this.label3);
            this.expandableGroupBox1.Controls.Add(this.panel1);
            this.expandableGroupBox1.Controls.Add(this.lblFilter1);
            this.expandableGroupBox1.Controls.Add(this.nudFilter1);
            this.expandableGroupBox1.ExpandedHeight = 341;
            this.expandableGroupBox1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.expandableGroupBox1.HeaderFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.expandableGroupBox1.HeaderTooltip = null;
            this.expandableGroupBox1.Location = new System.Drawing.Point(14, 11);
            this.expandableGroupBox1.MatrixRound = 15;
            this.expandableGroupBox1.Name = "expandableGroupBox1";
            this.expandableGroupBox1.Size = new System.Drawing.Size(737, 341);
            this.expandableGroupBox1.TabIndex = 31;
            this.expandableGroupBox1.Text = "收起";
            this.expandableGroupBox1.AfterExpand += new System.EventHandler(this.expandableGroupBox1_AfterExpand);
            this.expandableGroupBox1.AfterCollapse += new System.EventHandler(this.expandableGroupBox1_AfterCollapse);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(185, 35);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(44, 17);
            this.label1.TabIndex = 10;
            this.label1.Text = "[10μs]";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(4, 4);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(39, 17);
            this.label3.TabIndex = 1;
            this.label3.Text = "通道0";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.gbStatus7_1);
            this.panel1.Controls.Add(this.gbStatus0_1);
            this.panel1.Controls.Add(this.gbStatus6_1);
            this.panel1.Controls.Add(this.gbStatus1_1);
            this.panel1.Controls.Add(this.gbStatus5_1);
            this.panel1.Controls.Add(this.gbStatus2_1);
            this.panel1.Controls.Add(this.gbStatus4_1);
            this.panel1.Controls.Add(this.gbStatus3_1);
            this.panel1.Location = new System.Drawing.Point(6, 66);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(724, 262);
            this.panel1.TabIndex = 15;
            // 
            // gbStatus7_1
            // 
            this.gbStatus7_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.gbStatus7_1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.gbStatus7_1.Controls.Add(this.btnDefault7_0);
            this.gbStatus7_1.Controls.Add(this.rtbDefault7_1);
            this.gbStatus7_1.Controls.Add(this.rtbClear7_1);
            this.gbStatus7_1.Controls.Add(this.rbtHold7_1);
            this.gbStatus7_1.ForeColor = System.Drawing.Color.Black;
            this.gbStatus7_1.Location = new System.Drawing.Point(546, 133);
            this.gbStatus7_1.Name = "gbStatus7_1";
            this.gbStatus7_1.Radius = 11;
            this.gbStatus7_1.Size = new System.Drawing.Size(175, 124);
            this.gbStatus7_1.TabIndex = 27;
            this.gbStatus7_1.TabStop = false;
            this.gbStatus7_1.Text = "07 停止后输出状态";
            this.gbStatus7_1.TiltePos = 5;
            this.gbStatus7_1.TitleColor = System.Drawing.Color.Black;
            this.gbStatus7_1.TitleFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            // 
            // btnDefault7_0
            // 
            this.btnDefault7_0.BackColor = System.Drawing.Color.Transparent;
            this.btnDefault7_0.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnDefault7_0.EXBorderColor = System.Drawing.Color.Black;
            this.btnDefault7_0.EXBorderRadius = 2F;
            this.btnDefault7_0.EXButtonColor = System.Drawing.SystemColors.Control;
            this.btnDefault7_0.EXText = "FALSE";
            this.btnDefault7_0.EXTextFont = new System.Drawing.Font("微软雅黑", 9F);
            this.btnDefault7_0.Location = new System.Drawing.Point(112, 87);
            this.btnDefault7_0.Name = "btnDefault7_0";
            this.btnDefault7_0.Size = new System.Drawing.Size(50, 24);
            this.btnDefault7_0.TabIndex = 26;
            this.btnDefault7_0.Click += new System.EventHandler(this.btnDefault7_0_Click);
            // 
            // rtbDefault7_1
            // 
            this.rtbDefault7_1.AutoSize = true;
            this.rtbDefault7_1.Cursor = System.Windows.Forms.Cursors.Default;
            this.rtbDefault7_1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rtbDefault7_1.ForeColor = System.Drawing.Color.Black;
            this.rtbDefault7_1.Location = new System.Drawing.Point(17, 87);
            this.rtbDefault7_1.MinimumSize = new System.Drawing.Size(1, 1);
            this.rtbDefault7_1.Name = "rtbDefault7_1";
            this.rtbDefault7_1.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rtbDefault7_1.RadioButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.rtbDefault7_1.RadioButtonSize = 15;
            this.rtbDefault7_1.Size = new System.Drawing.Size(90, 22);
            this.rtbDefault7_1.TabIndex = 2;
            this.rtbDefault7_1.Text = "输出预设值";
            this.rtbDefault7_1.CheckedChanged += new System.EventHandler(this.rtbDefault7_1_CheckedChanged);
            // 
            // rtbClear7_1
            // 
            this.rtbClear7_1.AutoSize = true;
            this.rtbClear7_1.Cursor = System.Windows.Forms.Cursors.Default;
            this.rtbClear7_1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rtbClear7_1.ForeColor = System.Drawing.Color.Black;
            this.rtbClear7_1.Location = new System.Drawing.Point(17, 57);
            this.rtbClear7_1.MinimumSize = new System.Drawing.Size(1, 1);
            this.rtbClear7_1.Name = "rtbClear7_1";
            this.rtbClear7_1.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rtbClear7_1.RadioButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.rtbClear7_1.RadioButtonSize = 15;
            this.rtbClear7_1.Size = new System.Drawing.Size(78, 22);
            this.rtbClear7_1.TabIndex = 1;
            this.rtbClear7_1.Text = "输出清零";
            this.rtbClear7_1.CheckedChanged += new System.EventHandler(this.rtbClear7_1_CheckedChanged);
            // 
            // rbtHold7_1
            // 
            this.rbtHold7_1.AutoSize = true;
            this.rbtHold7_1.Cursor = System.Windows.Forms.Cursors.Default;
            this.rbtHold7_1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rbtHold7_1.ForeColor = System.Drawing.Color.Black;
            this.rbtHold7_1.Location = new System.Drawing.Point(17, 27);
            this.rbtHold7_1.MinimumSize = new System.Drawing.Size(1, 1);
            this.rbtHold7_1.Name = "rbtHold7_1";
            this.rbtHold7_1.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rbtHold7_1.RadioButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.rbtHold7_1.RadioButtonSize = 15;
            this.rbtHold7_1.Size = new System.Drawing.Size(78, 22);
            this.rbtHold7_1.TabIndex = 0;
            this.rbtHold7_1.Text = "保持输出";
            this.rbtHold7_1.CheckedChanged += new System.EventHandler(this.rbtHold7_1_CheckedChanged);
            // 
            // gbStatus0_1
            // 
            this.gbStatus0_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.gbStatus0_1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.gbStatus0_1.Controls.Add(this.btnDefault0_0);
            this.gbStatus0_1.Controls.Add(this.rtbDefault0_1);
            this.gbStatus0_1.Controls.Add(this.rtbClear0_1);
            this.gbStatus0_1.Controls.Add(this.rbtHold0_1);
            this.gbStatus0_1.ForeColor = System.Drawing.Color.Black;
            this.gbStatus0_1.Location = new System.Drawing.Point(3, 3);
            this.gbStatus0_1.Name = "gbStatus0_1";
            this.gbStatus0_1.Radius = 11;
            this.gbStatus0_1.Size = new System.Drawing.Size(175, 124);
            this.gbStatus0_1.TabIndex = 17;
            this.gbStatus0_1.TabStop = false;
            this.gbStatus0_1.Text = "00 停止后输出状态";
            this.gbStatus0_1.TiltePos = 5;
            this.gbStatus0_1.TitleColor = System.Drawing.Color.Black;
            this.gbStatus0_1.TitleFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            // 
            // btnDefault0_0
            // 
            this.btnDefault0_0.BackColor = System.Drawing.Color.Transparent;
            this.btnDefault0_0.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnDefault0_0.EXBorderColor = System.Drawing.Color.Black;
            this.btnDefault0_0.EXBorderRadius = 2F;
            this.btnDefault0_0.EXButtonColor = System.Drawing.SystemColors.Control;
            this.btnDefault0_0.EXText = "FALSE";
            this.btnDefault0_0.EXTextFont = new System.Drawing.Font("微软雅黑", 9F);
            this.btnDefault0_0.Location = new System.Drawing.Point(112, 87);
            this.btnDefault0_0.Name = "btnDefault0_0";
            this.btnDefault0_0.Size = new System.Drawing.Size(50, 24);
            this.btnDefault0_0.TabIndex = 19;
            this.btnDefault0_0.Click += new System.EventHandler(this.btnDefault0_0_Click);
            // 
            // rtbDefault0_1
            // 
            this.rtbDefault0_1.AutoSize = true;
            this.rtbDefault0_1.Cursor = System.Windows.Forms.Cursors.Default;
            this.rtbDefault0_1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rtbDefault0_1.ForeColor = System.Drawing.Color.Black;
            this.rtbDefault0_1.Location = new System.Drawing.Point(17, 87);
            this.rtbDefault0_1.MinimumSize = new System.Drawing.Size(1, 1);
            this.rtbDefault0_1.Name = "rtbDefault0_1";
            this.rtbDefault0_1.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rtbDefault0_1.RadioButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.rtbDefault0_1.RadioButtonSize = 15;
            this.rtbDefault0_1.Size = new System.Drawing.Size(90, 22);
            this.rtbDefault0_1.TabIndex = 2;
            this.rtbDefault0_1.Text = "输出预设值";
            this.rtbDefault0_1.CheckedChanged += new System.EventHandler(this.rtbDefault0_1_CheckedChanged);
            // 
            // rtbClear0_1
            // 
            this.rtbClear0_1.AutoSize = true;
            this.rtbClear0_1.Cursor = System.Windows.Forms.Cursors.Default;
            this.rtbClear0_1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rtbClear0_1.ForeColor = System.Drawing.Color.Black;
            this.rtbClear0_1.Location = new System.Drawing.Point(17, 57);
            this.rtbClear0_1.MinimumSize = new System.Drawing.Size(1, 1);
            this.rtbClear0_1.Name = "rtbClear0_1";
            this.rtbClear0_1.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rtbClear0_1.RadioButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.rtbClear0_1.RadioButtonSize = 15;
            this.rtbClear0_1.Size = new System.Drawing.Size(78, 22);
            this.rtbClear0_1.TabIndex = 1;
            this.rtbClear0_1.Text = "输出清零";
            this.rtbClear0_1.CheckedChanged += new System.EventHandler(this.rtbClear0_1_CheckedChanged);
            // 
            // rbtHold0_1
            // 
            this.rbtHold0_1.AutoSize = true;
            this.rbtHold0_1.Cursor = System.Windows.Forms.Cursors.Default;
            this.rbtHold0_1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rbtHold0_1.ForeColor = System.Drawing.Color.Black;
            this.rbtHold0_1.Location = new System.Drawing.Point(17, 27);
            this.rbtHold0_1.MinimumSize = new System.Drawing.Size(1, 1);
            this.rbtHold0_1.Name = "rbtHold0_1";
            this.rbtHold0_1.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rbtHold0_1.RadioButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.rbtHold0_1.RadioButtonSize = 15;
            this.rbtHold0_1.Size = new System.Drawing.Size(78, 22);
            this.rbtHold0_1.TabIndex = 0;
            this.rbtHold0_1.Text = "保持输出";
            this.rbtHold0_1.CheckedChanged += new System.EventHandler(this.rbtHold0_1_CheckedChanged);
            // 
            // gbStatus6_1
            // 
            this.gbStatus6_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.gbStatus6_1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.gbStatus6_1.Controls.Add(this.btnDefault6_0);
            this.gbStatus6_1.Controls.Add(this.rtbDefault6_1);
            this.gbStatus6_1.Controls.Add(this.rtbClear6_1);
            this.gbStatus6_1.Controls.Add(this.rbtHold6_1);
            this.gbStatus6_1.ForeColor = System.Drawing.Color.Black;
            this.gbStatus6_1.Location = new System.Drawing.Point(365, 133);
            this.gbStatus6_1.Name = "gbStatus6_1";
            this.gbStatus6_1.Radius = 11;
            this.gbStatus6_1.Size = new System.Drawing.Size(175, 124);
            this.gbStatus6_1.TabIndex = 26;
            this.gbStatus6_1.TabStop = false;
            this.gbStatus6_1.Text = "06 停止后输出状态";
            this.gbStatus6_1.TiltePos = 5;
            this.gbStatus6_1.TitleColor = System.Drawing.Color.Black;
            this.gbStatus6_1.TitleFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            // 
            // btnDefault6_0
            // 
            this.btnDefault6_0.BackColor = System.Drawing.Color.Transparent;
            this.btnDefault6_0.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnDefault6_0.EXBorderColor = System.Drawing.Color.Black;
            this.btnDefault6_0.EXBorderRadius = 2F;
            this.btnDefault6_0.EXButtonColor = System.Drawing.SystemColors.Control;
            this.btnDefault6_0.EXText = "FALSE";
            this.btnDefault6_0.EXTextFont = new System.Drawing.Font("微软雅黑", 9F);
            this.btnDefault6_0.Location = new System.Drawing.Point(112, 87);
            this.btnDefault6_0.Name = "btnDefault6_0";
            this.btnDefault6_0.Size = new System.Drawing.Size(50, 24);
            this.btnDefault6_0.TabIndex = 25;
            this.btnDefault6_0.Click += new System.EventHandler(this.btnDefault6_0_Click);
            // 
            // rtbDefault6_1
            // 
            this.rtbDefault6_1.AutoSize = true;
            this.rtbDefault6_1.Cursor = System.Windows.Forms.Cursors.Default;
            this.rtbDefault6_1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rtbDefault6_1.ForeColor = System.Drawing.Color.Black;
            this.rtbDefault6_1.Location = new System.Drawing.Point(17, 87);
            this.rtbDefault6_1.MinimumSize = new System.Drawing.Size(1, 1);
            this.rtbDefault6_1.Name = "rtbDefault6_1";
            this.rtbDefault6_1.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rtbDefault6_1.RadioButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.rtbDefault6_1.RadioButtonSize = 15;
            this.rtbDefault6_1.Size = new System.Drawing.Size(90, 22);
            this.rtbDefault6_1.TabIndex = 2;
            this.rtbDefault6_1.Text = "输出预设值";
            this.rtbDefault6_1.CheckedChanged += new System.EventHandler(this.rtbDefault6_1_CheckedChanged);
            // 
            // rtbClear6_1
            // 
            this.rtbClear6_1.AutoSize = true;
            this.rtbClear6_1.Cursor = System.Windows.Forms.Cursors.Default;
            this.rtbClear6_1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rtbClear6_1.ForeColor = System.Drawing.Color.Black;
            this.rtbClear6_1.Location = new System.Drawing.Point(17, 57);
            this.rtbClear6_1.MinimumSize = new System.Drawing.Size(1, 1);
            this.rtbClear6_1.Name = "rtbClear6_1";
            this.rtbClear6_1.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rtbClear6_1.RadioButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.rtbClear6_1.RadioButtonSize = 15;
            this.rtbClear6_1.Size = new System.Drawing.Size(78, 22);
            this.rtbClear6_1.TabIndex = 1;
            this.rtbClear6_1.Text = "输出清零";
            this.rtbClear6_1.CheckedChanged += new System.EventHandler(this.rtbClear6_1_CheckedChanged);
            // 
            // rbtHold6_1
            // 
            this.rbtHold6_1.AutoSize = true;
            this.rbtHold6_1.Cursor = System.Windows.Forms.Cursors.Default;
            this.rbtHold6_1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rbtHold6_1.ForeColor = System.Drawing.Color.Black;
            this.rbtHold6_1.Location = new System.Drawing.Point(17, 27);
            this.rbtHold6_1.MinimumSize = new System.Drawing.Size(1, 1);
            this.rbtHold6_1.Name = "rbtHold6_1";
            this.rbtHold6_1.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rbtHold6_1.RadioButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.rbtHold6_1.RadioButtonSize = 15;
            this.rbtHold6_1.Size = new System.Drawing.Size(78, 22);
            this.rbtHold6_1.TabIndex = 0;
            this.rbtHold6_1.Text = "保持输出";
            this.rbtHold6_1.CheckedChanged += new System.EventHandler(this.rbtHold6_1_CheckedChanged);
            // 
            // gbStatus1_1
            // 
            this.gbStatus1_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.gbStatus1_1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.gbStatus1_1.Controls.Add(this.btnDefault1_0);
            this.gbStatus1_1.Controls.Add(this.rtbDefault1_1);
            this.gbStatus1_1.Controls.Add(this.rtbClear1_1);
            this.gbStatus1_1.Controls.Add(this.rbtHold1_1);
            this.gbStatus1_1.ForeColor = System.Drawing.Color.Black;
            this.gbStatus1_1.Location = new System.Drawing.Point(184, 3);
            this.gbStatus1_1.Name = "gbStatus1_1";
            this.gbStatus1_1.Radius = 11;
            this.gbStatus1_1.Size = new System.Drawing.Size(175, 124);
            this.gbStatus1_1.TabIndex = 21;
            this.gbStatus1_1.TabStop = false;
            this.gbStatus1_1.Text = "01 停止后输出状态";
            this.gbStatus1_1.TiltePos = 5;
            this.gbStatus1_1.TitleColor = System.Drawing.Color.Black;
            this.gbStatus1_1.TitleFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            // 
            // btnDefault1_0
            // 
            this.btnDefault1_0.BackColor = System.Drawing.Color.Transparent;
            this.btnDefault1_0.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnDefault1_0.EXBorderColor = System.Drawing.Color.Black;
            this.btnDefault1_0.EXBorderRadius = 2F;
            this.btnDefault1_0.EXButtonColor = System.Drawing.SystemColors.Control;
            this.btnDefault1_0.EXText = "FALSE";
            this.btnDefault1_0.EXTextFont = new System.Drawing.Font("微软雅黑", 9F);
            this.btnDefault1_0.Location = new System.Drawing.Point(112, 87);
            this.btnDefault1_0.Name = "btnDefault1_0";
            this.btnDefault1_0.Size = new System.Drawing.Size(50, 24);
            this.btnDefault1_0.TabIndex = 20;
            this.btnDefault1_0.Click += new System.EventHandler(this.btnDefault1_0_Click);
            // 
            // rtbDefault1_1
            // 
            this.rtbDefault1_1.AutoSize = true;
            this.rtbDefault1_1.Cursor = System.Windows.Forms.Cursors.Default;
            this.rtbDefault1_1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rtbDefault1_1.ForeColor = System.Drawing.Color.Black;
            this.rtbDefault1_1.Location = new System.Drawing.Point(17, 87);
            this.rtbDefault1_1.MinimumSize = new System.Drawing.Size(1, 1);
            this.rtbDefault1_1.Name = "rtbDefault1_1";
            this.rtbDefault1_1.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rtbDefault1_1.RadioButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.rtbDefault1_1.RadioButtonSize = 15;
            this.rtbDefault1_1.Size = new System.Drawing.Size(90, 22);
            this.rtbDefault1_1.TabIndex = 2;
            this.rtbDefault1_1.Text = "输出预设值";
            this.rtbDefault1_1.CheckedChanged += new System.EventHandler(this.rtbDefault1_1_CheckedChanged);
            // 
            // rtbClear1_1
            // 
            this.rtbClear1_1.AutoSize = true;
            this.rtbClear1_1.Cursor = System.Windows.Forms.Cursors.Default;
            this.rtbClear1_1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rtbClear1_1.ForeColor = System.Drawing.Color.Black;
            this.rtbClear1_1.Location = new System.Drawing.Point(17, 57);
            this.rtbClear1_1.MinimumSize = new System.Drawing.Size(1, 1);
            this.rtbClear1_1.Name = "rtbClear1_1";
            this.rtbClear1_1.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rtbClear1_1.RadioButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.rtbClear1_1.RadioButtonSize = 15;
            this.rtbClear1_1.Size = new System.Drawing.Size(78, 22);
            this.rtbClear1_1.TabIndex = 1;
            this.rtbClear1_1.Text = "输出清零";
            this.rtbClear1_1.CheckedChanged += new System.EventHandler(this.rtbClear1_1_CheckedChanged);
            // 
            // rbtHold1_1
            // 
            this.rbtHold1_1.AutoSize = true;
            this.rbtHold1_1.Cursor = System.Windows.Forms.Cursors.Default;
            this.rbtHold1_1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rbtHold1_1.ForeColor = System.Drawing.Color.Black;
            this.rbtHold1_1.Location = new System.Drawing.Point(17, 27);
            this.rbtHold1_1.MinimumSize = new System.Drawing.Size(1, 1);
            this.rbtHold1_1.Name = "rbtHold1_1";
            this.rbtHold1_1.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rbtHold1_1.RadioButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.rbtHold1_1.RadioButtonSize = 15;
            this.rbtHold1_1.Size = new System.Drawing.Size(78, 22);
            this.rbtHold1_1.TabIndex = 0;
            this.rbtHold1_1.Text = "保持输出";
            this.rbtHold1_1.CheckedChanged += new System.EventHandler(this.rbtHold1_1_CheckedChanged);
            // 
            // gbStatus5_1
            // 
            this.gbStatus5_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.gbStatus5_1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.gbStatus5_1.Controls.Add(this.btnDefault5_0);
            this.gbStatus5_1.Controls.Add(this.rtbDefault5_1);
            this.gbStatus5_1.Controls.Add(this.rtbClear5_1);
            this.gbStatus5_1.Controls.Add(this.rbtHold5_1);
            this.gbStatus5_1.ForeColor = System.Drawing.Color.Black;
            this.gbStatus5_1.Location = new System.Drawing.Point(184, 133);
            this.gbStatus5_1.Name = "gbStatus5_1";
            this.gbStatus5_1.Radius = 11;
            this.gbStatus5_1.Size = new System.Drawing.Size(175, 124);
            this.gbStatus5_1.TabIndex = 25;
            this.gbStatus5_1.TabStop = false;
            this.gbStatus5_1.Text = "05 停止后输出状态";
            this.gbStatus5_1.TiltePos = 5;
            this.gbStatus5_1.TitleColor = System.Drawing.Color.Black;
            this.gbStatus5_1.TitleFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            // 
            // btnDefault5_0
            // 
            this.btnDefault5_0.BackColor = System.Drawing.Color.Transparent;
            this.btnDefault5_0.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnDefault5_0.EXBorderColor = System.Drawing.Color.Black;
            this.btnDefault5_0.EXBorderRadius = 2F;
            this.btnDefault5_0.EXButtonColor = System.Drawing.SystemColors.Control;
            this.btnDefault5_0.EXText = "FALSE";
            this.btnDefault5_0.EXTextFont = new System.Drawing.Font("微软雅黑", 9F);
            this.btnDefault5_0.Location = new System.Drawing.Point(112, 87);
            this.btnDefault5_0.Name = "btnDefault5_0";
            this.btnDefault5_0.Size = new System.Drawing.Size(50, 24);
            this.btnDefault5_0.TabIndex = 24;
            this.btnDefault5_0.Click += new System.EventHandler(this.btnDefault5_0_Click);
            // 
            // rtbDefault5_1
            // 
            this.rtbDefault5_1.AutoSize = true;
            this.rtbDefault5_1.Cursor = System.Windows.Forms.Cursors.Default;
            this.rtbDefault5_1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rtbDefault5_1.ForeColor = System.Drawing.Color.Black;
            this.rtbDefault5_1.Location = new System.Drawing.Point(17, 87);
            this.rtbDefault5_1.MinimumSize = new System.Drawing.Size(1, 1);
            this.rtbDefault5_1.Name = "rtbDefault5_1";
            this.rtbDefault5_1.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rtbDefault5_1.RadioButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.rtbDefault5_1.RadioButtonSize = 15;
            this.rtbDefault5_1.Size = new System.Drawing.Size(90, 22);
            this.rtbDefault5_1.TabIndex = 2;
            this.rtbDefault5_1.Text = "输出预设值";
            this.rtbDefault5_1.CheckedChanged += new System.EventHandler(this.rtbDefault5_1_CheckedChanged);
            // 
            // rtbClear5_1
            // 
            this.rtbClear5_1.AutoSize = true;
            this.rtbClear5_1.Cursor = System.Windows.Forms.Cursors.Default;
            this.rtbClear5_1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rtbClear5_1.ForeColor = System.Drawing.Color.Black;
            this.rtbClear5_1.Location = new System.Drawing.Point(17, 57);
            this.rtbClear5_1.MinimumSize = new System.Drawing.Size(1, 1);
            this.rtbClear5_1.Name = "rtbClear5_1";
            this.rtbClear5_1.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rtbClear5_1.RadioButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.rtbClear5_1.RadioButtonSize = 15;
            this.rtbClear5_1.Size = new System.Drawing.Size(78, 22);
            this.rtbClear5_1.TabIndex = 1;
            this.rtbClear5_1.Text = "输出清零";
            this.rtbClear5_1.CheckedChanged += new System.EventHandler(this.rtbClear5_1_CheckedChanged);
            // 
            // rbtHold5_1
            // 
            this.rbtHold5_1.AutoSize = true;
            this.rbtHold5_1.Cursor = System.Windows.Forms.Cursors.Default;
            this.rbtHold5_1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rbtHold5_1.ForeColor = System.Drawing.Color.Black;
            this.rbtHold5_1.Location = new System.Drawing.Point(17, 27);
            this.rbtHold5_1.MinimumSize = new System.Drawing.Size(1, 1);
            this.rbtHold5_1.Name = "rbtHold5_1";
            this.rbtHold5_1.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rbtHold5_1.RadioButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.rbtHold5_1.RadioButtonSize = 15;
            this.rbtHold5_1.Size = new System.Drawing.Size(78, 22);
            this.rbtHold5_1.TabIndex = 0;
            this.rbtHold5_1.Text = "保持输出";
            this.rbtHold5_1.CheckedChanged += new System.EventHandler(this.rbtHold5_1_CheckedChanged);
            // 
            // gbStatus2_1
            // 
            this.gbStatus2_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.gbStatus2_1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.gbStatus2_1.Controls.Add(this.btnDefault2_0);
            this.gbStatus2_1.Controls.Add(this.rtbDefault2_1);
            this.gbStatus2_1.Controls.Add(this.rtbClear2_1);
            this.gbStatus2_1.Controls.Add(this.rbtHold2_1);
            this.gbStatus2_1.ForeColor = System.Drawing.Color.Black;
            this.gbStatus2_1.Location = new System.Drawing.Point(365, 3);
            this.gbStatus2_1.Name = "gbStatus2_1";
            this.gbStatus2_1.Radius = 11;
            this.gbStatus2_1.Size = new System.Drawing.Size(175, 124);
            this.gbStatus2_1.TabIndex = 22;
            this.gbStatus2_1.TabStop = false;
            this.gbStatus2_1.Text = "02 停止后输出状态";
            this.gbStatus2_1.TiltePos = 5;
            this.gbStatus2_1.TitleColor = System.Drawing.Color.Black;
            this.gbStatus2_1.TitleFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            // 
            // btnDefault2_0
            // 
            this.btnDefault2_0.BackColor = System.Drawing.Color.Transparent;
            this.btnDefault2_0.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnDefault2_0.EXBorderColor = System.Drawing.Color.Black;
            this.btnDefault2_0.EXBorderRadius = 2F;
            this.btnDefault2_0.EXButtonColor = System.Drawing.SystemColors.Control;
            this.btnDefault2_0.EXText = "FALSE";
            this.btnDefault2_0.EXTextFont = new System.Drawing.Font("微软雅黑", 9F);
            this.btnDefault2_0.Location = new System.Drawing.Point(112, 87);
            this.btnDefault2_0.Name = "btnDefault2_0";
            this.btnDefault2_0.Size = new System.Drawing.Size(50, 24);
            this.btnDefault2_0.TabIndex = 21;
            this.btnDefault2_0.Click += new System.EventHandler(this.btnDefault2_0_Click);
            // 
            // rtbDefault2_1
            // 
            this.rtbDefault2_1.AutoSize = true;
            this.rtbDefault2_1.Cursor = System.Windows.Forms.Cursors.Default;
            this.rtbDefault2_1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rtbDefault2_1.ForeColor = System.Drawing.Color.Black;
            this.rtbDefault2_1.Location = new System.Drawing.Point(17, 87);
            this.rtbDefault2_1.MinimumSize = new System.Drawing.Size(1, 1);
            this.rtbDefault2_1.Name = "rtbDefault2_1";
            this.rtbDefault2_1.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rtbDefault2_1.RadioButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.rtbDefault2_1.RadioButtonSize = 15;
            this.rtbDefault2_1.Size = new System.Drawing.Size(90, 22);
            this.rtbDefault2_1.TabIndex = 2;
            this.rtbDefault2_1.Text = "输出预设值";
            this.rtbDefault2_1.CheckedChanged += new System.EventHandler(this.rtbDefault2_1_CheckedChanged);
            // 
            // rtbClear2_1
            // 
            this.rtbClear2_1.AutoSize = true;
            this.rtbClear2_1.Cursor = System.Windows.Forms.Cursors.Default;
            this.rtbClear2_1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rtbClear2_1.ForeColor = System.Drawing.Color.Black;
            this.rtbClear2_1.Location = new System.Drawing.Point(17, 57);
            this.rtbClear2_1.MinimumSize = new System.Drawing.Size(1, 1);
            this.rtbClear2_1.Name = "rtbClear2_1";
            this.rtbClear2_1.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rtbClear2_1.RadioButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.rtbClear2_1.RadioButtonSize = 15;
            this.rtbClear2_1.Size = new System.Drawing.Size(78, 22);
            this.rtbClear2_1.TabIndex = 1;
            this.rtbClear2_1.Text = "输出清零";
            this.rtbClear2_1.CheckedChanged += new System.EventHandler(this.rtbClear2_1_CheckedChanged);
            // 
            // rbtHold2_1
            // 
            this.rbtHold2_1.AutoSize = true;
            this.rbtHold2_1.Cursor = System.Windows.Forms.Cursors.Default;
            this.rbtHold2_1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rbtHold2_1.ForeColor = System.Drawing.Color.Black;
            this.rbtHold2_1.Location = new System.Drawing.Point(17, 27);
            this.rbtHold2_1.MinimumSize = new System.Drawing.Size(1, 1);
            this.rbtHold2_1.Name = "rbtHold2_1";
            this.rbtHold2_1.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rbtHold2_1.RadioButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.rbtHold2_1.RadioButtonSize = 15;
            this.rbtHold2_1.Size = new System.Drawing.Size(78, 22);
            this.rbtHold2_1.TabIndex = 0;
            this.rbtHold2_1.Text = "保持输出";
            this.rbtHold2_1.CheckedChanged += new System.EventHandler(this.rbtHold2_1_CheckedChanged);
            // 
            // gbStatus4_1
            // 
            this.gbStatus4_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.gbStatus4_1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.gbStatus4_1.Controls.Add(this.btnDefault4_0);
            this.gbStatus4_1.Controls.Add(this.rtbDefault4_1);
            this.gbStatus4_1.Controls.Add(this.rtbClear4_1);
            this.gbStatus4_1.Controls.Add(this.rbtHold4_1);
            this.gbStatus4_1.ForeColor = System.Drawing.Color.Black;
            this.gbStatus4_1.Location = new System.Drawing.Point(3, 133);
            this.gbStatus4_1.Name = "gbStatus4_1";
            this.gbStatus4_1.Radius = 11;
            this.gbStatus4_1.Size = new System.Drawing.Size(175, 124);
            this.gbStatus4_1.TabIndex = 24;
            this.gbStatus4_1.TabStop = false;
            this.gbStatus4_1.Text = "04 停止后输出状态";
            this.gbStatus4_1.TiltePos = 5;
            this.gbStatus4_1.TitleColor = System.Drawing.Color.Black;
            this.gbStatus4_1.TitleFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            // 
            // btnDefault4_0
            // 
            this.btnDefault4_0.BackColor = System.Drawing.Color.Transparent;
            this.btnDefault4_0.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnDefault4_0.EXBorderColor = System.Drawing.Color.Black;
            this.btnDefault4_0.EXBorderRadius = 2F;
            this.btnDefault4_0.EXButtonColor = System.Drawing.SystemColors.Control;
            this.btnDefault4_0.EXText = "FALSE";
            this.btnDefault4_0.EXTextFont = new System.Drawing.Font("微软雅黑", 9F);
            this.btnDefault4_0.Location = new System.Drawing.Point(112, 87);
            this.btnDefault4_0.Name = "btnDefault4_0";
            this.btnDefault4_0.Size = new System.Drawing.Size(50, 24);
            this.btnDefault4_0.TabIndex = 23;
            this.btnDefault4_0.Click += new System.EventHandler(this.btnDefault4_0_Click);
            // 
            // rtbDefault4_1
            // 
            this.rtbDefault4_1.AutoSize = true;
            this.rtbDefault4_1.Cursor = System.Windows.Forms.Cursors.Default;
            this.rtbDefault4_1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rtbDefault4_1.ForeColor = System.Drawing.Color.Black;
            this.rtbDefault4_1.Location = new System.Drawing.Point(17, 87);
            this.rtbDefault4_1.MinimumSize = new System.Drawing.Size(1, 1);
            this.rtbDefault4_1.Name = "rtbDefault4_1";
            this.rtbDefault4_1.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rtbDefault4_1.RadioButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.rtbDefault4_1.RadioButtonSize = 15;
            this.rtbDefault4_1.Size = new System.Drawing.Size(90, 22);
            this.rtbDefault4_1.TabIndex = 2;
            this.rtbDefault4_1.Text = "输出预设值";
            this.rtbDefault4_1.CheckedChanged += new System.EventHandler(this.rtbDefault4_1_CheckedChanged);
            // 
            // rtbClear4_1
            // 
            this.rtbClear4_1.AutoSize = true;
            this.rtbClear4_1.Cursor = System.Windows.Forms.Cursors.Default;
            this.rtbClear4_1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rtbClear4_1.ForeColor = System.Drawing.Color.Black;
            this.rtbClear4_1.Location = new System.Drawing.Point(17, 57);
            this.rtbClear4_1.MinimumSize = new System.Drawing.Size(1, 1);
            this.rtbClear4_1.Name = "rtbClear4_1";
            this.rtbClear4_1.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rtbClear4_1.RadioButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.rtbClear4_1.RadioButtonSize = 15;
            this.rtbClear4_1.Size = new System.Drawing.Size(78, 22);
            this.rtbClear4_1.TabIndex = 1;
            this.rtbClear4_1.Text = "输出清零";
            this.rtbClear4_1.CheckedChanged += new System.EventHandler(this.rtbClear4_1_CheckedChanged);
            // 
            // rbtHold4_1
            // 
            this.rbtHold4_1.AutoSize = true;
            this.rbtHold4_1.Cursor = System.Windows.Forms.Cursors.Default;
            this.rbtHold4_1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rbtHold4_1.ForeColor = System.Drawing.Color.Black;
            this.rbtHold4_1.Location = new System.Drawing.Point(17, 27);
            this.rbtHold4_1.MinimumSize = new System.Drawing.Size(1, 1);
            this.rbtHold4_1.Name = "rbtHold4_1";
            this.rbtHold4_1.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rbtHold4_1.RadioButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.rbtHold4_1.RadioButtonSize = 15;
            this.rbtHold4_1.Size = new System.Drawing.Size(78, 22);
            this.rbtHold4_1.TabIndex = 0;
            this.rbtHold4_1.Text = "保持输出";
            this.rbtHold4_1.CheckedChanged += new System.EventHandler(this.rbtHold4_1_CheckedChanged);
            // 
            // gbStatus3_1
            // 
            this.gbStatus3_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.gbStatus3_1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.gbStatus3_1.Controls.Add(this.btnDefault3_0);
            this.gbStatus3_1.Controls.Add(this.rtbDefault3_1);
            this.gbStatus3_1.Controls.Add(this.rtbClear3_1);
            this.gbStatus3_1.Controls.Add(this.rbtHold3_1);
            this.gbStatus3_1.ForeColor = System.Drawing.Color.Black;
            this.gbStatus3_1.Location = new System.Drawing.Point(546, 3);
            this.gbStatus3_1.Name = "gbStatus3_1";
            this.gbStatus3_1.Radius = 11;
            this.gbStatus3_1.Size = new System.Drawing.Size(175, 124);
            this.gbStatus3_1.TabIndex = 23;
            this.gbStatus3_1.TabStop = false;
            this.gbStatus3_1.Text = "03 停止后输出状态";
            this.gbStatus3_1.TiltePos = 5;
            this.gbStatus3_1.TitleColor = System.Drawing.Color.Black;
            this.gbStatus3_1.TitleFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            // 
            // btnDefault3_0
            // 
            this.btnDefault3_0.BackColor = System.Drawing.Color.Transparent;
            this.btnDefault3_0.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnDefault3_0.EXBorderColor = System.Drawing.Color.Black;
            this.btnDefault3_0.EXBorderRadius = 2F;
            this.btnDefault3_0.EXButtonColor = System.Drawing.SystemColors.Control;
            this.btnDefault3_0.EXText = "FALSE";
            this.btnDefault3_0.EXTextFont = new System.Drawing.Font("微软雅黑", 9F);
            this.btnDefault3_0.Location = new System.Drawing.Point(112, 87);
            this.btnDefault3_0.Name = "btnDefault3_0";
            this.btnDefault3_0.Size = new System.Drawing.Size(50, 24);
            this.btnDefault3_0.TabIndex = 22;
            this.btnDefault3_0.Click += new System.EventHandler(this.btnDefault3_0_Click);
            // 
            // rtbDefault3_1
            // 
            this.rtbDefault3_1.AutoSize = true;
            this.rtbDefault3_1.Cursor = System.Windows.Forms.Cursors.Default;
            this.rtbDefault3_1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rtbDefault3_1.ForeColor = System.Drawing.Color.Black;
            this.rtbDefault3_1.Location = new System.Drawing.Point(17, 87);
            this.rtbDefault3_1.MinimumSize = new System.Drawing.Size(1, 1);
            this.rtbDefault3_1.Name = "rtbDefault3_1";
            this.rtbDefault3_1.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rtbDefault3_1.RadioButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.rtbDefault3_1.RadioButtonSize = 15;
            this.rtbDefault3_1.Size = new System.Drawing.Size(90, 22);
            this.rtbDefault3_1.TabIndex = 2;
            this.rtbDefault3_1.Text = "输出预设值";
            this.rtbDefault3_1.CheckedChanged += new System.EventHandler(this.rtbDefault3_1_CheckedChanged);
            // 
            // rtbClear3_1
            // 
            this.rtbClear3_1.AutoSize = true;
            this.rtbClear3_1.Cursor = System.Windows.Forms.Cursors.Default;
            this.rtbClear3_1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rtbClear3_1.ForeColor = System.Drawing.Color.Black;
            this.rtbClear3_1.Location = new System.Drawing.Point(17, 57);
            this.rtbClear3_1.MinimumSize = new System.Drawing.Size(1, 1);
            this.rtbClear3_1.Name = "rtbClear3_1";
            this.rtbClear3_1.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rtbClear3_1.RadioButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.rtbClear3_1.RadioButtonSize = 15;
            this.rtbClear3_1.Size = new System.Drawing.Size(78, 22);
            this.rtbClear3_1.TabIndex = 1;
            this.rtbClear3_1.Text = "输出清零";
            this.rtbClear3_1.CheckedChanged += new System.EventHandler(this.rtbClear3_1_CheckedChanged);
            // 
            // rbtHold3_1
            // 
            this.rbtHold3_1.AutoSize = true;
            this.rbtHold3_1.Cursor = System.Windows.Forms.Cursors.Default;
            this.rbtHold3_1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rbtHold3_1.ForeColor = System.Drawing.Color.Black;
            this.rbtHold3_1.Location = new System.Drawing.Point(17, 27);
            this.rbtHold3_1.MinimumSize = new System.Drawing.Size(1, 1);
            this.rbtHold3_1.Name = "rbtHold3_1";
            this.rbtHold3_1.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rbtHold3_1.RadioButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.rbtHold3_1.RadioButtonSize = 15;
            this.rbtHold3_1.Size = new System.Drawing.Size(78, 22);
            this.rbtHold3_1.TabIndex = 0;
            this.rbtHold3_1.Text = "保持输出";
            this.rbtHold3_1.CheckedChanged += new System.EventHandler(this.rbtHold3_1_CheckedChanged);
            // 
            // lblFilter1
            // 
            this.lblFilter1.AutoSize = true;
            this.lblFilter1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFilter1.Location = new System.Drawing.Point(23, 36);
            this.lblFilter1.Name = "lblFilter1";
            this.lblFilter1.Size = new System.Drawing.Size(63, 17);
            this.lblFilter1.TabIndex = 8;
            this.lblFilter1.Text = "滤波参数0";
            // 
            // nudFilter1
            // 
            this.nudFilter1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudFilter1.Location = new System.Drawing.Point(88, 33);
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
            this.nudFilter1.TabIndex = 9;
            this.nudFilter1.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nudFilter1.ValueChanged += new System.EventHandler(this.nudFilter1_ValueChanged);
            // 
            // expandableGroupBox2
            // 
            this.expandableGroupBox2.Back = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.expandableGroupBox2.BackColor = System.Drawing.Color.Transparent;
            this.expandableGroupBox2.Collapsible = true;
            this.expandableGroupBox2.Controls.Add(this.label2);
            this.expandableGroupBox2.Controls.Add(this.label4);
            this.expandableGroupBox2.Controls.Add(this.panel2);
            this.expandableGroupBox2.Controls.Add(this.lblFilter2);
            this.expandableGroupBox2.Controls.Add(this.nudFilter2);
            this.expandableGroupBox2.ExpandedHeight = 341;
            this.expandableGroupBox2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.expandableGroupBox2.HeaderFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.expandableGroupBox2.HeaderTooltip = null;
            this.expandableGroupBox2.Location = new System.Drawing.Point(14, 358);
            this.expandableGroupBox2.MatrixRound = 15;
            this.expandableGroupBox2.Name = "expandableGroupBox2";
            this.expandableGroupBox2.Size = new System.Drawing.Size(737, 341);
            this.expandableGroupBox2.TabIndex = 32;
            this.expandableGroupBox2.Text = "收起";
            this.expandableGroupBox2.AfterExpand += new System.EventHandler(this.expandableGroupBox2_AfterExpand);
            this.expandableGroupBox2.AfterCollapse += new System.EventHandler(this.expandableGroupBox2_AfterCollapse);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(186, 35);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(44, 17);
            this.label2.TabIndex = 10;
            this.label2.Text = "[10μs]";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(4, 4);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(39, 17);
            this.label4.TabIndex = 1;
            this.label4.Text = "通道1";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.gbStatus7_2);
            this.panel2.Controls.Add(this.gbStatus0_2);
            this.panel2.Controls.Add(this.gbStatus6_2);
            this.panel2.Controls.Add(this.gbStatus1_2);
            this.panel2.Controls.Add(this.gbStatus5_2);
            this.panel2.Controls.Add(this.gbStatus2_2);
            this.panel2.Controls.Add(this.gbStatus4_2);
            this.panel2.Controls.Add(this.gbStatus3_2);
            this.panel2.Location = new System.Drawing.Point(6, 66);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(724, 262);
            this.panel2.TabIndex = 15;
            // 
            // gbStatus7_2
            // 
            this.gbStatus7_2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.gbStatus7_2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.gbStatus7_2.Controls.Add(this.btnDefault7_1);
            this.gbStatus7_2.Controls.Add(this.rtbDefault7_2);
            this.gbStatus7_2.Controls.Add(this.rtbClear7_2);
            this.gbStatus7_2.Controls.Add(this.rbtHold7_2);
            this.gbStatus7_2.ForeColor = System.Drawing.Color.Black;
            this.gbStatus7_2.Location = new System.Drawing.Point(546, 133);
            this.gbStatus7_2.Name = "gbStatus7_2";
            this.gbStatus7_2.Radius = 11;
            this.gbStatus7_2.Size = new System.Drawing.Size(175, 124);
            this.gbStatus7_2.TabIndex = 27;
            this.gbStatus7_2.TabStop = false;
            this.gbStatus7_2.Text = "17 停止后输出状态";
            this.gbStatus7_2.TiltePos = 5;
            this.gbStatus7_2.TitleColor = System.Drawing.Color.Black;
            this.gbStatus7_2.TitleFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            // 
            // btnDefault7_1
            // 
            this.btnDefault7_1.BackColor = System.Drawing.Color.Transparent;
            this.btnDefault7_1.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnDefault7_1.EXBorderColor = System.Drawing.Color.Black;
            this.btnDefault7_1.EXBorderRadius = 2F;
            this.btnDefault7_1.EXButtonColor = System.Drawing.SystemColors.Control;
            this.btnDefault7_1.EXText = "FALSE";
            this.btnDefault7_1.EXTextFont = new System.Drawing.Font("微软雅黑", 9F);
            this.btnDefault7_1.Location = new System.Drawing.Point(112, 87);
            this.btnDefault7_1.Name = "btnDefault7_1";
            this.btnDefault7_1.Size = new System.Drawing.Size(50, 24);
            this.btnDefault7_1.TabIndex = 27;
            this.btnDefault7_1.Click += new System.EventHandler(this.btnDefault7_1_Click);
            // 
            // rtbDefault7_2
            // 
            this.rtbDefault7_2.AutoSize = true;
            this.rtbDefault7_2.Cursor = System.Windows.Forms.Cursors.Default;
            this.rtbDefault7_2.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rtbDefault7_2.ForeColor = System.Drawing.Color.Black;
            this.rtbDefault7_2.Location = new System.Drawing.Point(17, 87);
            this.rtbDefault7_2.MinimumSize = new System.Drawing.Size(1, 1);
            this.rtbDefault7_2.Name = "rtbDefault7_2";
            this.rtbDefault7_2.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rtbDefault7_2.RadioButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.rtbDefault7_2.RadioButtonSize = 15;
            this.rtbDefault7_2.Size = new System.Drawing.Size(90, 22);
            this.rtbDefault7_2.TabIndex = 2;
            this.rtbDefault7_2.Text = "输出预设值";
            this.rtbDefault7_2.CheckedChanged += new System.EventHandler(this.rtbDefault7_2_CheckedChanged);
            // 
            // rtbClear7_2
            // 
            this.rtbClear7_2.AutoSize = true;
            this.rtbClear7_2.Cursor = System.Windows.Forms.Cursors.Default;
            this.rtbClear7_2.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rtbClear7_2.ForeColor = System.Drawing.Color.Black;
            this.rtbClear7_2.Location = new System.Drawing.Point(17, 57);
            this.rtbClear7_2.MinimumSize = new System.Drawing.Size(1, 1);
            this.rtbClear7_2.Name = "rtbClear7_2";
            this.rtbClear7_2.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rtbClear7_2.RadioButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.rtbClear7_2.RadioButtonSize = 15;
            this.rtbClear7_2.Size = new System.Drawing.Size(78, 22);
            this.rtbClear7_2.TabIndex = 1;
            this.rtbClear7_2.Text = "输出清零";
            this.rtbClear7_2.CheckedChanged += new System.EventHandler(this.rtbClear7_2_CheckedChanged);
            // 
            // rbtHold7_2
            // 
            this.rbtHold7_2.AutoSize = true;
            this.rbtHold7_2.Cursor = System.Windows.Forms.Cursors.Default;
            this.rbtHold7_2.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rbtHold7_2.ForeColor = System.Drawing.Color.Black;
            this.rbtHold7_2.Location = new System.Drawing.Point(17, 27);
            this.rbtHold7_2.MinimumSize = new System.Drawing.Size(1, 1);
            this.rbtHold7_2.Name = "rbtHold7_2";
            this.rbtHold7_2.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rbtHold7_2.RadioButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.rbtHold7_2.RadioButtonSize = 15;
            this.rbtHold7_2.Size = new System.Drawing.Size(78, 22);
            this.rbtHold7_2.TabIndex = 0;
            this.rbtHold7_2.Text = "保持输出";
            this.rbtHold7_2.CheckedChanged += new System.EventHandler(this.rbtHold7_2_CheckedChanged);
            // 
            // gbStatus0_2
            // 
            this.gbStatus0_2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.gbStatus0_2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.gbStatus0_2.Controls.Add(this.btnDefault0_1);
            this.gbStatus0_2.Controls.Add(this.rtbDefault0_2);
            this.gbStatus0_2.Controls.Add(this.rtbClear0_2);
            this.gbStatus0_2.Controls.Add(this.rbtHold0_2);
            this.gbStatus0_2.ForeColor = System.Drawing.Color.Black;
            this.gbStatus0_2.Location = new System.Drawing.Point(3, 3);
            this.gbStatus0_2.Name = "gbStatus0_2";
            this.gbStatus0_2.Radius = 11;
            this.gbStatus0_2.Size = new System.Drawing.Size(175, 124);
            this.gbStatus0_2.TabIndex = 17;
            this.gbStatus0_2.TabStop = false;
            this.gbStatus0_2.Text = "10 停止后输出状态";
            this.gbStatus0_2.TiltePos = 5;
            this.gbStatus0_2.TitleColor = System.Drawing.Color.Black;
            this.gbStatus0_2.TitleFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            // 
            // btnDefault0_1
            // 
            this.btnDefault0_1.BackColor = System.Drawing.Color.Transparent;
            this.btnDefault0_1.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnDefault0_1.EXBorderColor = System.Drawing.Color.Black;
            this.btnDefault0_1.EXBorderRadius = 2F;
            this.btnDefault0_1.EXButtonColor = System.Drawing.SystemColors.Control;
            this.btnDefault0_1.EXText = "FALSE";
            this.btnDefault0_1.EXTextFont = new System.Drawing.Font("微软雅黑", 9F);
            this.btnDefault0_1.Location = new System.Drawing.Point(112, 87);
            this.btnDefault0_1.Name = "btnDefault0_1";
            this.btnDefault0_1.Size = new System.Drawing.Size(50, 24);
            this.btnDefault0_1.TabIndex = 20;
            this.btnDefault0_1.Click += new System.EventHandler(this.btnDefault0_1_Click);
            // 
            // rtbDefault0_2
            // 
            this.rtbDefault0_2.AutoSize = true;
            this.rtbDefault0_2.Cursor = System.Windows.Forms.Cursors.Default;
            this.rtbDefault0_2.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rtbDefault0_2.ForeColor = System.Drawing.Color.Black;
            this.rtbDefault0_2.Location = new System.Drawing.Point(17, 87);
            this.rtbDefault0_2.MinimumSize = new System.Drawing.Size(1, 1);
            this.rtbDefault0_2.Name = "rtbDefault0_2";
            this.rtbDefault0_2.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rtbDefault0_2.RadioButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.rtbDefault0_2.RadioButtonSize = 15;
            this.rtbDefault0_2.Size = new System.Drawing.Size(90, 22);
            this.rtbDefault0_2.TabIndex = 2;
            this.rtbDefault0_2.Text = "输出预设值";
            this.rtbDefault0_2.CheckedChanged += new System.EventHandler(this.rtbDefault0_2_CheckedChanged);
            // 
            // rtbClear0_2
            // 
            this.rtbClear0_2.AutoSize = true;
            this.rtbClear0_2.Cursor = System.Windows.Forms.Cursors.Default;
            this.rtbClear0_2.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rtbClear0_2.ForeColor = System.Drawing.Color.Black;
            this.rtbClear0_2.Location = new System.Drawing.Point(17, 57);
            this.rtbClear0_2.MinimumSize = new System.Drawing.Size(1, 1);
            this.rtbClear0_2.Name = "rtbClear0_2";
            this.rtbClear0_2.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rtbClear0_2.RadioButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.rtbClear0_2.RadioButtonSize = 15;
            this.rtbClear0_2.Size = new System.Drawing.Size(78, 22);
            this.rtbClear0_2.TabIndex = 1;
            this.rtbClear0_2.Text = "输出清零";
            this.rtbClear0_2.CheckedChanged += new System.EventHandler(this.rtbClear0_2_CheckedChanged);
            // 
            // rbtHold0_2
            // 
            this.rbtHold0_2.AutoSize = true;
            this.rbtHold0_2.Cursor = System.Windows.Forms.Cursors.Default;
            this.rbtHold0_2.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rbtHold0_2.ForeColor = System.Drawing.Color.Black;
            this.rbtHold0_2.Location = new System.Drawing.Point(17, 27);
            this.rbtHold0_2.MinimumSize = new System.Drawing.Size(1, 1);
            this.rbtHold0_2.Name = "rbtHold0_2";
            this.rbtHold0_2.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rbtHold0_2.RadioButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.rbtHold0_2.RadioButtonSize = 15;
            this.rbtHold0_2.Size = new System.Drawing.Size(78, 22);
            this.rbtHold0_2.TabIndex = 0;
            this.rbtHold0_2.Text = "保持输出";
            this.rbtHold0_2.CheckedChanged += new System.EventHandler(this.rbtHold0_2_CheckedChanged);
            // 
            // gbStatus6_2
            // 
            this.gbStatus6_2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.gbStatus6_2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.gbStatus6_2.Controls.Add(this.btnDefault6_1);
            this.gbStatus6_2.Controls.Add(this.rtbDefault6_2);
            this.gbStatus6_2.Controls.Add(this.rtbClear6_2);
            this.gbStatus6_2.Controls.Add(this.rbtHold6_2);
            this.gbStatus6_2.ForeColor = System.Drawing.Color.Black;
            this.gbStatus6_2.Location = new System.Drawing.Point(365, 133);
            this.gbStatus6_2.Name = "gbStatus6_2";
            this.gbStatus6_2.Radius = 11;
            this.gbStatus6_2.Size = new System.Drawing.Size(175, 124);
            this.gbStatus6_2.TabIndex = 26;
            this.gbStatus6_2.TabStop = false;
            this.gbStatus6_2.Text = "16 停止后输出状态";
            this.gbStatus6_2.TiltePos = 5;
            this.gbStatus6_2.TitleColor = System.Drawing.Color.Black;
            this.gbStatus6_2.TitleFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            // 
            // btnDefault6_1
            // 
            this.btnDefault6_1.BackColor = System.Drawing.Color.Transparent;
            this.btnDefault6_1.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnDefault6_1.EXBorderColor = System.Drawing.Color.Black;
            this.btnDefault6_1.EXBorderRadius = 2F;
            this.btnDefault6_1.EXButtonColor = System.Drawing.SystemColors.Control;
            this.btnDefault6_1.EXText = "FALSE";
            this.btnDefault6_1.EXTextFont = new System.Drawing.Font("微软雅黑", 9F);
            this.btnDefault6_1.Location = new System.Drawing.Point(112, 87);
            this.btnDefault6_1.Name = "btnDefault6_1";
            this.btnDefault6_1.Size = new System.Drawing.Size(50, 24);
            this.btnDefault6_1.TabIndex = 26;
            this.btnDefault6_1.Click += new System.EventHandler(this.btnDefault6_1_Click);
            // 
            // rtbDefault6_2
            // 
            this.rtbDefault6_2.AutoSize = true;
            this.rtbDefault6_2.Cursor = System.Windows.Forms.Cursors.Default;
            this.rtbDefault6_2.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rtbDefault6_2.ForeColor = System.Drawing.Color.Black;
            this.rtbDefault6_2.Location = new System.Drawing.Point(17, 87);
            this.rtbDefault6_2.MinimumSize = new System.Drawing.Size(1, 1);
            this.rtbDefault6_2.Name = "rtbDefault6_2";
            this.rtbDefault6_2.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rtbDefault6_2.RadioButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.rtbDefault6_2.RadioButtonSize = 15;
            this.rtbDefault6_2.Size = new System.Drawing.Size(90, 22);
            this.rtbDefault6_2.TabIndex = 2;
            this.rtbDefault6_2.Text = "输出预设值";
            this.rtbDefault6_2.CheckedChanged += new System.EventHandler(this.rtbDefault6_2_CheckedChanged);
            // 
            // rtbClear6_2
            // 
            this.rtbClear6_2.AutoSize = true;
            this.rtbClear6_2.Cursor = System.Windows.Forms.Cursors.Default;
            this.rtbClear6_2.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rtbClear6_2.ForeColor = System.Drawing.Color.Black;
            this.rtbClear6_2.Location = new System.Drawing.Point(17, 57);
            this.rtbClear6_2.MinimumSize = new System.Drawing.Size(1, 1);
            this.rtbClear6_2.Name = "rtbClear6_2";
            this.rtbClear6_2.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rtbClear6_2.RadioButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.rtbClear6_2.RadioButtonSize = 15;
            this.rtbClear6_2.Size = new System.Drawing.Size(78, 22);
            this.rtbClear6_2.TabIndex = 1;
            this.rtbClear6_2.Text = "输出清零";
            this.rtbClear6_2.CheckedChanged += new System.EventHandler(this.rtbClear6_2_CheckedChanged);
            // 
            // rbtHold6_2
            // 
            this.rbtHold6_2.AutoSize = true;
            this.rbtHold6_2.Cursor = System.Windows.Forms.Cursors.Default;
            this.rbtHold6_2.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rbtHold6_2.ForeColor = System.Drawing.Color.Black;
            this.rbtHold6_2.Location = new System.Drawing.Point(17, 27);
            this.rbtHold6_2.MinimumSize = new System.Drawing.Size(1, 1);
            this.rbtHold6_2.Name = "rbtHold6_2";
            this.rbtHold6_2.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rbtHold6_2.RadioButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.rbtHold6_2.RadioButtonSize = 15;
            this.rbtHold6_2.Size = new System.Drawing.Size(78, 22);
            this.rbtHold6_2.TabIndex = 0;
            this.rbtHold6_2.Text = "保持输出";
            this.rbtHold6_2.CheckedChanged += new System.EventHandler(this.rbtHold6_2_CheckedChanged);
            // 
            // gbStatus1_2
            // 
            this.gbStatus1_2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.gbStatus1_2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.gbStatus1_2.Controls.Add(this.btnDefault1_1);
            this.gbStatus1_2.Controls.Add(this.rtbDefault1_2);
            this.gbStatus1_2.Controls.Add(this.rtbClear1_2);
            this.gbStatus1_2.Controls.Add(this.rbtHold1_2);
            this.gbStatus1_2.ForeColor = System.Drawing.Color.Black;
            this.gbStatus1_2.Location = new System.Drawing.Point(184, 3);
            this.gbStatus1_2.Name = "gbStatus1_2";
            this.gbStatus1_2.Radius = 11;
            this.gbStatus1_2.Size = new System.Drawing.Size(175, 124);
            this.gbStatus1_2.TabIndex = 21;
            this.gbStatus1_2.TabStop = false;
            this.gbStatus1_2.Text = "11 停止后输出状态";
            this.gbStatus1_2.TiltePos = 5;
            this.gbStatus1_2.TitleColor = System.Drawing.Color.Black;
            this.gbStatus1_2.TitleFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            // 
            // btnDefault1_1
            // 
            this.btnDefault1_1.BackColor = System.Drawing.Color.Transparent;
            this.btnDefault1_1.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnDefault1_1.EXBorderColor = System.Drawing.Color.Black;
            this.btnDefault1_1.EXBorderRadius = 2F;
            this.btnDefault1_1.EXButtonColor = System.Drawing.SystemColors.Control;
            this.btnDefault1_1.EXText = "FALSE";
            this.btnDefault1_1.EXTextFont = new System.Drawing.Font("微软雅黑", 9F);
            this.btnDefault1_1.Location = new System.Drawing.Point(112, 87);
            this.btnDefault1_1.Name = "btnDefault1_1";
            this.btnDefault1_1.Size = new System.Drawing.Size(50, 24);
            this.btnDefault1_1.TabIndex = 21;
            this.btnDefault1_1.Click += new System.EventHandler(this.btnDefault1_1_Click);
            // 
            // rtbDefault1_2
            // 
            this.rtbDefault1_2.AutoSize = true;
            this.rtbDefault1_2.Cursor = System.Windows.Forms.Cursors.Default;
            this.rtbDefault1_2.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rtbDefault1_2.ForeColor = System.Drawing.Color.Black;
            this.rtbDefault1_2.Location = new System.Drawing.Point(17, 87);
            this.rtbDefault1_2.MinimumSize = new System.Drawing.Size(1, 1);
            this.rtbDefault1_2.Name = "rtbDefault1_2";
            this.rtbDefault1_2.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rtbDefault1_2.RadioButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.rtbDefault1_2.RadioButtonSize = 15;
            this.rtbDefault1_2.Size = new System.Drawing.Size(90, 22);
            this.rtbDefault1_2.TabIndex = 2;
            this.rtbDefault1_2.Text = "输出预设值";
            this.rtbDefault1_2.CheckedChanged += new System.EventHandler(this.rtbDefault1_2_CheckedChanged);
            // 
            // rtbClear1_2
            // 
            this.rtbClear1_2.AutoSize = true;
            this.rtbClear1_2.Cursor = System.Windows.Forms.Cursors.Default;
            this.rtbClear1_2.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rtbClear1_2.ForeColor = System.Drawing.Color.Black;
            this.rtbClear1_2.Location = new System.Drawing.Point(17, 57);
            this.rtbClear1_2.MinimumSize = new System.Drawing.Size(1, 1);
            this.rtbClear1_2.Name = "rtbClear1_2";
            this.rtbClear1_2.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rtbClear1_2.RadioButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.rtbClear1_2.RadioButtonSize = 15;
            this.rtbClear1_2.Size = new System.Drawing.Size(78, 22);
            this.rtbClear1_2.TabIndex = 1;
            this.rtbClear1_2.Text = "输出清零";
            this.rtbClear1_2.CheckedChanged += new System.EventHandler(this.rtbClear1_2_CheckedChanged);
            // 
            // rbtHold1_2
            // 
            this.rbtHold1_2.AutoSize = true;
            this.rbtHold1_2.Cursor = System.Windows.Forms.Cursors.Default;
            this.rbtHold1_2.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rbtHold1_2.ForeColor = System.Drawing.Color.Black;
            this.rbtHold1_2.Location = new System.Drawing.Point(17, 27);
            this.rbtHold1_2.MinimumSize = new System.Drawing.Size(1, 1);
            this.rbtHold1_2.Name = "rbtHold1_2";
            this.rbtHold1_2.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rbtHold1_2.RadioButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.rbtHold1_2.RadioButtonSize = 15;
            this.rbtHold1_2.Size = new System.Drawing.Size(78, 22);
            this.rbtHold1_2.TabIndex = 0;
            this.rbtHold1_2.Text = "保持输出";
            this.rbtHold1_2.CheckedChanged += new System.EventHandler(this.rbtHold1_2_CheckedChanged);
            // 
            // gbStatus5_2
            // 
            this.gbStatus5_2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.gbStatus5_2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.gbStatus5_2.Controls.Add(this.btnDefault5_1);
            this.gbStatus5_2.Controls.Add(this.rtbDefault5_2);
            this.gbStatus5_2.Controls.Add(this.rtbClear5_2);
            this.gbStatus5_2.Controls.Add(this.rbtHold5_2);
            this.gbStatus5_2.ForeColor = System.Drawing.Color.Black;
            this.gbStatus5_2.Location = new System.Drawing.Point(184, 133);
            this.gbStatus5_2.Name = "gbStatus5_2";
            this.gbStatus5_2.Radius = 11;
            this.gbStatus5_2.Size = new System.Drawing.Size(175, 124);
            this.gbStatus5_2.TabIndex = 25;
            this.gbStatus5_2.TabStop = false;
            this.gbStatus5_2.Text = "15 停止后输出状态";
            this.gbStatus5_2.TiltePos = 5;
            this.gbStatus5_2.TitleColor = System.Drawing.Color.Black;
            this.gbStatus5_2.TitleFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            // 
            // btnDefault5_1
            // 
            this.btnDefault5_1.BackColor = System.Drawing.Color.Transparent;
            this.btnDefault5_1.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnDefault5_1.EXBorderColor = System.Drawing.Color.Black;
            this.btnDefault5_1.EXBorderRadius = 2F;
            this.btnDefault5_1.EXButtonColor = System.Drawing.SystemColors.Control;
            this.btnDefault5_1.EXText = "FALSE";
            this.btnDefault5_1.EXTextFont = new System.Drawing.Font("微软雅黑", 9F);
            this.btnDefault5_1.Location = new System.Drawing.Point(112, 87);
            this.btnDefault5_1.Name = "btnDefault5_1";
            this.btnDefault5_1.Size = new System.Drawing.Size(50, 24);
            this.btnDefault5_1.TabIndex = 25;
            this.btnDefault5_1.Click += new System.EventHandler(this.btnDefault5_1_Click);
            // 
            // rtbDefault5_2
            // 
            this.rtbDefault5_2.AutoSize = true;
            this.rtbDefault5_2.Cursor = System.Windows.Forms.Cursors.Default;
            this.rtbDefault5_2.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rtbDefault5_2.ForeColor = System.Drawing.Color.Black;
            this.rtbDefault5_2.Location = new System.Drawing.Point(17, 87);
            this.rtbDefault5_2.MinimumSize = new System.Drawing.Size(1, 1);
            this.rtbDefault5_2.Name = "rtbDefault5_2";
            this.rtbDefault5_2.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rtbDefault5_2.RadioButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.rtbDefault5_2.RadioButtonSize = 15;
            this.rtbDefault5_2.Size = new System.Drawing.Size(90, 22);
            this.rtbDefault5_2.TabIndex = 2;
            this.rtbDefault5_2.Text = "输出预设值";
            this.rtbDefault5_2.CheckedChanged += new System.EventHandler(this.rtbDefault5_2_CheckedChanged);
            // 
            // rtbClear5_2
            // 
            this.rtbClear5_2.AutoSize = true;
            this.rtbClear5_2.Cursor = System.Windows.Forms.Cursors.Default;
            this.rtbClear5_2.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rtbClear5_2.ForeColor = System.Drawing.Color.Black;
            this.rtbClear5_2.Location = new System.Drawing.Point(17, 57);
            this.rtbClear5_2.MinimumSize = new System.Drawing.Size(1, 1);
            this.rtbClear5_2.Name = "rtbClear5_2";
            this.rtbClear5_2.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rtbClear5_2.RadioButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.rtbClear5_2.RadioButtonSize = 15;
            this.rtbClear5_2.Size = new System.Drawing.Size(78, 22);
            this.rtbClear5_2.TabIndex = 1;
            this.rtbClear5_2.Text = "输出清零";
            this.rtbClear5_2.CheckedChanged += new System.EventHandler(this.rtbClear5_2_CheckedChanged);
            // 
            // rbtHold5_2
            // 
            this.rbtHold5_2.AutoSize = true;
            this.rbtHold5_2.Cursor = System.Windows.Forms.Cursors.Default;
            this.rbtHold5_2.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rbtHold5_2.ForeColor = System.Drawing.Color.Black;
            this.rbtHold5_2.Location = new System.Drawing.Point(17, 27);
            this.rbtHold5_2.MinimumSize = new System.Drawing.Size(1, 1);
            this.rbtHold5_2.Name = "rbtHold5_2";
            this.rbtHold5_2.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rbtHold5_2.RadioButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.rbtHold5_2.RadioButtonSize = 15;
            this.rbtHold5_2.Size = new System.Drawing.Size(78, 22);
            this.rbtHold5_2.TabIndex = 0;
            this.rbtHold5_2.Text = "保持输出";
            this.rbtHold5_2.CheckedChanged += new System.EventHandler(this.rbtHold5_2_CheckedChanged);
            // 
            // gbStatus2_2
            // 
            this.gbStatus2_2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.gbStatus2_2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.gbStatus2_2.Controls.Add(this.btnDefault2_1);
            this.gbStatus2_2.Controls.Add(this.rtbDefault2_2);
            this.gbStatus2_2.Controls.Add(this.rtbClear2_2);
            this.gbStatus2_2.Controls.Add(this.rbtHold2_2);
            this.gbStatus2_2.ForeColor = System.Drawing.Color.Black;
            this.gbStatus2_2.Location = new System.Drawing.Point(365, 3);
            this.gbStatus2_2.Name = "gbStatus2_2";
            this.gbStatus2_2.Radius = 11;
            this.gbStatus2_2.Size = new System.Drawing.Size(175, 124);
            this.gbStatus2_2.TabIndex = 22;
            this.gbStatus2_2.TabStop = false;
            this.gbStatus2_2.Text = "12 停止后输出状态";
            this.gbStatus2_2.TiltePos = 5;
            this.gbStatus2_2.TitleColor = System.Drawing.Color.Black;
            this.gbStatus2_2.TitleFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            // 
            // btnDefault2_1
            // 
            this.btnDefault2_1.BackColor = System.Drawing.Color.Transparent;
            this.btnDefault2_1.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnDefault2_1.EXBorderColor = System.Drawing.Color.Black;
            this.btnDefault2_1.EXBorderRadius = 2F;
            this.btnDefault2_1.EXButtonColor = System.Drawing.SystemColors.Control;
            this.btnDefault2_1.EXText = "FALSE";
            this.btnDefault2_1.EXTextFont = new System.Drawing.Font("微软雅黑", 9F);
            this.btnDefault2_1.Location = new System.Drawing.Point(112, 87);
            this.btnDefault2_1.Name = "btnDefault2_1";
            this.btnDefault2_1.Size = new System.Drawing.Size(50, 24);
            this.btnDefault2_1.TabIndex = 22;
            this.btnDefault2_1.Click += new System.EventHandler(this.btnDefault2_1_Click);
            // 
            // rtbDefault2_2
            // 
            this.rtbDefault2_2.AutoSize = true;
            this.rtbDefault2_2.Cursor = System.Windows.Forms.Cursors.Default;
            this.rtbDefault2_2.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rtbDefault2_2.ForeColor = System.Drawing.Color.Black;
            this.rtbDefault2_2.Location = new System.Drawing.Point(17, 87);
            this.rtbDefault2_2.MinimumSize = new System.Drawing.Size(1, 1);
            this.rtbDefault2_2.Name = "rtbDefault2_2";
            this.rtbDefault2_2.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rtbDefault2_2.RadioButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.rtbDefault2_2.RadioButtonSize = 15;
            this.rtbDefault2_2.Size = new System.Drawing.Size(90, 22);
            this.rtbDefault2_2.TabIndex = 2;
            this.rtbDefault2_2.Text = "输出预设值";
            this.rtbDefault2_2.CheckedChanged += new System.EventHandler(this.rtbDefault2_2_CheckedChanged);
            // 
            // rtbClear2_2
            // 
            this.rtbClear2_2.AutoSize = true;
            this.rtbClear2_2.Cursor = System.Windows.Forms.Cursors.Default;
            this.rtbClear2_2.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rtbClear2_2.ForeColor = System.Drawing.Color.Black;
            this.rtbClear2_2.Location = new System.Drawing.Point(17, 57);
            this.rtbClear2_2.MinimumSize = new System.Drawing.Size(1, 1);
            this.rtbClear2_2.Name = "rtbClear2_2";
            this.rtbClear2_2.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rtbClear2_2.RadioButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.rtbClear2_2.RadioButtonSize = 15;
            this.rtbClear2_2.Size = new System.Drawing.Size(78, 22);
            this.rtbClear2_2.TabIndex = 1;
            this.rtbClear2_2.Text = "输出清零";
            this.rtbClear2_2.CheckedChanged += new System.EventHandler(this.rtbClear2_2_CheckedChanged);
            // 
            // rbtHold2_2
            // 
            this.rbtHold2_2.AutoSize = true;
            this.rbtHold2_2.Cursor = System.Windows.Forms.Cursors.Default;
            this.rbtHold2_2.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rbtHold2_2.ForeColor = System.Drawing.Color.Black;
            this.rbtHold2_2.Location = new System.Drawing.Point(17, 27);
            this.rbtHold2_2.MinimumSize = new System.Drawing.Size(1, 1);
            this.rbtHold2_2.Name = "rbtHold2_2";
            this.rbtHold2_2.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rbtHold2_2.RadioButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.rbtHold2_2.RadioButtonSize = 15;
            this.rbtHold2_2.Size = new System.Drawing.Size(78, 22);
            this.rbtHold2_2.TabIndex = 0;
            this.rbtHold2_2.Text = "保持输出";
            this.rbtHold2_2.CheckedChanged += new System.EventHandler(this.rbtHold2_2_CheckedChanged);
            // 
            // gbStatus4_2
            // 
            this.gbStatus4_2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.gbStatus4_2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.gbStatus4_2.Controls.Add(this.btnDefault4_1);
            this.gbStatus4_2.Controls.Add(this.rtbDefault4_2);
            this.gbStatus4_2.Controls.Add(this.rtbClear4_2);
            this.gbStatus4_2.Controls.Add(this.rbtHold4_2);
            this.gbStatus4_2.ForeColor = System.Drawing.Color.Black;
            this.gbStatus4_2.Location = new System.Drawing.Point(3, 133);
            this.gbStatus4_2.Name = "gbStatus4_2";
            this.gbStatus4_2.Radius = 11;
            this.gbStatus4_2.Size = new System.Drawing.Size(175, 124);
            this.gbStatus4_2.TabIndex = 24;
            this.gbStatus4_2.TabStop = false;
            this.gbStatus4_2.Text = "14 停止后输出状态";
            this.gbStatus4_2.TiltePos = 5;
            this.gbStatus4_2.TitleColor = System.Drawing.Color.Black;
            this.gbStatus4_2.TitleFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            // 
            // btnDefault4_1
            // 
            this.btnDefault4_1.BackColor = System.Drawing.Color.Transparent;
            this.btnDefault4_1.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnDefault4_1.EXBorderColor = System.Drawing.Color.Black;
            this.btnDefault4_1.EXBorderRadius = 2F;
            this.btnDefault4_1.EXButtonColor = System.Drawing.SystemColors.Control;
            this.btnDefault4_1.EXText = "FALSE";
            this.btnDefault4_1.EXTextFont = new System.Drawing.Font("微软雅黑", 9F);
            this.btnDefault4_1.Location = new System.Drawing.Point(112, 87);
            this.btnDefault4_1.Name = "btnDefault4_1";
            this.btnDefault4_1.Size = new System.Drawing.Size(50, 24);
            this.btnDefault4_1.TabIndex = 24;
            this.btnDefault4_1.Click += new System.EventHandler(this.btnDefault4_1_Click);
            // 
            // rtbDefault4_2
            // 
            this.rtbDefault4_2.AutoSize = true;
            this.rtbDefault4_2.Cursor = System.Windows.Forms.Cursors.Default;
            this.rtbDefault4_2.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rtbDefault4_2.ForeColor = System.Drawing.Color.Black;
            this.rtbDefault4_2.Location = new System.Drawing.Point(17, 87);
            this.rtbDefault4_2.MinimumSize = new System.Drawing.Size(1, 1);
            this.rtbDefault4_2.Name = "rtbDefault4_2";
            this.rtbDefault4_2.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rtbDefault4_2.RadioButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.rtbDefault4_2.RadioButtonSize = 15;
            this.rtbDefault4_2.Size = new System.Drawing.Size(90, 22);
            this.rtbDefault4_2.TabIndex = 2;
            this.rtbDefault4_2.Text = "输出预设值";
            this.rtbDefault4_2.CheckedChanged += new System.EventHandler(this.rtbDefault4_2_CheckedChanged);
            // 
            // rtbClear4_2
            // 
            this.rtbClear4_2.AutoSize = true;
            this.rtbClear4_2.Cursor = System.Windows.Forms.Cursors.Default;
            this.rtbClear4_2.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rtbClear4_2.ForeColor = System.Drawing.Color.Black;
            this.rtbClear4_2.Location = new System.Drawing.Point(17, 57);
            this.rtbClear4_2.MinimumSize = new System.Drawing.Size(1, 1);
            this.rtbClear4_2.Name = "rtbClear4_2";
            this.rtbClear4_2.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rtbClear4_2.RadioButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.rtbClear4_2.RadioButtonSize = 15;
            this.rtbClear4_2.Size = new System.Drawing.Size(78, 22);
            this.rtbClear4_2.TabIndex = 1;
            this.rtbClear4_2.Text = "输出清零";
            this.rtbClear4_2.CheckedChanged += new System.EventHandler(this.rtbClear4_2_CheckedChanged);
            // 
            // rbtHold4_2
            // 
            this.rbtHold4_2.AutoSize = true;
            this.rbtHold4_2.Cursor = System.Windows.Forms.Cursors.Default;
            this.rbtHold4_2.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rbtHold4_2.ForeColor = System.Drawing.Color.Black;
            this.rbtHold4_2.Location = new System.Drawing.Point(17, 27);
            this.rbtHold4_2.MinimumSize = new System.Drawing.Size(1, 1);
            this.rbtHold4_2.Name = "rbtHold4_2";
            this.rbtHold4_2.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rbtHold4_2.RadioButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.rbtHold4_2.RadioButtonSize = 15;
            this.rbtHold4_2.Size = new System.Drawing.Size(78, 22);
            this.rbtHold4_2.TabIndex = 0;
            this.rbtHold4_2.Text = "保持输出";
            this.rbtHold4_2.CheckedChanged += new System.EventHandler(this.rbtHold4_2_CheckedChanged);
            // 
            // gbStatus3_2
            // 
            this.gbStatus3_2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.gbStatus3_2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.gbStatus3_2.Controls.Add(this.btnDefault3_1);
            this.gbStatus3_2.Controls.Add(this.rtbDefault3_2);
            this.gbStatus3_2.Controls.Add(this.rtbClear3_2);
            this.gbStatus3_2.Controls.Add(this.rbtHold3_2);
            this.gbStatus3_2.ForeColor = System.Drawing.Color.Black;
            this.gbStatus3_2.Location = new System.Drawing.Point(546, 3);
            this.gbStatus3_2.Name = "gbStatus3_2";
            this.gbStatus3_2.Radius = 11;
            this.gbStatus3_2.Size = new System.Drawing.Size(175, 124);
            this.gbStatus3_2.TabIndex = 23;
            this.gbStatus3_2.TabStop = false;
            this.gbStatus3_2.Text = "13 停止后输出状态";
            this.gbStatus3_2.TiltePos = 5;
            this.gbStatus3_2.TitleColor = System.Drawing.Color.Black;
            this.gbStatus3_2.TitleFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            // 
            // btnDefault3_1
            // 
            this.btnDefault3_1.BackColor = System.Drawing.Color.Transparent;
            this.btnDefault3_1.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnDefault3_1.EXBorderColor = System.Drawing.Color.Black;
            this.btnDefault3_1.EXBorderRadius = 2F;
            this.btnDefault3_1.EXButtonColor = System.Drawing.SystemColors.Control;
            this.btnDefault3_1.EXText = "FALSE";
            this.btnDefault3_1.EXTextFont = new System.Drawing.Font("微软雅黑", 9F);
            this.btnDefault3_1.Location = new System.Drawing.Point(112, 87);
            this.btnDefault3_1.Name = "btnDefault3_1";
            this.btnDefault3_1.Size = new System.Drawing.Size(50, 24);
            this.btnDefault3_1.TabIndex = 23;
            this.btnDefault3_1.Click += new System.EventHandler(this.btnDefault3_1_Click);
            // 
            // rtbDefault3_2
            // 
            this.rtbDefault3_2.AutoSize = true;
            this.rtbDefault3_2.Cursor = System.Windows.Forms.Cursors.Default;
            this.rtbDefault3_2.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rtbDefault3_2.ForeColor = System.Drawing.Color.Black;
            this.rtbDefault3_2.Location = new System.Drawing.Point(17, 87);
            this.rtbDefault3_2.MinimumSize = new System.Drawing.Size(1, 1);
            this.rtbDefault3_2.Name = "rtbDefault3_2";
            this.rtbDefault3_2.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rtbDefault3_2.RadioButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.rtbDefault3_2.RadioButtonSize = 15;
            this.rtbDefault3_2.Size = new System.Drawing.Size(90, 22);
            this.rtbDefault3_2.TabIndex = 2;
            this.rtbDefault3_2.Text = "输出预设值";
            this.rtbDefault3_2.CheckedChanged += new System.EventHandler(this.rtbDefault3_2_CheckedChanged);
            // 
            // rtbClear3_2
            // 
            this.rtbClear3_2.AutoSize = true;
            this.rtbClear3_2.Cursor = System.Windows.Forms.Cursors.Default;
            this.rtbClear3_2.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rtbClear3_2.ForeColor = System.Drawing.Color.Black;
            this.rtbClear3_2.Location = new System.Drawing.Point(17, 57);
            this.rtbClear3_2.MinimumSize = new System.Drawing.Size(1, 1);
            this.rtbClear3_2.Name = "rtbClear3_2";
            this.rtbClear3_2.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rtbClear3_2.RadioButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.rtbClear3_2.RadioButtonSize = 15;
            this.rtbClear3_2.Size = new System.Drawing.Size(78, 22);
            this.rtbClear3_2.TabIndex = 1;
            this.rtbClear3_2.Text = "输出清零";
            this.rtbClear3_2.CheckedChanged += new System.EventHandler(this.rtbClear3_2_CheckedChanged);
            // 
            // rbtHold3_2
            // 
            this.rbtHold3_2.AutoSize = true;
            this.rbtHold3_2.Cursor = System.Windows.Forms.Cursors.Default;
            this.rbtHold3_2.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rbtHold3_2.ForeColor = System.Drawing.Color.Black;
            this.rbtHold3_2.Location = new System.Drawing.Point(17, 27);
            this.rbtHold3_2.MinimumSize = new System.Drawing.Size(1, 1);
            this.rbtHold3_2.Name = "rbtHold3_2";
            this.rbtHold3_2.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rbtHold3_2.RadioButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.rbtHold3_2.RadioButtonSize = 15;
            this.rbtHold3_2.Size = new System.Drawing.Size(78, 22);
            this.rbtHold3_2.TabIndex = 0;
            this.rbtHold3_2.Text = "保持输出";
            this.rbtHold3_2.CheckedChanged += new System.EventHandler(this.rbtHold3_2_CheckedChanged);
            // 
            // lblFilter2
            // 
            this.lblFilter2.AutoSize = true;
            this.lblFilter2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFilter2.Location = new System.Drawing.Point(23, 36);
            this.lblFilter2.Name = "lblFilter2";
            this.lblFilter2.Size = new System.Drawing.Size(63, 17);
            this.lblFilter2.TabIndex = 8;
            this.lblFilter2.Text = "滤波参数1";
            // 
            // nudFilter2
            // 
            this.nudFilter2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudFilter2.Location = new System.Drawing.Point(89, 34);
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
            this.nudFilter2.TabIndex = 9;
            this.nudFilter2.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nudFilter2.ValueChanged += new System.EventHandler(this.nudFilter2_ValueChanged);
            // 
            // roundPanel2
            // 
            this.roundPanel2.Back = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.roundPanel2.BackColor = System.Drawing.SystemColors.Window;
            this.roundPanel2.Controls.Add(this.gbMonitor);
            this.roundPanel2.Location = new System.Drawing.Point(14, 705);
            this.roundPanel2.MatrixRound = 15;
            this.roundPanel2.Name = "roundPanel2";
            this.roundPanel2.Size = new System.Drawing.Size(737, 244);
            this.roundPanel2.TabIndex = 36;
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
            this.gbMonitor.Size = new System.Drawing.Size(723, 218);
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
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(223)))), ((int)(((byte)(230)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView2.DefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridView2.GridColor = System.Drawing.SystemColors.Control;
            this.dataGridView2.Location = new System.Drawing.Point(6, 60);
            this.dataGridView2.MultiSelect = false;
            this.dataGridView2.Name = "dataGridView2";
            this.dataGridView2.ReadOnly = true;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dataGridView2.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView2.RowHeadersVisible = false;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dataGridView2.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridView2.RowTemplate.Height = 23;
            this.dataGridView2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dataGridView2.Size = new System.Drawing.Size(234, 147);
            this.dataGridView2.TabIndex = 11;
            // 
            // _1616DPParamUserCtrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.Controls.Add(this.roundPanel2);
            this.Controls.Add(this.expandableGroupBox2);
            this.Controls.Add(this.expandableGroupBox1);
            this.Name = "_1616DPParamUserCtrl";
            this.Size = new System.Drawing.Size(760, 978);
            this.Load += new System.EventHandler(this._1616DPParamUserCtrl_Load);
            this.expandableGroupBox1.ResumeLayout(false);
            this.expandableGroupBox1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.gbStatus7_1.ResumeLayout(false);
            this.gbStatus7_1.PerformLayout();
            this.gbStatus0_1.ResumeLayout(false);
            this.gbStatus0_1.PerformLayout();
            this.gbStatus6_1.ResumeLayout(false);
            this.gbStatus6_1.PerformLayout();
            this.gbStatus1_1.ResumeLayout(false);
            this.gbStatus1_1.PerformLayout();
            this.gbStatus5_1.ResumeLayout(false);
            this.gbStatus5_1.PerformLayout();
            this.gbStatus2_1.ResumeLayout(false);
            this.gbStatus2_1.PerformLayout();
            this.gbStatus4_1.ResumeLayout(false);
            this.gbStatus4_1.PerformLayout();
            this.gbStatus3_1.ResumeLayout(false);
            this.gbStatus3_1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudFilter1)).EndInit();
            this.expandableGroupBox2.ResumeLayout(false);
            this.expandableGroupBox2.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.gbStatus7_2.ResumeLayout(false);
            this.gbStatus7_2.PerformLayout();
            this.gbStatus0_2.ResumeLayout(false);
            this.gbStatus0_2.PerformLayout();
            this.gbStatus6_2.ResumeLayout(false);
            this.gbStatus6_2.PerformLayout();
            this.gbStatus1_2.ResumeLayout(false);
            this.gbStatus1_2.PerformLayout();
            this.gbStatus5_2.ResumeLayout(false);
            this.gbStatus5_2.PerformLayout();
            this.gbStatus2_2.ResumeLayout(false);
            this.gbStatus2_2.PerformLayout();
            this.gbStatus4_2.ResumeLayout(false);
            this.gbStatus4_2.PerformLayout();
            this.gbStatus3_2.ResumeLayout(false);
            this.gbStatus3_2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudFilter2)).EndInit();
            this.roundPanel2.ResumeLayout(false);
            this.gbMonitor.ResumeLayout(false);
            this.gbMonitor.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
