namespace Ttools_IO.ParamFrm
{
    public partial class ParamStatusControl
    {
        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.expandableGroupBox1 = new InvtControls.ExpandableGroupBox();
            this.label1 = new System.Windows.Forms.Label();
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
            this.expandableGroupBox2 = new InvtControls.ExpandableGroupBox();
            this.label2 = new System.Windows.Forms.Label();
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
            this.expandableGroupBox3 = new InvtControls.ExpandableGroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.gbStatus7_3 = new InvtControls.GroupBoxEx();
            this.btnDefault7_2 = new InvtControls.RoundButton();
            this.rtbDefault7_3 = new InvtControls.RadioButtonEx();
            this.rtbClear7_3 = new InvtControls.RadioButtonEx();
            this.rbtHold7_3 = new InvtControls.RadioButtonEx();
            this.gbStatus0_3 = new InvtControls.GroupBoxEx();
            this.btnDefault0_2 = new InvtControls.RoundButton();
            this.rtbDefault0_3 = new InvtControls.RadioButtonEx();
            this.rtbClear0_3 = new InvtControls.RadioButtonEx();
            this.rbtHold0_3 = new InvtControls.RadioButtonEx();
            this.gbStatus6_3 = new InvtControls.GroupBoxEx();
            this.btnDefault6_2 = new InvtControls.RoundButton();
            this.rtbDefault6_3 = new InvtControls.RadioButtonEx();
            this.rtbClear6_3 = new InvtControls.RadioButtonEx();
            this.rbtHold6_3 = new InvtControls.RadioButtonEx();
            this.gbStatus1_3 = new InvtControls.GroupBoxEx();
            this.btnDefault1_2 = new InvtControls.RoundButton();
            this.rtbDefault1_3 = new InvtControls.RadioButtonEx();
            this.rtbClear1_3 = new InvtControls.RadioButtonEx();
            this.rbtHold1_3 = new InvtControls.RadioButtonEx();
            this.gbStatus5_3 = new InvtControls.GroupBoxEx();
            this.btnDefault5_2 = new InvtControls.RoundButton();
            this.rtbDefault5_3 = new InvtControls.RadioButtonEx();
            this.rtbClear5_3 = new InvtControls.RadioButtonEx();
            this.rbtHold5_3 = new InvtControls.RadioButtonEx();
            this.gbStatus2_3 = new InvtControls.GroupBoxEx();
            this.btnDefault2_2 = new InvtControls.RoundButton();
            this.rtbDefault2_3 = new InvtControls.RadioButtonEx();
            this.rtbClear2_3 = new InvtControls.RadioButtonEx();
            this.rbtHold2_3 = new InvtControls.RadioButtonEx();
            this.gbStatus4_3 = new InvtControls.GroupBoxEx();
            this.btnDefault4_2 = new InvtControls.RoundButton();
            this.rtbDefault4_3 = new InvtControls.RadioButtonEx();
            this.rtbClear4_3 = new InvtControls.RadioButtonEx();
            this.rbtHold4_3 = new InvtControls.RadioButtonEx();
            this.gbStatus3_3 = new InvtControls.GroupBoxEx();
            this.btnDefault3_2 = new InvtControls.RoundButton();
            this.rtbDefault3_3 = new InvtControls.RadioButtonEx();
            this.rtbClear3_3 = new InvtControls.RadioButtonEx();
            this.rbtHold3_3 = new InvtControls.RadioButtonEx();
            this.expandableGroupBox4 = new InvtControls.ExpandableGroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.gbStatus7_4 = new InvtControls.GroupBoxEx();
            this.btnDefault7_3 = new InvtControls.RoundButton();
            this.rtbDefault7_4 = new InvtControls.RadioButtonEx();
            this.rtbClear7_4 = new InvtControls.RadioButtonEx();
            this.rbtHold7_4 = new InvtControls.RadioButtonEx();
            this.gbStatus0_4 = new InvtControls.GroupBoxEx();
            this.btnDefault0_3 = new InvtControls.RoundButton();
            this.rtbDefault0_4 = new InvtControls.RadioButtonEx();
            this.rtbClear0_4 = new InvtControls.RadioButtonEx();
            this.rbtHold0_4 = new InvtControls.RadioButtonEx();
            this.gbStatus6_4 = new InvtControls.GroupBoxEx();
            this.btnDefault6_3 = new InvtControls.RoundButton();
            this.rtbDefault6_4 = new InvtControls.RadioButtonEx();
            this.rtbClear6_4 = new InvtControls.RadioButtonEx();
            this.rbtHold6_4 = new InvtControls.RadioButtonEx();
            this.gbStatus1_4 = new InvtControls.GroupBoxEx();
            this.btnDefault1_3 = new InvtControls.RoundButton();
            this.rtbDefault1_4 = new InvtControls.RadioButtonEx();
            this.rtbClear1_4 = new InvtControls.RadioButtonEx();
            this.rbtHold1_4 = new InvtControls.RadioButtonEx();
            this.gbStatus5_4 = new InvtControls.GroupBoxEx();
            this.btnDefault5_3 = new InvtControls.RoundButton();
            this.rtbDefault5_4 = new InvtControls.RadioButtonEx();
            this.rtbClear5_4 = new InvtControls.RadioButtonEx();
            this.rbtHold5_4 = new InvtControls.RadioButtonEx();
            this.gbStatus2_4 = new InvtControls.GroupBoxEx();
            this.btnDefault2_3 = new InvtControls.RoundButton();
            this.rtbDefault2_4 = new InvtControls.RadioButtonEx();
            this.rtbClear2_4 = new InvtControls.RadioButtonEx();
            this.rbtHold2_4 = new InvtControls.RadioButtonEx();
            this.gbStatus4_4 = new InvtControls.GroupBoxEx();
            this.btnDefault4_3 = new InvtControls.RoundButton();
            this.rtbDefault4_4 = new InvtControls.RadioButtonEx();
            this.rtbClear4_4 = new InvtControls.RadioButtonEx();
            this.rbtHold4_4 = new InvtControls.RadioButtonEx();
            this.gbStatus3_4 = new InvtControls.GroupBoxEx();
            this.btnDefault3_3 = new InvtControls.RoundButton();
            this.rtbDefault3_4 = new InvtControls.RadioButtonEx();
            this.rtbClear3_4 = new InvtControls.RadioButtonEx();
            this.rbtHold3_4 = new InvtControls.RadioButtonEx();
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
            this.expandableGroupBox3.SuspendLayout();
            this.panel3.SuspendLayout();
            this.gbStatus7_3.SuspendLayout();
            this.gbStatus0_3.SuspendLayout();
            this.gbStatus6_3.SuspendLayout();
            this.gbStatus1_3.SuspendLayout();
            this.gbStatus5_3.SuspendLayout();
            this.gbStatus2_3.SuspendLayout();
            this.gbStatus4_3.SuspendLayout();
            this.gbStatus3_3.SuspendLayout();
            this.expandableGroupBox4.SuspendLayout();
            this.panel4.SuspendLayout();
            this.gbStatus7_4.SuspendLayout();
            this.gbStatus0_4.SuspendLayout();
            this.gbStatus6_4.SuspendLayout();
            this.gbStatus1_4.SuspendLayout();
            this.gbStatus5_4.SuspendLayout();
            this.gbStatus2_4.SuspendLayout();
            this.gbStatus4_4.SuspendLayout();
            this.gbStatus3_4.SuspendLayout();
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
            this.expandableGroupBox1.Controls.Add(this.panel1);
            this.expandableGroupBox1.ExpandedHeight = 306;
            this.expandableGroupBox1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.expandableGroupBox1.HeaderFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.expandableGroupBox1.HeaderTooltip = null;
            this.expandableGroupBox1.Location = new System.Drawing.Point(11, 12);
            this.expandableGroupBox1.MatrixRound = 15;
            this.expandableGroupBox1.Name = "expandableGroupBox1";
            this.expandableGroupBox1.Size = new System.Drawing.Size(737, 306);
            this.expandableGroupBox1.TabIndex = 29;
            this.expandableGroupBox1.Text = "收起";
            this.expandableGroupBox1.AfterExpand += new System.EventHandler(this.expandableGroupBox1_AfterExpand);
            this.expandableGroupBox1.AfterCollapse += new System.EventHandler(this.expandableGroupBox1_AfterCollapse);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(4, 4);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(39, 17);
            this.label1.TabIndex = 1;
            this.label1.Text = "通道0";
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
            this.panel1.Location = new System.Drawing.Point(6, 34);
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
            this.rtbDefault7_1.Size = new System.Drawing.Size(86, 19);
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
            this.rtbClear7_1.Size = new System.Drawing.Size(74, 19);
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
            this.rbtHold7_1.Size = new System.Drawing.Size(74, 19);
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
            this.rtbDefault0_1.Size = new System.Drawing.Size(86, 19);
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
            this.rtbClear0_1.Size = new System.Drawing.Size(74, 19);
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
            this.rbtHold0_1.Size = new System.Drawing.Size(74, 19);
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
            this.rtbDefault6_1.Size = new System.Drawing.Size(86, 19);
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
            this.rtbClear6_1.Size = new System.Drawing.Size(74, 19);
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
            this.rbtHold6_1.Size = new System.Drawing.Size(74, 19);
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
            this.rtbDefault1_1.Size = new System.Drawing.Size(86, 19);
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
            this.rtbClear1_1.Size = new System.Drawing.Size(74, 19);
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
            this.rbtHold1_1.Size = new System.Drawing.Size(74, 19);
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
            this.rtbDefault5_1.Size = new System.Drawing.Size(86, 19);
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
            this.rtbClear5_1.Size = new System.Drawing.Size(74, 19);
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
            this.rbtHold5_1.Size = new System.Drawing.Size(74, 19);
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
            this.rtbDefault2_1.Size = new System.Drawing.Size(86, 19);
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
            this.rtbClear2_1.Size = new System.Drawing.Size(74, 19);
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
            this.rbtHold2_1.Size = new System.Drawing.Size(74, 19);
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
            this.rtbDefault4_1.Size = new System.Drawing.Size(86, 19);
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
            this.rtbClear4_1.Size = new System.Drawing.Size(74, 19);
            this.rtbClear4_1.TabIndex = 1;
            this.rtbClear4_1.Text = "输出清零";
            this.rtbClear4_1.CheckedChanged += new System.EventHandler(this.rtbClear4_1_CheckedChanged);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }

        #endregion
    }
}
