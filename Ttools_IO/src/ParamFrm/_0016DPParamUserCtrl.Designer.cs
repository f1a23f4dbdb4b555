namespace Ttools_IO.ParamFrm
{
    partial class _0016DPParamUserCtrl
    {
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            expandableGroupBox2 = new InvtControls.ExpandableGroupBox();
            label2 = new System.Windows.Forms.Label();
            panel3 = new System.Windows.Forms.Panel();
            gbStatus7_2 = new InvtControls.GroupBoxEx();
            btnDefault7_1 = new InvtControls.RoundButton();
            rtbDefault7_2 = new InvtControls.RadioButtonEx();
            rtbClear7_2 = new InvtControls.RadioButtonEx();
            rbtHold7_2 = new InvtControls.RadioButtonEx();
            gbStatus0_2 = new InvtControls.GroupBoxEx();
            btnDefault0_1 = new InvtControls.RoundButton();
            rtbDefault0_2 = new InvtControls.RadioButtonEx();
            rtbClear0_2 = new InvtControls.RadioButtonEx();
            rbtHold0_2 = new InvtControls.RadioButtonEx();
            gbStatus6_2 = new InvtControls.GroupBoxEx();
            btnDefault6_1 = new InvtControls.RoundButton();
            rtbDefault6_2 = new InvtControls.RadioButtonEx();
            rtbClear6_2 = new InvtControls.RadioButtonEx();
            rbtHold6_2 = new InvtControls.RadioButtonEx();
            gbStatus1_2 = new InvtControls.GroupBoxEx();
            btnDefault1_1 = new InvtControls.RoundButton();
            rtbDefault1_2 = new InvtControls.RadioButtonEx();
            rtbClear1_2 = new InvtControls.RadioButtonEx();
            rbtHold1_2 = new InvtControls.RadioButtonEx();
            gbStatus5_2 = new InvtControls.GroupBoxEx();
            btnDefault5_1 = new InvtControls.RoundButton();
            rtbDefault5_2 = new InvtControls.RadioButtonEx();
            rtbClear5_2 = new InvtControls.RadioButtonEx();
            rbtHold5_2 = new InvtControls.RadioButtonEx();
            gbStatus2_2 = new InvtControls.GroupBoxEx();
            btnDefault2_1 = new InvtControls.RoundButton();
            rtbDefault2_2 = new InvtControls.RadioButtonEx();
            rtbClear2_2 = new InvtControls.RadioButtonEx();
            rbtHold2_2 = new InvtControls.RadioButtonEx();
            gbStatus4_2 = new InvtControls.GroupBoxEx();
            btnDefault4_1 = new InvtControls.RoundButton();
            rtbDefault4_2 = new InvtControls.RadioButtonEx();
            rtbClear4_2 = new InvtControls.RadioButtonEx();
            rbtHold4_2 = new InvtControls.RadioButtonEx();
            gbStatus3_2 = new InvtControls.GroupBoxEx();
            btnDefault3_1 = new InvtControls.RoundButton();
            rtbDefault3_2 = new InvtControls.RadioButtonEx();
            rtbClear3_2 = new InvtControls.RadioButtonEx();
            rbtHold3_2 = new InvtControls.RadioButtonEx();
            expandableGroupBox1 = new InvtControls.ExpandableGroupBox();
            label1 = new System.Windows.Forms.Label();
            panel1 = new System.Windows.Forms.Panel();
            gbStatus7_1 = new InvtControls.GroupBoxEx();
            btnDefault7_0 = new InvtControls.RoundButton();
            rtbDefault7_1 = new InvtControls.RadioButtonEx();
            rtbClear7_1 = new InvtControls.RadioButtonEx();
            rbtHold7_1 = new InvtControls.RadioButtonEx();
            gbStatus0_1 = new InvtControls.GroupBoxEx();
            btnDefault0_0 = new InvtControls.RoundButton();
            rtbDefault0_1 = new InvtControls.RadioButtonEx();
            rtbClear0_1 = new InvtControls.RadioButtonEx();
            rbtHold0_1 = new InvtControls.RadioButtonEx();
            gbStatus6_1 = new InvtControls.GroupBoxEx();
            btnDefault6_0 = new InvtControls.RoundButton();
            rtbDefault6_1 = new InvtControls.RadioButtonEx();
            rtbClear6_1 = new InvtControls.RadioButtonEx();
            rbtHold6_1 = new InvtControls.RadioButtonEx();
            gbStatus1_1 = new InvtControls.GroupBoxEx();
            btnDefault1_0 = new InvtControls.RoundButton();
            rtbDefault1_1 = new InvtControls.RadioButtonEx();
            rtbClear1_1 = new InvtControls.RadioButtonEx();
            rbtHold1_1 = new InvtControls.RadioButtonEx();
            gbStatus5_1 = new InvtControls.GroupBoxEx();
            btnDefault5_0 = new InvtControls.RoundButton();
            rtbDefault5_1 = new InvtControls.RadioButtonEx();
            rtbClear5_1 = new InvtControls.RadioButtonEx();
            rbtHold5_1 = new InvtControls.RadioButtonEx();
            gbStatus2_1 = new InvtControls.GroupBoxEx();
            btnDefault2_0 = new InvtControls.RoundButton();
            rtbDefault2_1 = new InvtControls.RadioButtonEx();
            rtbClear2_1 = new InvtControls.RadioButtonEx();
            rbtHold2_1 = new InvtControls.RadioButtonEx();
            gbStatus4_1 = new InvtControls.GroupBoxEx();
            btnDefault4_0 = new InvtControls.RoundButton();
            rtbDefault4_1 = new InvtControls.RadioButtonEx();
            rtbClear4_1 = new InvtControls.RadioButtonEx();
            rbtHold4_1 = new InvtControls.RadioButtonEx();
            gbStatus3_1 = new InvtControls.GroupBoxEx();
            btnDefault3_0 = new InvtControls.RoundButton();
            rtbDefault3_1 = new InvtControls.RadioButtonEx();
            rtbClear3_1 = new InvtControls.RadioButtonEx();
            rbtHold3_1 = new InvtControls.RadioButtonEx();
            roundPanel2 = new TestGraphies.RoundPanel();
            gbMonitor = new InvtControls.HeaderGroupBox();
            rbtHex = new InvtControls.RadioButtonEx();
            rbtDecimal = new InvtControls.RadioButtonEx();
            dataGridView2 = new System.Windows.Forms.DataGridView();
            expandableGroupBox2.SuspendLayout();
            panel3.SuspendLayout();
            gbStatus7_2.SuspendLayout();
            gbStatus0_2.SuspendLayout();
            gbStatus6_2.SuspendLayout();
            gbStatus1_2.SuspendLayout();
            gbStatus5_2.SuspendLayout();
            gbStatus2_2.SuspendLayout();
            gbStatus4_2.SuspendLayout();
            gbStatus3_2.SuspendLayout();
            expandableGroupBox1.SuspendLayout();
            panel1.SuspendLayout();
            gbStatus7_1.SuspendLayout();
            gbStatus0_1.SuspendLayout();
            gbStatus6_1.SuspendLayout();
            gbStatus1_1.SuspendLayout();
            gbStatus5_1.SuspendLayout();
            gbStatus2_1.SuspendLayout();
            gbStatus4_1.SuspendLayout();
            gbStatus3_1.SuspendLayout();
            roundPanel2.SuspendLayout();
            gbMonitor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(dataGridView2)).BeginInit();
            this.SuspendLayout();
            // 
            // expandableGroupBox2
            // 
            expandableGroupBox2.Back = System.Drawing.Color.FromArgb(250,250,250);
            expandableGroupBox2.BackColor = System.Drawing.Color.Transparent;
            expandableGroupBox2.Collapsible = true;
            expandableGroupBox2.Controls.Add(label2);
            expandableGroupBox2.Controls.Add(panel3);
            expandableGroupBox2.ExpandedHeight = 306;
            expandableGroupBox2.Font = new System.Drawing.Font("Tahoma",9F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,0);
            expandableGroupBox2.HeaderFont = new System.Drawing.Font("微软雅黑",9F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,0);
            expandableGroupBox2.HeaderTooltip = null;
            expandableGroupBox2.Location = new System.Drawing.Point(11,324);
            expandableGroupBox2.MatrixRound = 15;
            expandableGroupBox2.Name = "expandableGroupBox2";
            expandableGroupBox2.Size = new System.Drawing.Size(737,306);
            expandableGroupBox2.TabIndex = 23;
            expandableGroupBox2.Text = "收起";
            expandableGroupBox2.AfterExpand += new System.EventHandler(expandableGroupBox2_AfterExpand);
            expandableGroupBox2.AfterCollapse += new System.EventHandler(expandableGroupBox2_AfterCollapse);
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new System.Drawing.Font("微软雅黑", 9F,System.Drawing.FontStyle.Bold,System.Drawing.GraphicsUnit.Point,0);
            label2.Location = new System.Drawing.Point(4,4);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(39,17);
            label2.TabIndex = 1;
            label2.Text = "通道1";
            // 
            // panel3
            // 
            panel3.Controls.Add(gbStatus7_2);
            panel3.Controls.Add(gbStatus0_2);
            panel3.Controls.Add(gbStatus6_2);
            panel3.Controls.Add(gbStatus1_2);
            panel3.Controls.Add(gbStatus5_2);
            panel3.Controls.Add(gbStatus2_2);
            panel3.Controls.Add(gbStatus4_2);
            panel3.Controls.Add(gbStatus3_2);
            panel3.Location = new System.Drawing.Point(6,34);
            panel3.Name = "panel3";
            panel3.Size = new System.Drawing.Size(724,262);
            panel3.TabIndex = 15;
            // 
            // gbStatus7_2
            // 
            gbStatus7_2.BackColor = System.Drawing.Color.FromArgb(250,250,250);
            gbStatus7_2.BorderColor = System.Drawing.Color.FromArgb(250,250,250);
            gbStatus7_2.Controls.Add(btnDefault7_1);
            gbStatus7_2.Controls.Add(rtbDefault7_2);
            gbStatus7_2.Controls.Add(rtbClear7_2);
            gbStatus7_2.Controls.Add(rbtHold7_2);
            gbStatus7_2.ForeColor = System.Drawing.Color.Black;
            gbStatus7_2.Location = new System.Drawing.Point(546,133);
            gbStatus7_2.Name = "gbStatus7_2";
            gbStatus7_2.Radius = 11;
            gbStatus7_2.Size = new System.Drawing.Size(175,124);
            gbStatus7_2.TabIndex = 27;
            gbStatus7_2.TabStop = false;
            gbStatus7_2.Text = "17 停止后输出状态";
            gbStatus7_2.TiltePos = 5;
            gbStatus7_2.TitleColor = System.Drawing.Color.Black;
            gbStatus7_2.TitleFont = new System.Drawing.Font("微软雅黑", 9F,System.Drawing.FontStyle.Bold);
            // 
            // btnDefault7_1
            // 
            btnDefault7_1.BackColor = System.Drawing.Color.Transparent;
            btnDefault7_1.Cursor = System.Windows.Forms.Cursors.Default;
            btnDefault7_1.EXBorderColor = System.Drawing.Color.Black;
            btnDefault7_1.EXBorderRadius = 2F;
            btnDefault7_1.EXButtonColor = System.Drawing.SystemColors.Control;
            btnDefault7_1.EXText = "FALSE";
            btnDefault7_1.EXTextFont = new System.Drawing.Font("微软雅黑", 9F);
            btnDefault7_1.Location = new System.Drawing.Point(112,87);
            btnDefault7_1.Name = "btnDefault7_1";
            btnDefault7_1.Size = new System.Drawing.Size(50,24);
            btnDefault7_1.TabIndex = 26;
            btnDefault7_1.Click += new System.EventHandler(btnDefault7_1_Click);
            // 
            // rtbDefault7_2
            // 
            rtbDefault7_2.AutoSize = true;
            rtbDefault7_2.Cursor = System.Windows.Forms.Cursors.Default;
            rtbDefault7_2.Font = new System.Drawing.Font("微软雅黑", 9F);
            rtbDefault7_2.ForeColor = System.Drawing.Color.Black;
            rtbDefault7_2.Location = new System.Drawing.Point(17,87);
            rtbDefault7_2.MinimumSize = new System.Drawing.Size(1,1);
            rtbDefault7_2.Name = "rtbDefault7_2";
            rtbDefault7_2.Padding = new System.Windows.Forms.Padding(21,0,0,0);
            rtbDefault7_2.RadioButtonColor = System.Drawing.Color.FromArgb(219,219,219);
            rtbDefault7_2.RadioButtonSize = 15;
            rtbDefault7_2.Size = new System.Drawing.Size(90,22);
            rtbDefault7_2.TabIndex = 2;
            rtbDefault7_2.Text = "输出预设值";
            rtbDefault7_2.CheckedChanged += new System.EventHandler(rtbDefault7_2_CheckedChanged);
            // 
            // rtbClear7_2
            // 
            rtbClear7_2.AutoSize = true;
            rtbClear7_2.Cursor = System.Windows.Forms.Cursors.Default;
            rtbClear7_2.Font = new System.Drawing.Font("微软雅黑", 9F);
            rtbClear7_2.ForeColor = System.Drawing.Color.Black;
            rtbClear7_2.Location = new System.Drawing.Point(17,57);
            rtbClear7_2.MinimumSize = new System.Drawing.Size(1,1);
            rtbClear7_2.Name = "rtbClear7_2";
            rtbClear7_2.Padding = new System.Windows.Forms.Padding(21,0,0,0);
            rtbClear7_2.RadioButtonColor = System.Drawing.Color.FromArgb(219,219,219);
            rtbClear7_2.RadioButtonSize = 15;
            rtbClear7_2.Size = new System.Drawing.Size(78,22);
            rtbClear7_2.TabIndex = 1;
            rtbClear7_2.Text = "输出清零";
            rtbClear7_2.CheckedChanged += new System.EventHandler(rtbClear7_2_CheckedChanged);
            // 
            // rbtHold7_2
            // 
            rbtHold7_2.AutoSize = true;
            rbtHold7_2.Cursor = System.Windows.Forms.Cursors.Default;
            rbtHold7_2.Font = new System.Drawing.Font("微软雅黑", 9F);
            rbtHold7_2.ForeColor = System.Drawing.Color.Black;
            rbtHold7_2.Location = new System.Drawing.Point(17,27);
            rbtHold7_2.MinimumSize = new System.Drawing.Size(1,1);
            rbtHold7_2.Name = "rbtHold7_2";
            rbtHold7_2.Padding = new System.Windows.Forms.Padding(21,0,0,0);
            rbtHold7_2.RadioButtonColor = System.Drawing.Color.FromArgb(219,219,219);
            rbtHold7_2.RadioButtonSize = 15;
            rbtHold7_2.Size = new System.Drawing.Size(78,22);
            rbtHold7_2.TabIndex = 0;
            rbtHold7_2.Text = "保持输出";
            rbtHold7_2.CheckedChanged += new System.EventHandler(rbtHold7_2_CheckedChanged);
            // 
            // gbStatus0_2
            // 
            gbStatus0_2.BackColor = System.Drawing.Color.FromArgb(250,250,250);
            gbStatus0_2.BorderColor = System.Drawing.Color.FromArgb(250,250,250);
            gbStatus0_2.Controls.Add(btnDefault0_1);
            gbStatus0_2.Controls.Add(rtbDefault0_2);
            gbStatus0_2.Controls.Add(rtbClear0_2);
            gbStatus0_2.Controls.Add(rbtHold0_2);
            gbStatus0_2.ForeColor = System.Drawing.Color.Black;
            gbStatus0_2.Location = new System.Drawing.Point(3,3);
            gbStatus0_2.Name = "gbStatus0_2";
            gbStatus0_2.Radius = 11;
            gbStatus0_2.Size = new System.Drawing.Size(175,124);
            gbStatus0_2.TabIndex = 17;
            gbStatus0_2.TabStop = false;
            gbStatus0_2.Text = "10 停止后输出状态";
            gbStatus0_2.TiltePos = 5;
            gbStatus0_2.TitleColor = System.Drawing.Color.Black;
            gbStatus0_2.TitleFont = new System.Drawing.Font("微软雅黑", 9F,System.Drawing.FontStyle.Bold);
            // 
            // btnDefault0_1
            // 
            btnDefault0_1.BackColor = System.Drawing.Color.Transparent;
            btnDefault0_1.Cursor = System.Windows.Forms.Cursors.Default;
            btnDefault0_1.EXBorderColor = System.Drawing.Color.Black;
            btnDefault0_1.EXBorderRadius = 2F;
            btnDefault0_1.EXButtonColor = System.Drawing.SystemColors.Control;
            btnDefault0_1.EXText = "FALSE";
            btnDefault0_1.EXTextFont = new System.Drawing.Font("微软雅黑", 9F);
            btnDefault0_1.Location = new System.Drawing.Point(112,87);
            btnDefault0_1.Name = "btnDefault0_1";
            btnDefault0_1.Size = new System.Drawing.Size(50,24);
            btnDefault0_1.TabIndex = 19;
            btnDefault0_1.Click += new System.EventHandler(btnDefault0_1_Click);
            // 
            // rtbDefault0_2
            // 
            rtbDefault0_2.AutoSize = true;
            rtbDefault0_2.Cursor = System.Windows.Forms.Cursors.Default;
            rtbDefault0_2.Font = new System.Drawing.Font("微软雅黑", 9F);
            rtbDefault0_2.ForeColor = System.Drawing.Color.Black;
            rtbDefault0_2.Location = new System.Drawing.Point(17,87);
            rtbDefault0_2.MinimumSize = new System.Drawing.Size(1,1);
            rtbDefault0_2.Name = "rtbDefault0_2";
            rtbDefault0_2.Padding = new System.Windows.Forms.Padding(21,0,0,0);
            rtbDefault0_2.RadioButtonColor = System.Drawing.Color.FromArgb(219,219,219);
            rtbDefault0_2.RadioButtonSize = 15;
            rtbDefault0_2.Size = new System.Drawing.Size(90,22);
            rtbDefault0_2.TabIndex = 2;
            rtbDefault0_2.Text = "输出预设值";
            rtbDefault0_2.CheckedChanged += new System.EventHandler(rtbDefault0_2_CheckedChanged);
            // 
            // rtbClear0_2
            // 
            rtbClear0_2.AutoSize = true;
            rtbClear0_2.Cursor = System.Windows.Forms.Cursors.Default;
            rtbClear0_2.Font = new System.Drawing.Font("微软雅黑", 9F);
            rtbClear0_2.ForeColor = System.Drawing.Color.Black;
            rtbClear0_2.Location = new System.Drawing.Point(17,57);
            rtbClear0_2.MinimumSize = new System.Drawing.Size(1,1);
            rtbClear0_2.Name = "rtbClear0_2";
            rtbClear0_2.Padding = new System.Windows.Forms.Padding(21,0,0,0);
            rtbClear0_2.RadioButtonColor = System.Drawing.Color.FromArgb(219,219,219);
            rtbClear0_2.RadioButtonSize = 15;
            rtbClear0_2.Size = new System.Drawing.Size(78,22);
            rtbClear0_2.TabIndex = 1;
            rtbClear0_2.Text = "输出清零";
            rtbClear0_2.CheckedChanged += new System.EventHandler(rtbClear0_2_CheckedChanged);
            // 
            // rbtHold0_2
            // 
            rbtHold0_2.AutoSize = true;
            rbtHold0_2.Cursor = System.Windows.Forms.Cursors.Default;
            rbtHold0_2.Font = new System.Drawing.Font("微软雅黑", 9F);
            rbtHold0_2.ForeColor = System.Drawing.Color.Black;
            rbtHold0_2.Location = new System.Drawing.Point(17,27);
            rbtHold0_2.MinimumSize = new System.Drawing.Size(1,1);
            rbtHold0_2.Name = "rbtHold0_2";
            rbtHold0_2.Padding = new System.Windows.Forms.Padding(21,0,0,0);
            rbtHold0_2.RadioButtonColor = System.Drawing.Color.FromArgb(219,219,219);
            rbtHold0_2.RadioButtonSize = 15;
            rbtHold0_2.Size = new System.Drawing.Size(78,22);
            rbtHold0_2.TabIndex = 0;
            rbtHold0_2.Text = "保持输出";
            rbtHold0_2.CheckedChanged += new System.EventHandler(rbtHold0_2_CheckedChanged);
            // 
            // gbStatus6_2
            // 
            gbStatus6_2.BackColor = System.Drawing.Color.FromArgb(250,250,250);
            gbStatus6_2.BorderColor = System.Drawing.Color.FromArgb(250,250,250);
            gbStatus6_2.Controls.Add(btnDefault6_1);
            gbStatus6_2.Controls.Add(rtbDefault6_2);
            gbStatus6_2.Controls.Add(rtbClear6_2);
            gbStatus6_2.Controls.Add(rbtHold6_2);
            gbStatus6_2.ForeColor = System.Drawing.Color.Black;
            gbStatus6_2.Location = new System.Drawing.Point(365,133);
            gbStatus6_2.Name = "gbStatus6_2";
            gbStatus6_2.Radius = 11;
            gbStatus6_2.Size = new System.Drawing.Size(175,124);
            gbStatus6_2.TabIndex = 26;
            gbStatus6_2.TabStop = false;
            gbStatus6_2.Text = "16 停止后输出状态";
            gbStatus6_2.TiltePos = 5;
            gbStatus6_2.TitleColor = System.Drawing.Color.Black;
            gbStatus6_2.TitleFont = new System.Drawing.Font("微软雅黑", 9F,System.Drawing.FontStyle.Bold);
            // 
            // btnDefault6_1
            // 
            btnDefault6_1.BackColor = System.Drawing.Color.Transparent;
            btnDefault6_1.Cursor = System.Windows.Forms.Cursors.Default;
            btnDefault6_1.EXBorderColor = System.Drawing.Color.Black;
            btnDefault6_1.EXBorderRadius = 2F;
            btnDefault6_1.EXButtonColor = System.Drawing.SystemColors.Control;
            btnDefault6_1.EXText = "FALSE";
            btnDefault6_1.EXTextFont = new System.Drawing.Font("微软雅黑", 9F);
            btnDefault6_1.Location = new System.Drawing.Point(112,87);
            btnDefault6_1.Name = "btnDefault6_1";
            btnDefault6_1.Size = new System.Drawing.Size(50,24);
            btnDefault6_1.TabIndex = 25;
            btnDefault6_1.Click += new System.EventHandler(btnDefault6_1_Click);
            // 
            // rtbDefault6_2
            // 
            rtbDefault6_2.AutoSize = true;
            rtbDefault6_2.Cursor = System.Windows.Forms.Cursors.Default;
            rtbDefault6_2.Font = new System.Drawing.Font("微软雅黑", 9F);
            rtbDefault6_2.ForeColor = System.Drawing.Color.Black;
            rtbDefault6_2.Location = new System.Drawing.Point(17,87);
            rtbDefault6_2.MinimumSize = new System.Drawing.Size(1,1);
            rtbDefault6_2.Name = "rtbDefault6_2";
            rtbDefault6_2.Padding = new System.Windows.Forms.Padding(21,0,0,0);
            rtbDefault6_2.RadioButtonColor = System.Drawing.Color.FromArgb(219,219,219);
            rtbDefault6_2.RadioButtonSize = 15;
            rtbDefault6_2.Size = new System.Drawing.Size(90,22);
            rtbDefault6_2.TabIndex = 2;
            rtbDefault6_2.Text = "输出预设值";
            rtbDefault6_2.CheckedChanged += new System.EventHandler(rtbDefault6_2_CheckedChanged);
            // 
            // rtbClear6_2
            // 
            rtbClear6_2.AutoSize = true;
            rtbClear6_2.Cursor = System.Windows.Forms.Cursors.Default;
            rtbClear6_2.Font = new System.Drawing.Font("微软雅黑", 9F);
            rtbClear6_2.ForeColor = System.Drawing.Color.Black;
            rtbClear6_2.Location = new System.Drawing.Point(17,57);
            rtbClear6_2.MinimumSize = new System.Drawing.Size(1,1);
            rtbClear6_2.Name = "rtbClear6_2";
            rtbClear6_2.Padding = new System.Windows.Forms.Padding(21,0,0,0);
            rtbClear6_2.RadioButtonColor = System.Drawing.Color.FromArgb(219,219,219);
            rtbClear6_2.RadioButtonSize = 15;
            rtbClear6_2.Size = new System.Drawing.Size(78,22);
            rtbClear6_2.TabIndex = 1;
            rtbClear6_2.Text = "输出清零";
            rtbClear6_2.CheckedChanged += new System.EventHandler(rtbClear6_2_CheckedChanged);
            // 
            // rbtHold6_2
            // 
            rbtHold6_2.AutoSize = true;
            rbtHold6_2.Cursor = System.Windows.Forms.Cursors.Default;
            rbtHold6_2.Font = new System.Drawing.Font("微软雅黑", 9F);
            rbtHold6_2.ForeColor = System.Drawing.Color.Black;
            rbtHold6_2.Location = new System.Drawing.Point(17,27);
            rbtHold6_2.MinimumSize = new System.Drawing.Size(1,1);
            rbtHold6_2.Name = "rbtHold6_2";
            rbtHold6_2.Padding = new System.Windows.Forms.Padding(21,0,0,0);
            rbtHold6_2.RadioButtonColor = System.Drawing.Color.FromArgb(219,219,219);
            rbtHold6_2.RadioButtonSize = 15;
            rbtHold6_2.Size = new System.Drawing.Size(78,22);
            rbtHold6_2.TabIndex = 0;
            rbtHold6_2.Text = "保持输出";
            rbtHold6_2.CheckedChanged += new System.EventHandler(rbtHold6_2_CheckedChanged);
            // 
            // gbStatus1_2
            // 
            gbStatus1_2.BackColor = System.Drawing.Color.FromArgb(250,250,250);
            gbStatus1_2.BorderColor = System.Drawing.Color.FromArgb(250,250,250);
            gbStatus1_2.Controls.Add(btnDefault1_1);
            gbStatus1_2.Controls.Add(rtbDefault1_2);
            gbStatus1_2.Controls.Add(rtbClear1_2);
            gbStatus1_2.Controls.Add(rbtHold1_2);
            gbStatus1_2.ForeColor = System.Drawing.Color.Black;
            gbStatus1_2.Location = new System.Drawing.Point(184,3);
            gbStatus1_2.Name = "gbStatus1_2";
            gbStatus1_2.Radius = 11;
            gbStatus1_2.Size = new System.Drawing.Size(175,124);
            gbStatus1_2.TabIndex = 21;
            gbStatus1_2.TabStop = false;
            gbStatus1_2.Text = "11 停止后输出状态";
            gbStatus1_2.TiltePos = 5;
            gbStatus1_2.TitleColor = System.Drawing.Color.Black;
            gbStatus1_2.TitleFont = new System.Drawing.Font("微软雅黑", 9F,System.Drawing.FontStyle.Bold);
            // 
            // btnDefault1_1
            // 
            btnDefault1_1.BackColor = System.Drawing.Color.Transparent;
            btnDefault1_1.Cursor = System.Windows.Forms.Cursors.Default;
            btnDefault1_1.EXBorderColor = System.Drawing.Color.Black;
            btnDefault1_1.EXBorderRadius = 2F;
            btnDefault1_1.EXButtonColor = System.Drawing.SystemColors.Control;
            btnDefault1_1.EXText = "FALSE";
            btnDefault1_1.EXTextFont = new System.Drawing.Font("微软雅黑", 9F);
            btnDefault1_1.Location = new System.Drawing.Point(112,87);
            btnDefault1_1.Name = "btnDefault1_1";
            btnDefault1_1.Size = new System.Drawing.Size(50,24);
            btnDefault1_1.TabIndex = 20;
            btnDefault1_1.Click += new System.EventHandler(btnDefault1_1_Click);
            // 
            // rtbDefault1_2
            // 
            rtbDefault1_2.AutoSize = true;
            rtbDefault1_2.Cursor = System.Windows.Forms.Cursors.Default;
            rtbDefault1_2.Font = new System.Drawing.Font("微软雅黑", 9F);
            rtbDefault1_2.ForeColor = System.Drawing.Color.Black;
            rtbDefault1_2.Location = new System.Drawing.Point(17,87);
            rtbDefault1_2.MinimumSize = new System.Drawing.Size(1,1);
            rtbDefault1_2.Name = "rtbDefault1_2";
            rtbDefault1_2.Padding = new System.Windows.Forms.Padding(21,0,0,0);
            rtbDefault1_2.RadioButtonColor = System.Drawing.Color.FromArgb(219,219,219);
            rtbDefault1_2.RadioButtonSize = 15;
            rtbDefault1_2.Size = new System.Drawing.Size(90,22);
            rtbDefault1_2.TabIndex = 2;
            rtbDefault1_2.Text = "输出预设值";
            rtbDefault1_2.CheckedChanged += new System.EventHandler(rtbDefault1_2_CheckedChanged);
            // 
            // rtbClear1_2
            // 
            rtbClear1_2.AutoSize = true;
            rtbClear1_2.Cursor = System.Windows.Forms.Cursors.Default;
            rtbClear1_2.Font = new System.Drawing.Font("微软雅黑", 9F);
            rtbClear1_2.ForeColor = System.Drawing.Color.Black;
            rtbClear1_2.Location = new System.Drawing.Point(17,57);
            rtbClear1_2.MinimumSize = new System.Drawing.Size(1,1);
            rtbClear1_2.Name = "rtbClear1_2";
            rtbClear1_2.Padding = new System.Windows.Forms.Padding(21,0,0,0);
            rtbClear1_2.RadioButtonColor = System.Drawing.Color.FromArgb(219,219,219);
            rtbClear1_2.RadioButtonSize = 15;
            rtbClear1_2.Size = new System.Drawing.Size(78,22);
            rtbClear1_2.TabIndex = 1;
            rtbClear1_2.Text = "输出清零";
            rtbClear1_2.CheckedChanged += new System.EventHandler(rtbClear1_2_CheckedChanged);
            // 
            // rbtHold1_2
            // 
            rbtHold1_2.AutoSize = true;
            rbtHold1_2.Cursor = System.Windows.Forms.Cursors.Default;
            rbtHold1_2.Font = new System.Drawing.Font("微软雅黑", 9F);
            rbtHold1_2.ForeColor = System.Drawing.Color.Black;
            rbtHold1_2.Location = new System.Drawing.Point(17,27);
            rbtHold1_2.MinimumSize = new System.Drawing.Size(1,1);
            rbtHold1_2.Name = "rbtHold1_2";
            rbtHold1_2.Padding = new System.Windows.Forms.Padding(21,0,0,0);
            rbtHold1_2.RadioButtonColor = System.Drawing.Color.FromArgb(219,219,219);
            rbtHold1_2.RadioButtonSize = 15;
            rbtHold1_2.Size = new System.Drawing.Size(78,22);
            rbtHold1_2.TabIndex = 0;
            rbtHold1_2.Text = "保持输出";
            rbtHold1_2.CheckedChanged += new System.EventHandler(rbtHold1_2_CheckedChanged);
            // 
            // gbStatus5_2
            // 
            gbStatus5_2.BackColor = System.Drawing.Color.FromArgb(250,250,250);
            gbStatus5_2.BorderColor = System.Drawing.Color.FromArgb(250,250,250);
            gbStatus5_2.Controls.Add(btnDefault5_1);
            gbStatus5_2.Controls.Add(rtbDefault5_2);
            gbStatus5_2.Controls.Add(rtbClear5_2);
            gbStatus5_2.Controls.Add(rbtHold5_2);
            gbStatus5_2.ForeColor = System.Drawing.Color.Black;
            gbStatus5_2.Location = new System.Drawing.Point(184,133);
            gbStatus5_2.Name = "gbStatus5_2";
            gbStatus5_2.Radius = 11;
            gbStatus5_2.Size = new System.Drawing.Size(175,124);
            gbStatus5_2.TabIndex = 25;
            gbStatus5_2.TabStop = false;
            gbStatus5_2.Text = "15 停止后输出状态";
            gbStatus5_2.TiltePos = 5;
            gbStatus5_2.TitleColor = System.Drawing.Color.Black;
            gbStatus5_2.TitleFont = new System.Drawing.Font("微软雅黑", 9F,System.Drawing.FontStyle.Bold);
            // 
            // btnDefault5_1
            // 
            btnDefault5_1.BackColor = System.Drawing.Color.Transparent;
            btnDefault5_1.Cursor = System.Windows.Forms.Cursors.Default;
            btnDefault5_1.EXBorderColor = System.Drawing.Color.Black;
            btnDefault5_1.EXBorderRadius = 2F;
            btnDefault5_1.EXButtonColor = System.Drawing.SystemColors.Control;
            btnDefault5_1.EXText = "FALSE";
            btnDefault5_1.EXTextFont = new System.Drawing.Font("微软雅黑", 9F);
            btnDefault5_1.Location = new System.Drawing.Point(112,87);
            btnDefault5_1.Name = "btnDefault5_1";
            btnDefault5_1.Size = new System.Drawing.Size(50,24);
            btnDefault5_1.TabIndex = 24;
            btnDefault5_1.Click += new System.EventHandler(btnDefault5_1_Click);
            // 
            // rtbDefault5_2
            // 
            rtbDefault5_2.AutoSize = true;
            rtbDefault5_2.Cursor = System.Windows.Forms.Cursors.Default;
            rtbDefault5_2.Font = new System.Drawing.Font("微软雅黑", 9F);
            rtbDefault5_2.ForeColor = System.Drawing.Color.Black;
            rtbDefault5_2.Location = new System.Drawing.Point(17,87);
            rtbDefault5_2.MinimumSize = new System.Drawing.Size(1,1);
            rtbDefault5_2.Name = "rtbDefault5_2";
            rtbDefault5_2.Padding = new System.Windows.Forms.Padding(21,0,0,0);
            rtbDefault5_2.RadioButtonColor = System.Drawing.Color.FromArgb(219,219,219);
            rtbDefault5_2.RadioButtonSize = 15;
            rtbDefault5_2.Size = new System.Drawing.Size(90,22);
            rtbDefault5_2.TabIndex = 2;
            rtbDefault5_2.Text = "输出预设值";
            rtbDefault5_2.CheckedChanged += new System.EventHandler(rtbDefault5_2_CheckedChanged);
            // 
            // rtbClear5_2
            // 
            rtbClear5_2.AutoSize = true;
            rtbClear5_2.Cursor = System.Windows.Forms.Cursors.Default;
            rtbClear5_2.Font = new System.Drawing.Font("微软雅黑", 9F);
            rtbClear5_2.ForeColor = System.Drawing.Color.Black;
            rtbClear5_2.Location = new System.Drawing.Point(17,57);
            rtbClear5_2.MinimumSize = new System.Drawing.Size(1,1);
            rtbClear5_2.Name = "rtbClear5_2";
            rtbClear5_2.Padding = new System.Windows.Forms.Padding(21,0,0,0);
            rtbClear5_2.RadioButtonColor = System.Drawing.Color.FromArgb(219,219,219);
            rtbClear5_2.RadioButtonSize = 15;
            rtbClear5_2.Size = new System.Drawing.Size(78,22);
            rtbClear5_2.TabIndex = 1;
            rtbClear5_2.Text = "输出清零";
            rtbClear5_2.CheckedChanged += new System.EventHandler(rtbClear5_2_CheckedChanged);
            // 
            // rbtHold5_2
            // 
            rbtHold5_2.AutoSize = true;
            rbtHold5_2.Cursor = System.Windows.Forms.Cursors.Default;
            rbtHold5_2.Font = new System.Drawing.Font("微软雅黑", 9F);
            rbtHold5_2.ForeColor = System.Drawing.Color.Black;
            rbtHold5_2.Location = new System.Drawing.Point(17,27);
            rbtHold5_2.MinimumSize = new System.Drawing.Size(1,1);
            rbtHold5_2.Name = "rbtHold5_2";
            rbtHold5_2.Padding = new System.Windows.Forms.Padding(21,0,0,0);
            rbtHold5_2.RadioButtonColor = System.Drawing.Color.FromArgb(219,219,219);
            rbtHold5_2.RadioButtonSize = 15;
            rbtHold5_2.Size = new System.Drawing.Size(78,22);
            rbtHold5_2.TabIndex = 0;
            rbtHold5_2.Text = "保持输出";
            rbtHold5_2.CheckedChanged += new System.EventHandler(rbtHold5_2_CheckedChanged);
            // 
            // gbStatus2_2
            // 
            gbStatus2_2.BackColor = System.Drawing.Color.FromArgb(250,250,250);
            gbStatus2_2.BorderColor = System.Drawing.Color.FromArgb(250,250,250);
            gbStatus2_2.Controls.Add(btnDefault2_1);
            gbStatus2_2.Controls.Add(rtbDefault2_2);
            gbStatus2_2.Controls.Add(rtbClear2_2);
            gbStatus2_2.Controls.Add(rbtHold2_2);
            gbStatus2_2.ForeColor = System.Drawing.Color.Black;
            gbStatus2_2.Location = new System.Drawing.Point(365,3);
            gbStatus2_2.Name = "gbStatus2_2";
            gbStatus2_2.Radius = 11;
            gbStatus2_2.Size = new System.Drawing.Size(175,124);
            gbStatus2_2.TabIndex = 22;
            gbStatus2_2.TabStop = false;
            gbStatus2_2.Text = "12 停止后输出状态";
            gbStatus2_2.TiltePos = 5;
            gbStatus2_2.TitleColor = System.Drawing.Color.Black;
            gbStatus2_2.TitleFont = new System.Drawing.Font("微软雅黑", 9F,System.Drawing.FontStyle.Bold);
            // 
            // btnDefault2_1
            // 
            btnDefault2_1.BackColor = System.Drawing.Color.Transparent;
            btnDefault2_1.Cursor = System.Windows.Forms.Cursors.Default;
            btnDefault2_1.EXBorderColor = System.Drawing.Color.Black;
            btnDefault2_1.EXBorderRadius = 2F;
            btnDefault2_1.EXButtonColor = System.Drawing.SystemColors.Control;
            btnDefault2_1.EXText = "FALSE";
            btnDefault2_1.EXTextFont = new System.Drawing.Font("微软雅黑", 9F);
            btnDefault2_1.Location = new System.Drawing.Point(112,87);
            btnDefault2_1.Name = "btnDefault2_1";
            btnDefault2_1.Size = new System.Drawing.Size(50,24);
            btnDefault2_1.TabIndex = 21;
            btnDefault2_1.Click += new System.EventHandler(btnDefault2_1_Click);
            // 
            // rtbDefault2_2
            // 
            rtbDefault2_2.AutoSize = true;
            rtbDefault2_2.Cursor = System.Windows.Forms.Cursors.Default;
            rtbDefault2_2.Font = new System.Drawing.Font("微软雅黑", 9F);
            rtbDefault2_2.ForeColor = System.Drawing.Color.Black;
            rtbDefault2_2.Location = new System.Drawing.Point(17,87);
            rtbDefault2_2.MinimumSize = new System.Drawing.Size(1,1);
            rtbDefault2_2.Name = "rtbDefault2_2";
            rtbDefault2_2.Padding = new System.Windows.Forms.Padding(21,0,0,0);
            rtbDefault2_2.RadioButtonColor = System.Drawing.Color.FromArgb(219,219,219);
            rtbDefault2_2.RadioButtonSize = 15;
            rtbDefault2_2.Size = new System.Drawing.Size(90,22);
            rtbDefault2_2.TabIndex = 2;
            rtbDefault2_2.Text = "输出预设值";
            rtbDefault2_2.CheckedChanged += new System.EventHandler(rtbDefault2_2_CheckedChanged);
            // 
            // rtbClear2_2
            // 
            rtbClear2_2.AutoSize = true;
            rtbClear2_2.Cursor = System.Windows.Forms.Cursors.Default;
            rtbClear2_2.Font = new System.Drawing.Font("微软雅黑", 9F);
            rtbClear2_2.ForeColor = System.Drawing.Color.Black;
            rtbClear2_2.Location = new System.Drawing.Point(17,57);
            rtbClear2_2.MinimumSize = new System.Drawing.Size(1,1);
            rtbClear2_2.Name = "rtbClear2_2";
            rtbClear2_2.Padding = new System.Windows.Forms.Padding(21,0,0,0);
            rtbClear2_2.RadioButtonColor = System.Drawing.Color.FromArgb(219,219,219);
            rtbClear2_2.RadioButtonSize = 15;
            rtbClear2_2.Size = new System.Drawing.Size(78,22);
            rtbClear2_2.TabIndex = 1;
            rtbClear2_2.Text = "输出清零";
            rtbClear2_2.CheckedChanged += new System.EventHandler(rtbClear2_2_CheckedChanged);
            // 
            // rbtHold2_2
            // 
            rbtHold2_2.AutoSize = true;
            rbtHold2_2.Cursor = System.Windows.Forms.Cursors.Default;
            rbtHold2_2.Font = new System.Drawing.Font("微软雅黑", 9F);
            rbtHold2_2.ForeColor = System.Drawing.Color.Black;
            rbtHold2_2.Location = new System.Drawing.Point(17,27);
            rbtHold2_2.MinimumSize = new System.Drawing.Size(1,1);
            rbtHold2_2.Name = "rbtHold2_2";
            rbtHold2_2.Padding = new System.Windows.Forms.Padding(21,0,0,0);
            rbtHold2_2.RadioButtonColor = System.Drawing.Color.FromArgb(219,219,219);
            rbtHold2_2.RadioButtonSize = 15;
            rbtHold2_2.Size = new System.Drawing.Size(78,22);
            rbtHold2_2.TabIndex = 0;
            rbtHold2_2.Text = "保持输出";
            rbtHold2_2.CheckedChanged += new System.EventHandler(rbtHold2_2_CheckedChanged);
            // 
            // gbStatus4_2
            // 
            gbStatus4_2.BackColor = System.Drawing.Color.FromArgb(250,250,250);
            gbStatus4_2.BorderColor = System.Drawing.Color.FromArgb(250,250,250);
            gbStatus4_2.Controls.Add(btnDefault4_1);
            gbStatus4_2.Controls.Add(rtbDefault4_2);
            gbStatus4_2.Controls.Add(rtbClear4_2);
            gbStatus4_2.Controls.Add(rbtHold4_2);
            gbStatus4_2.ForeColor = System.Drawing.Color.Black;
            gbStatus4_2.Location = new System.Drawing.Point(3,133);
            gbStatus4_2.Name = "gbStatus4_2";
            gbStatus4_2.Radius = 11;
            gbStatus4_2.Size = new System.Drawing.Size(175,124);
            gbStatus4_2.TabIndex = 24;
            gbStatus4_2.TabStop = false;
            gbStatus4_2.Text = "14 停止后输出状态";
            gbStatus4_2.TiltePos = 5;
            gbStatus4_2.TitleColor = System.Drawing.Color.Black;
            gbStatus4_2.TitleFont = new System.Drawing.Font("微软雅黑", 9F,System.Drawing.FontStyle.Bold);
            // 
            // btnDefault4_1
            // 
            btnDefault4_1.BackColor = System.Drawing.Color.Transparent;
            btnDefault4_1.Cursor = System.Windows.Forms.Cursors.Default;
            btnDefault4_1.EXBorderColor = System.Drawing.Color.Black;
            btnDefault4_1.EXBorderRadius = 2F;
            btnDefault4_1.EXButtonColor = System.Drawing.SystemColors.Control;
            btnDefault4_1.EXText = "FALSE";
            btnDefault4_1.EXTextFont = new System.Drawing.Font("微软雅黑", 9F);
            btnDefault4_1.Location = new System.Drawing.Point(112,87);
            btnDefault4_1.Name = "btnDefault4_1";
            btnDefault4_1.Size = new System.Drawing.Size(50,24);
            btnDefault4_1.TabIndex = 23;
            btnDefault4_1.Click += new System.EventHandler(btnDefault4_1_Click);
            // 
            // rtbDefault4_2
            // 
            rtbDefault4_2.AutoSize = true;
            rtbDefault4_2.Cursor = System.Windows.Forms.Cursors.Default;
            rtbDefault4_2.Font = new System.Drawing.Font("微软雅黑", 9F);
            rtbDefault4_2.ForeColor = System.Drawing.Color.Black;
            rtbDefault4_2.Location = new System.Drawing.Point(17,87);
            rtbDefault4_2.MinimumSize = new System.Drawing.Size(1,1);
            rtbDefault4_2.Name = "rtbDefault4_2";
            rtbDefault4_2.Padding = new System.Windows.Forms.Padding(21,0,0,0);
            rtbDefault4_2.RadioButtonColor = System.Drawing.Color.FromArgb(219,219,219);
            rtbDefault4_2.RadioButtonSize = 15;
            rtbDefault4_2.Size = new System.Drawing.Size(90,22);
            rtbDefault4_2.TabIndex = 2;
            rtbDefault4_2.Text = "输出预设值";
            rtbDefault4_2.CheckedChanged += new System.EventHandler(rtbDefault4_2_CheckedChanged);
            // 
            // rtbClear4_2
            // 
            rtbClear4_2.AutoSize = true;
            rtbClear4_2.Cursor = System.Windows.Forms.Cursors.Default;
            rtbClear4_2.Font = new System.Drawing.Font("微软雅黑", 9F);
            rtbClear4_2.ForeColor = System.Drawing.Color.Black;
            rtbClear4_2.Location = new System.Drawing.Point(17,57);
            rtbClear4_2.MinimumSize = new System.Drawing.Size(1,1);
            rtbClear4_2.Name = "rtbClear4_2";
            rtbClear4_2.Padding = new System.Windows.Forms.Padding(21,0,0,0);
            rtbClear4_2.RadioButtonColor = System.Drawing.Color.FromArgb(219,219,219);
            rtbClear4_2.RadioButtonSize = 15;
            rtbClear4_2.Size = new System.Drawing.Size(78,22);
            rtbClear4_2.TabIndex = 1;
            rtbClear4_2.Text = "输出清零";
            rtbClear4_2.CheckedChanged += new System.EventHandler(rtbClear4_2_CheckedChanged);
            // 
            // rbtHold4_2
            // 
            rbtHold4_2.AutoSize = true;
            rbtHold4_2.Cursor = System.Windows.Forms.Cursors.Default;
            rbtHold4_2.Font = new System.Drawing.Font("微软雅黑", 9F);
            rbtHold4_2.ForeColor = System.Drawing.Color.Black;
            rbtHold4_2.Location = new System.Drawing.Point(17,27);
            rbtHold4_2.MinimumSize = new System.Drawing.Size(1,1);
            rbtHold4_2.Name = "rbtHold4_2";
            rbtHold4_2.Padding = new System.Windows.Forms.Padding(21,0,0,0);
            rbtHold4_2.RadioButtonColor = System.Drawing.Color.FromArgb(219,219,219);
            rbtHold4_2.RadioButtonSize = 15;
            rbtHold4_2.Size = new System.Drawing.Size(78,22);
            rbtHold4_2.TabIndex = 0;
            rbtHold4_2.Text = "保持输出";
            rbtHold4_2.CheckedChanged += new System.EventHandler(rbtHold4_2_CheckedChanged);
            // 
            // gbStatus3_2
            // 
            gbStatus3_2.BackColor = System.Drawing.Color.FromArgb(250,250,250);
            gbStatus3_2.BorderColor = System.Drawing.Color.FromArgb(250,250,250);
            gbStatus3_2.Controls.Add(btnDefault3_1);
            gbStatus3_2.Controls.Add(rtbDefault3_2);
            gbStatus3_2.Controls.Add(rtbClear3_2);
            gbStatus3_2.Controls.Add(rbtHold3_2);
            gbStatus3_2.ForeColor = System.Drawing.Color.Black;
            gbStatus3_2.Location = new System.Drawing.Point(546,3);
            gbStatus3_2.Name = "gbStatus3_2";
            gbStatus3_2.Radius = 11;
            gbStatus3_2.Size = new System.Drawing.Size(175,124);
            gbStatus3_2.TabIndex = 23;
            gbStatus3_2.TabStop = false;
            gbStatus3_2.Text = "13 停止后输出状态";
            gbStatus3_2.TiltePos = 5;
            gbStatus3_2.TitleColor = System.Drawing.Color.Black;
            gbStatus3_2.TitleFont = new System.Drawing.Font("微软雅黑", 9F,System.Drawing.FontStyle.Bold);
            // 
            // btnDefault3_1
            // 
            btnDefault3_1.BackColor = System.Drawing.Color.Transparent;
            btnDefault3_1.Cursor = System.Windows.Forms.Cursors.Default;
            btnDefault3_1.EXBorderColor = System.Drawing.Color.Black;
            btnDefault3_1.EXBorderRadius = 2F;
            btnDefault3_1.EXButtonColor = System.Drawing.SystemColors.Control;
            btnDefault3_1.EXText = "FALSE";
            btnDefault3_1.EXTextFont = new System.Drawing.Font("微软雅黑", 9F);
            btnDefault3_1.Location = new System.Drawing.Point(112,87);
            btnDefault3_1.Name = "btnDefault3_1";
            btnDefault3_1.Size = new System.Drawing.Size(50,24);
            btnDefault3_1.TabIndex = 22;
            btnDefault3_1.Click += new System.EventHandler(btnDefault3_1_Click);
            // 
            // rtbDefault3_2
            // 
            rtbDefault3_2.AutoSize = true;
            rtbDefault3_2.Cursor = System.Windows.Forms.Cursors.Default;
            rtbDefault3_2.Font = new System.Drawing.Font("微软雅黑", 9F);
            rtbDefault3_2.ForeColor = System.Drawing.Color.Black;
            rtbDefault3_2.Location = new System.Drawing.Point(17,87);
            rtbDefault3_2.MinimumSize = new System.Drawing.Size(1,1);
            rtbDefault3_2.Name = "rtbDefault3_2";
            rtbDefault3_2.Padding = new System.Windows.Forms.Padding(21,0,0,0);
            rtbDefault3_2.RadioButtonColor = System.Drawing.Color.FromArgb(219,219,219);
            rtbDefault3_2.RadioButtonSize = 15;
            rtbDefault3_2.Size = new System.Drawing.Size(90,22);
            rtbDefault3_2.TabIndex = 2;
            rtbDefault3_2.Text = "输出预设值";
            rtbDefault3_2.CheckedChanged += new System.EventHandler(rtbDefault3_2_CheckedChanged);
            // 
            // rtbClear3_2
            // 
            rtbClear3_2.AutoSize = true;
            rtbClear3_2.Cursor = System.Windows.Forms.Cursors.Default;
            rtbClear3_2.Font = new System.Drawing.Font("微软雅黑", 9F);
            rtbClear3_2.ForeColor = System.Drawing.Color.Black;
            rtbClear3_2.Location = new System.Drawing.Point(17,57);
            rtbClear3_2.MinimumSize = new System.Drawing.Size(1,1);
            rtbClear3_2.Name = "rtbClear3_2";
            rtbClear3_2.Padding = new System.Windows.Forms.Padding(21,0,0,0);
            rtbClear3_2.RadioButtonColor = System.Drawing.Color.FromArgb(219,219,219);
            rtbClear3_2.RadioButtonSize = 15;
            rtbClear3_2.Size = new System.Drawing.Size(78,22);
            rtbClear3_2.TabIndex = 1;
            rtbClear3_2.Text = "输出清零";
            rtbClear3_2.CheckedChanged += new System.EventHandler(rtbClear3_2_CheckedChanged);
            // 
            // rbtHold3_2
            // 
            rbtHold3_2.AutoSize = true;
            rbtHold3_2.Cursor = System.Windows.Forms.Cursors.Default;
            rbtHold3_2.Font = new System.Drawing.Font("微软雅黑", 9F);
            rbtHold3_2.ForeColor = System.Drawing.Color.Black;
            rbtHold3_2.Location = new System.Drawing.Point(17,27);
            rbtHold3_2.MinimumSize = new System.Drawing.Size(1,1);
            rbtHold3_2.Name = "rbtHold3_2";
            rbtHold3_2.Padding = new System.Windows.Forms.Padding(21,0,0,0);
            rbtHold3_2.RadioButtonColor = System.Drawing.Color.FromArgb(219,219,219);
            rbtHold3_2.RadioButtonSize = 15;
            rbtHold3_2.Size = new System.Drawing.Size(78,22);
            rbtHold3_2.TabIndex = 0;
            rbtHold3_2.Text = "保持输出";
            rbtHold3_2.CheckedChanged += new System.EventHandler(rbtHold3_2_CheckedChanged);
            // 
            // expandableGroupBox1
            // 
            expandableGroupBox1.Back = System.Drawing.Color.FromArgb(250,250,250);
            expandableGroupBox1.BackColor = System.Drawing.Color.Transparent;
            expandableGroupBox1.Collapsible = true;
            expandableGroupBox1.Controls.Add(label1);
            expandableGroupBox1.Controls.Add(panel1);
            expandableGroupBox1.ExpandedHeight = 306;
            expandableGroupBox1.Font = new System.Drawing.Font("Tahoma",9F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,0);
            expandableGroupBox1.HeaderFont = new System.Drawing.Font("微软雅黑",9F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,0);
            expandableGroupBox1.HeaderTooltip = null;
            expandableGroupBox1.Location = new System.Drawing.Point(11,12);
            expandableGroupBox1.MatrixRound = 15;
            expandableGroupBox1.Name = "expandableGroupBox1";
            expandableGroupBox1.Size = new System.Drawing.Size(737,306);
            expandableGroupBox1.TabIndex = 22;
            expandableGroupBox1.Text = "收起";
            expandableGroupBox1.AfterExpand += new System.EventHandler(expandableGroupBox1_AfterExpand);
            expandableGroupBox1.AfterCollapse += new System.EventHandler(expandableGroupBox1_AfterCollapse);
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new System.Drawing.Font("微软雅黑", 9F,System.Drawing.FontStyle.Bold,System.Drawing.GraphicsUnit.Point,0);
            label1.Location = new System.Drawing.Point(4,4);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(39,17);
            label1.TabIndex = 1;
            label1.Text = "通道0";
            // 
            // panel1
            // 
            panel1.Controls.Add(gbStatus7_1);
            panel1.Controls.Add(gbStatus0_1);
            panel1.Controls.Add(gbStatus6_1);
            panel1.Controls.Add(gbStatus1_1);
            panel1.Controls.Add(gbStatus5_1);
            panel1.Controls.Add(gbStatus2_1);
            panel1.Controls.Add(gbStatus4_1);
            panel1.Controls.Add(gbStatus3_1);
            panel1.Location = new System.Drawing.Point(6,34);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(724,262);
            panel1.TabIndex = 15;
            // 
            // gbStatus7_1
            // 
            gbStatus7_1.BackColor = System.Drawing.Color.FromArgb(250,250,250);
            gbStatus7_1.BorderColor = System.Drawing.Color.FromArgb(250,250,250);
            gbStatus7_1.Controls.Add(btnDefault7_0);
            gbStatus7_1.Controls.Add(rtbDefault7_1);
            gbStatus7_1.Controls.Add(rtbClear7_1);
            gbStatus7_1.Controls.Add(rbtHold7_1);
            gbStatus7_1.ForeColor = System.Drawing.Color.Black;
            gbStatus7_1.Location = new System.Drawing.Point(546,133);
            gbStatus7_1.Name = "gbStatus7_1";
            gbStatus7_1.Radius = 11;
            gbStatus7_1.Size = new System.Drawing.Size(175,124);
            gbStatus7_1.TabIndex = 27;
            gbStatus7_1.TabStop = false;
            gbStatus7_1.Text = "07 停止后输出状态";
            gbStatus7_1.TiltePos = 5;
            gbStatus7_1.TitleColor = System.Drawing.Color.Black;
            gbStatus7_1.TitleFont = new System.Drawing.Font("微软雅黑", 9F,System.Drawing.FontStyle.Bold);
            // 
            // btnDefault7_0
            // 
            btnDefault7_0.BackColor = System.Drawing.Color.Transparent;
            btnDefault7_0.Cursor = System.Windows.Forms.Cursors.Default;
            btnDefault7_0.EXBorderColor = System.Drawing.Color.Black;
            btnDefault7_0.EXBorderRadius = 2F;
            btnDefault7_0.EXButtonColor = System.Drawing.SystemColors.Control;
            btnDefault7_0.EXText = "FALSE";
            btnDefault7_0.EXTextFont = new System.Drawing.Font("微软雅黑", 9F);
            btnDefault7_0.Location = new System.Drawing.Point(112,87);
            btnDefault7_0.Name = "btnDefault7_0";
            btnDefault7_0.Size = new System.Drawing.Size(50,24);
            btnDefault7_0.TabIndex = 25;
            btnDefault7_0.Click += new System.EventHandler(btnDefault7_0_Click);
            // 
            // rtbDefault7_1
            // 
            rtbDefault7_1.AutoSize = true;
            rtbDefault7_1.Cursor = System.Windows.Forms.Cursors.Default;
            rtbDefault7_1.Font = new System.Drawing.Font("微软雅黑", 9F);
            rtbDefault7_1.ForeColor = System.Drawing.Color.Black;
            rtbDefault7_1.Location = new System.Drawing.Point(17,87);
            rtbDefault7_1.MinimumSize = new System.Drawing.Size(1,1);
            rtbDefault7_1.Name = "rtbDefault7_1";
            rtbDefault7_1.Padding = new System.Windows.Forms.Padding(21,0,0,0);
            rtbDefault7_1.RadioButtonColor = System.Drawing.Color.FromArgb(219,219,219);
            rtbDefault7_1.RadioButtonSize = 15;
            rtbDefault7_1.Size = new System.Drawing.Size(90,22);
            rtbDefault7_1.TabIndex = 2;
            rtbDefault7_1.Text = "输出预设值";
            rtbDefault7_1.CheckedChanged += new System.EventHandler(rtbDefault7_1_CheckedChanged);
            // 
            // rtbClear7_1
            // 
            rtbClear7_1.AutoSize = true;
            rtbClear7_1.Cursor = System.Windows.Forms.Cursors.Default;
            rtbClear7_1.Font = new System.Drawing.Font("微软雅黑", 9F);
            rtbClear7_1.ForeColor = System.Drawing.Color.Black;
            rtbClear7_1.Location = new System.Drawing.Point(17,57);
            rtbClear7_1.MinimumSize = new System.Drawing.Size(1,1);
            rtbClear7_1.Name = "rtbClear7_1";
            rtbClear7_1.Padding = new System.Windows.Forms.Padding(21,0,0,0);
            rtbClear7_1.RadioButtonColor = System.Drawing.Color.FromArgb(219,219,219);
            rtbClear7_1.RadioButtonSize = 15;
            rtbClear7_1.Size = new System.Drawing.Size(78,22);
            rtbClear7_1.TabIndex = 1;
            rtbClear7_1.Text = "输出清零";
            rtbClear7_1.CheckedChanged += new System.EventHandler(rtbClear7_1_CheckedChanged);
            // 
            // rbtHold7_1
            // 
            rbtHold7_1.AutoSize = true;
            rbtHold7_1.Cursor = System.Windows.Forms.Cursors.Default;
            rbtHold7_1.Font = new System.Drawing.Font("微软雅黑", 9F);
            rbtHold7_1.ForeColor = System.Drawing.Color.Black;
            rbtHold7_1.Location = new System.Drawing.Point(17,27);
            rbtHold7_1.MinimumSize = new System.Drawing.Size(1,1);
            rbtHold7_1.Name = "rbtHold7_1";
            rbtHold7_1.Padding = new System.Windows.Forms.Padding(21,0,0,0);
            rbtHold7_1.RadioButtonColor = System.Drawing.Color.FromArgb(219,219,219);
            rbtHold7_1.RadioButtonSize = 15;
            rbtHold7_1.Size = new System.Drawing.Size(74,19);
            rbtHold7_1.TabIndex = 0;
            rbtHold7_1.Text = "保持输出";
            rbtHold7_1.CheckedChanged += new System.EventHandler(rbtHold7_1_CheckedChanged);
            // 
            // gbStatus0_1
            // 
            gbStatus0_1.BackColor = System.Drawing.Color.FromArgb(250,250,250);
            gbStatus0_1.BorderColor = System.Drawing.Color.FromArgb(250,250,250);
            gbStatus0_1.Controls.Add(btnDefault0_0);
            gbStatus0_1.Controls.Add(rtbDefault0_1);
            gbStatus0_1.Controls.Add(rtbClear0_1);
            gbStatus0_1.Controls.Add(rbtHold0_1);
            gbStatus0_1.ForeColor = System.Drawing.Color.Black;
            gbStatus0_1.Location = new System.Drawing.Point(3,3);
            gbStatus0_1.Name = "gbStatus0_1";
            gbStatus0_1.Radius = 11;
            gbStatus0_1.Size = new System.Drawing.Size(175,124);
            gbStatus0_1.TabIndex = 17;
            gbStatus0_1.TabStop = false;
            gbStatus0_1.Text = "00 停止后输出状态";
            gbStatus0_1.TiltePos = 5;
            gbStatus0_1.TitleColor = System.Drawing.Color.Black;
            gbStatus0_1.TitleFont = new System.Drawing.Font("微软雅黑", 9F,System.Drawing.FontStyle.Bold);
            // 
            // btnDefault0_0
            // 
            btnDefault0_0.BackColor = System.Drawing.Color.Transparent;
            btnDefault0_0.Cursor = System.Windows.Forms.Cursors.Default;
            btnDefault0_0.EXBorderColor = System.Drawing.Color.Black;
            btnDefault0_0.EXBorderRadius = 2F;
            btnDefault0_0.EXButtonColor = System.Drawing.SystemColors.Control;
            btnDefault0_0.EXText = "FALSE";
            btnDefault0_0.EXTextFont = new System.Drawing.Font("微软雅黑", 9F);
            btnDefault0_0.Location = new System.Drawing.Point(112,87);
            btnDefault0_0.Name = "btnDefault0_0";
            btnDefault0_0.Size = new System.Drawing.Size(50,24);
            btnDefault0_0.TabIndex = 18;
            btnDefault0_0.Click += new System.EventHandler(btnDefault0_0_Click);
            // 
            // rtbDefault0_1
            // 
            rtbDefault0_1.AutoSize = true;
            rtbDefault0_1.Cursor = System.Windows.Forms.Cursors.Default;
            rtbDefault0_1.Font = new System.Drawing.Font("微软雅黑", 9F);
            rtbDefault0_1.ForeColor = System.Drawing.Color.Black;
            rtbDefault0_1.Location = new System.Drawing.Point(17,87);
            rtbDefault0_1.MinimumSize = new System.Drawing.Size(1,1);
            rtbDefault0_1.Name = "rtbDefault0_1";
            rtbDefault0_1.Padding = new System.Windows.Forms.Padding(21,0,0,0);
            rtbDefault0_1.RadioButtonColor = System.Drawing.Color.FromArgb(219,219,219);
            rtbDefault0_1.RadioButtonSize = 15;
            rtbDefault0_1.Size = new System.Drawing.Size(86,19);
            rtbDefault0_1.TabIndex = 2;
            rtbDefault0_1.Text = "输出预设值";
            rtbDefault0_1.CheckedChanged += new System.EventHandler(rtbDefault0_1_CheckedChanged);
            // 
            // rtbClear0_1
            // 
            rtbClear0_1.AutoSize = true;
            rtbClear0_1.Cursor = System.Windows.Forms.Cursors.Default;
            rtbClear0_1.Font = new System.Drawing.Font("微软雅黑", 9F);
            rtbClear0_1.ForeColor = System.Drawing.Color.Black;
            rtbClear0_1.Location = new System.Drawing.Point(17,57);
            rtbClear0_1.MinimumSize = new System.Drawing.Size(1,1);
            rtbClear0_1.Name = "rtbClear0_1";
            rtbClear0_1.Padding = new System.Windows.Forms.Padding(21,0,0,0);
            rtbClear0_1.RadioButtonColor = System.Drawing.Color.FromArgb(219,219,219);
            rtbClear0_1.RadioButtonSize = 15;
            rtbClear0_1.Size = new System.Drawing.Size(74,19);
            rtbClear0_1.TabIndex = 1;
            rtbClear0_1.Text = "输出清零";
            rtbClear0_1.CheckedChanged += new System.EventHandler(rtbClear0_1_CheckedChanged);
            // 
            // rbtHold0_1
            // 
            rbtHold0_1.AutoSize = true;
            rbtHold0_1.Cursor = System.Windows.Forms.Cursors.Default;
            rbtHold0_1.Font = new System.Drawing.Font("微软雅黑", 9F);
            rbtHold0_1.ForeColor = System.Drawing.Color.Black;
            rbtHold0_1.Location = new System.Drawing.Point(17,27);
            rbtHold0_1.MinimumSize = new System.Drawing.Size(1,1);
            rbtHold0_1.Name = "rbtHold0_1";
            rbtHold0_1.Padding = new System.Windows.Forms.Padding(21,0,0,0);
            rbtHold0_1.RadioButtonColor = System.Drawing.Color.FromArgb(219,219,219);
            rbtHold0_1.RadioButtonSize = 15;
            rbtHold0_1.Size = new System.Drawing.Size(74,19);
            rbtHold0_1.TabIndex = 0;
            rbtHold0_1.Text = "保持输出";
            rbtHold0_1.CheckedChanged += new System.EventHandler(rbtHold0_1_CheckedChanged);
            // 
            // gbStatus6_1
            // 
            gbStatus6_1.BackColor = System.Drawing.Color.FromArgb(250,250,250);
            gbStatus6_1.BorderColor = System.Drawing.Color.FromArgb(250,250,250);
            gbStatus6_1.Controls.Add(btnDefault6_0);
            gbStatus6_1.Controls.Add(rtbDefault6_1);
            gbStatus6_1.Controls.Add(rtbClear6_1);
            gbStatus6_1.Controls.Add(rbtHold6_1);
            gbStatus6_1.ForeColor = System.Drawing.Color.Black;
            gbStatus6_1.Location = new System.Drawing.Point(365,133);
            gbStatus6_1.Name = "gbStatus6_1";
            gbStatus6_1.Radius = 11;
            gbStatus6_1.Size = new System.Drawing.Size(175,124);
            gbStatus6_1.TabIndex = 26;
            gbStatus6_1.TabStop = false;
            gbStatus6_1.Text = "06 停止后输出状态";
            gbStatus6_1.TiltePos = 5;
            gbStatus6_1.TitleColor = System.Drawing.Color.Black;
            gbStatus6_1.TitleFont = new System.Drawing.Font("微软雅黑", 9F,System.Drawing.FontStyle.Bold);
            // 
            // btnDefault6_0
            // 
            btnDefault6_0.BackColor = System.Drawing.Color.Transparent;
            btnDefault6_0.Cursor = System.Windows.Forms.Cursors.Default;
            btnDefault6_0.EXBorderColor = System.Drawing.Color.Black;
            btnDefault6_0.EXBorderRadius = 2F;
            btnDefault6_0.EXButtonColor = System.Drawing.SystemColors.Control;
            btnDefault6_0.EXText = "FALSE";
            btnDefault6_0.EXTextFont = new System.Drawing.Font("微软雅黑", 9F);
            btnDefault6_0.Location = new System.Drawing.Point(112,87);
            btnDefault6_0.Name = "btnDefault6_0";
            btnDefault6_0.Size = new System.Drawing.Size(50,24);
            btnDefault6_0.TabIndex = 24;
            btnDefault6_0.Click += new System.EventHandler(btnDefault6_0_Click);
            // 
            // rtbDefault6_1
            // 
            rtbDefault6_1.AutoSize = true;
            rtbDefault6_1.Cursor = System.Windows.Forms.Cursors.Default;
            rtbDefault6_1.Font = new System.Drawing.Font("微软雅黑", 9F);
            rtbDefault6_1.ForeColor = System.Drawing.Color.Black;
            rtbDefault6_1.Location = new System.Drawing.Point(17,87);
            rtbDefault6_1.MinimumSize = new System.Drawing.Size(1,1);
            rtbDefault6_1.Name = "rtbDefault6_1";
            rtbDefault6_1.Padding = new System.Windows.Forms.Padding(21,0,0,0);
            rtbDefault6_1.RadioButtonColor = System.Drawing.Color.FromArgb(219,219,219);
            rtbDefault6_1.RadioButtonSize = 15;
            rtbDefault6_1.Size = new System.Drawing.Size(90,22);
            rtbDefault6_1.TabIndex = 2;
            rtbDefault6_1.Text = "输出预设值";
            rtbDefault6_1.CheckedChanged += new System.EventHandler(rtbDefault6_1_CheckedChanged);
            // 
            // rtbClear6_1
            // 
            rtbClear6_1.AutoSize = true;
            rtbClear6_1.Cursor = System.Windows.Forms.Cursors.Default;
            rtbClear6_1.Font = new System.Drawing.Font("微软雅黑", 9F);
            rtbClear6_1.ForeColor = System.Drawing.Color.Black;
            rtbClear6_1.Location = new System.Drawing.Point(17,57);
            rtbClear6_1.MinimumSize = new System.Drawing.Size(1,1);
            rtbClear6_1.Name = "rtbClear6_1";
            rtbClear6_1.Padding = new System.Windows.Forms.Padding(21,0,0,0);
            rtbClear6_1.RadioButtonColor = System.Drawing.Color.FromArgb(219,219,219);
            rtbClear6_1.RadioButtonSize = 15;
            rtbClear6_1.Size = new System.Drawing.Size(78,22);
            rtbClear6_1.TabIndex = 1;
            rtbClear6_1.Text = "输出清零";
            rtbClear6_1.CheckedChanged += new System.EventHandler(rtbClear6_1_CheckedChanged);
            // 
            // rbtHold6_1
            // 
            rbtHold6_1.AutoSize = true;
            rbtHold6_1.Cursor = System.Windows.Forms.Cursors.Default;
            rbtHold6_1.Font = new System.Drawing.Font("微软雅黑", 9F);
            rbtHold6_1.ForeColor = System.Drawing.Color.Black;
            rbtHold6_1.Location = new System.Drawing.Point(17,27);
            rbtHold6_1.MinimumSize = new System.Drawing.Size(1,1);
            rbtHold6_1.Name = "rbtHold6_1";
            rbtHold6_1.Padding = new System.Windows.Forms.Padding(21,0,0,0);
            rbtHold6_1.RadioButtonColor = System.Drawing.Color.FromArgb(219,219,219);
            rbtHold6_1.RadioButtonSize = 15;
            rbtHold6_1.Size = new System.Drawing.Size(74,19);
            rbtHold6_1.TabIndex = 0;
            rbtHold6_1.Text = "保持输出";
            rbtHold6_1.CheckedChanged += new System.EventHandler(rbtHold6_1_CheckedChanged);
            // 
            // gbStatus1_1
            // 
            gbStatus1_1.BackColor = System.Drawing.Color.FromArgb(250,250,250);
            gbStatus1_1.BorderColor = System.Drawing.Color.FromArgb(250,250,250);
            gbStatus1_1.Controls.Add(btnDefault1_0);
            gbStatus1_1.Controls.Add(rtbDefault1_1);
            gbStatus1_1.Controls.Add(rtbClear1_1);
            gbStatus1_1.Controls.Add(rbtHold1_1);
            gbStatus1_1.ForeColor = System.Drawing.Color.Black;
            gbStatus1_1.Location = new System.Drawing.Point(184,3);
            gbStatus1_1.Name = "gbStatus1_1";
            gbStatus1_1.Radius = 11;
            gbStatus1_1.Size = new System.Drawing.Size(175,124);
            gbStatus1_1.TabIndex = 21;
            gbStatus1_1.TabStop = false;
            gbStatus1_1.Text = "01 停止后输出状态";
            gbStatus1_1.TiltePos = 5;
            gbStatus1_1.TitleColor = System.Drawing.Color.Black;
            gbStatus1_1.TitleFont = new System.Drawing.Font("微软雅黑", 9F,System.Drawing.FontStyle.Bold);
            // 
            // btnDefault1_0
            // 
            btnDefault1_0.BackColor = System.Drawing.Color.Transparent;
            btnDefault1_0.Cursor = System.Windows.Forms.Cursors.Default;
            btnDefault1_0.EXBorderColor = System.Drawing.Color.Black;
            btnDefault1_0.EXBorderRadius = 2F;
            btnDefault1_0.EXButtonColor = System.Drawing.SystemColors.Control;
            btnDefault1_0.EXText = "FALSE";
            btnDefault1_0.EXTextFont = new System.Drawing.Font("微软雅黑", 9F);
            btnDefault1_0.Location = new System.Drawing.Point(112,87);
            btnDefault1_0.Name = "btnDefault1_0";
            btnDefault1_0.Size = new System.Drawing.Size(50,24);
            btnDefault1_0.TabIndex = 19;
            btnDefault1_0.Click += new System.EventHandler(btnDefault1_0_Click);
            // 
            // rtbDefault1_1
            // 
            rtbDefault1_1.AutoSize = true;
            rtbDefault1_1.Cursor = System.Windows.Forms.Cursors.Default;
            rtbDefault1_1.Font = new System.Drawing.Font("微软雅黑", 9F);
            rtbDefault1_1.ForeColor = System.Drawing.Color.Black;
            rtbDefault1_1.Location = new System.Drawing.Point(17,87);
            rtbDefault1_1.MinimumSize = new System.Drawing.Size(1,1);
            rtbDefault1_1.Name = "rtbDefault1_1";
            rtbDefault1_1.Padding = new System.Windows.Forms.Padding(21,0,0,0);
            rtbDefault1_1.RadioButtonColor = System.Drawing.Color.FromArgb(219,219,219);
            rtbDefault1_1.RadioButtonSize = 15;
            rtbDefault1_1.Size = new System.Drawing.Size(86,19);
            rtbDefault1_1.TabIndex = 2;
            rtbDefault1_1.Text = "输出预设值";
            rtbDefault1_1.CheckedChanged += new System.EventHandler(rtbDefault1_1_CheckedChanged);
            // 
            // rtbClear1_1
            // 
            rtbClear1_1.AutoSize = true;
            rtbClear1_1.Cursor = System.Windows.Forms.Cursors.Default;
            rtbClear1_1.Font = new System.Drawing.Font("微软雅黑", 9F);
            rtbClear1_1.ForeColor = System.Drawing.Color.Black;
            rtbClear1_1.Location = new System.Drawing.Point(17,57);
            rtbClear1_1.MinimumSize = new System.Drawing.Size(1,1);
            rtbClear1_1.Name = "rtbClear1_1";
            rtbClear1_1.Padding = new System.Windows.Forms.Padding(21,0,0,0);
            rtbClear1_1.RadioButtonColor = System.Drawing.Color.FromArgb(219,219,219);
            rtbClear1_1.RadioButtonSize = 15;
            rtbClear1_1.Size = new System.Drawing.Size(74,19);
            rtbClear1_1.TabIndex = 1;
            rtbClear1_1.Text = "输出清零";
            rtbClear1_1.CheckedChanged += new System.EventHandler(rtbClear1_1_CheckedChanged);
            // 
            // rbtHold1_1
            // 
            rbtHold1_1.AutoSize = true;
            rbtHold1_1.Cursor = System.Windows.Forms.Cursors.Default;
            rbtHold1_1.Font = new System.Drawing.Font("微软雅黑", 9F);
            rbtHold1_1.ForeColor = System.Drawing.Color.Black;
            rbtHold1_1.Location = new System.Drawing.Point(17,27);
            rbtHold1_1.MinimumSize = new System.Drawing.Size(1,1);
            rbtHold1_1.Name = "rbtHold1_1";
            rbtHold1_1.Padding = new System.Windows.Forms.Padding(21,0,0,0);
            rbtHold1_1.RadioButtonColor = System.Drawing.Color.FromArgb(219,219,219);
            rbtHold1_1.RadioButtonSize = 15;
            rbtHold1_1.Size = new System.Drawing.Size(74,19);
            rbtHold1_1.TabIndex = 0;
            rbtHold1_1.Text = "保持输出";
            rbtHold1_1.CheckedChanged += new System.EventHandler(rbtHold1_1_CheckedChanged);
            // 
            // gbStatus5_1
            // 
            gbStatus5_1.BackColor = System.Drawing.Color.FromArgb(250,250,250);
            gbStatus5_1.BorderColor = System.Drawing.Color.FromArgb(250,250,250);
            gbStatus5_1.Controls.Add(btnDefault5_0);
            gbStatus5_1.Controls.Add(rtbDefault5_1);
            gbStatus5_1.Controls.Add(rtbClear5_1);
            gbStatus5_1.Controls.Add(rbtHold5_1);
            gbStatus5_1.ForeColor = System.Drawing.Color.Black;
            gbStatus5_1.Location = new System.Drawing.Point(184,133);
            gbStatus5_1.Name = "gbStatus5_1";
            gbStatus5_1.Radius = 11;
            gbStatus5_1.Size = new System.Drawing.Size(175,124);
            gbStatus5_1.TabIndex = 25;
            gbStatus5_1.TabStop = false;
            gbStatus5_1.Text = "05 停止后输出状态";
            gbStatus5_1.TiltePos = 5;
            gbStatus5_1.TitleColor = System.Drawing.Color.Black;
            gbStatus5_1.TitleFont = new System.Drawing.Font("微软雅黑", 9F,System.Drawing.FontStyle.Bold);
            // 
            // btnDefault5_0
            // 
            btnDefault5_0.BackColor = System.Drawing.Color.Transparent;
            btnDefault5_0.Cursor = System.Windows.Forms.Cursors.Default;
            btnDefault5_0.EXBorderColor = System.Drawing.Color.Black;
            btnDefault5_0.EXBorderRadius = 2F;
            btnDefault5_0.EXButtonColor = System.Drawing.SystemColors.Control;
            btnDefault5_0.EXText = "FALSE";
            btnDefault5_0.EXTextFont = new System.Drawing.Font("微软雅黑", 9F);
            btnDefault5_0.Location = new System.Drawing.Point(112,87);
            btnDefault5_0.Name = "btnDefault5_0";
            btnDefault5_0.Size = new System.Drawing.Size(50,24);
            btnDefault5_0.TabIndex = 23;
            btnDefault5_0.Click += new System.EventHandler(btnDefault5_0_Click);
            // 
            // rtbDefault5_1
            // 
            rtbDefault5_1.AutoSize = true;
            rtbDefault5_1.Cursor = System.Windows.Forms.Cursors.Default;
            rtbDefault5_1.Font = new System.Drawing.Font("微软雅黑", 9F);
            rtbDefault5_1.ForeColor = System.Drawing.Color.Black;
            rtbDefault5_1.Location = new System.Drawing.Point(17,87);
            rtbDefault5_1.MinimumSize = new System.Drawing.Size(1,1);
            rtbDefault5_1.Name = "rtbDefault5_1";
            rtbDefault5_1.Padding = new System.Windows.Forms.Padding(21,0,0,0);
            rtbDefault5_1.RadioButtonColor = System.Drawing.Color.FromArgb(219,219,219);
            rtbDefault5_1.RadioButtonSize = 15;
            rtbDefault5_1.Size = new System.Drawing.Size(90,22);
            rtbDefault5_1.TabIndex = 2;
            rtbDefault5_1.Text = "输出预设值";
            rtbDefault5_1.CheckedChanged += new System.EventHandler(rtbDefault5_1_CheckedChanged);
            // 
            // rtbClear5_1
            // 
            rtbClear5_1.AutoSize = true;
            rtbClear5_1.Cursor = System.Windows.Forms.Cursors.Default;
            rtbClear5_1.Font = new System.Drawing.Font("微软雅黑", 9F);
            rtbClear5_1.ForeColor = System.Drawing.Color.Black;
            rtbClear5_1.Location = new System.Drawing.Point(17,57);
            rtbClear5_1.MinimumSize = new System.Drawing.Size(1,1);
            rtbClear5_1.Name = "rtbClear5_1";
            rtbClear5_1.Padding = new System.Windows.Forms.Padding(21,0,0,0);
            rtbClear5_1.RadioButtonColor = System.Drawing.Color.FromArgb(219,219,219);
            rtbClear5_1.RadioButtonSize = 15;
            rtbClear5_1.Size = new System.Drawing.Size(78,22);
            rtbClear5_1.TabIndex = 1;
            rtbClear5_1.Text = "输出清零";
            rtbClear5_1.CheckedChanged += new System.EventHandler(rtbClear5_1_CheckedChanged);
            // 
            // rbtHold5_1
            // 
            rbtHold5_1.AutoSize = true;
            rbtHold5_1.Cursor = System.Windows.Forms.Cursors.Default;
            rbtHold5_1.Font = new System.Drawing.Font("微软雅黑", 9F);
            rbtHold5_1.ForeColor = System.Drawing.Color.Black;
            rbtHold5_1.Location = new System.Drawing.Point(17,27);
            rbtHold5_1.MinimumSize = new System.Drawing.Size(1,1);
            rbtHold5_1.Name = "rbtHold5_1";
            rbtHold5_1.Padding = new System.Windows.Forms.Padding(21,0,0,0);
            rbtHold5_1.RadioButtonColor = System.Drawing.Color.FromArgb(219,219,219);
            rbtHold5_1.RadioButtonSize = 15;
            rbtHold5_1.Size = new System.Drawing.Size(74,19);
            rbtHold5_1.TabIndex = 0;
            rbtHold5_1.Text = "保持输出";
            rbtHold5_1.CheckedChanged += new System.EventHandler(rbtHold5_1_CheckedChanged);
            // 
            // gbStatus2_1
            // 
            gbStatus2_1.BackColor = System.Drawing.Color.FromArgb(250,250,250);
            gbStatus2_1.BorderColor = System.Drawing.Color.FromArgb(250,250,250);
            gbStatus2_1.Controls.Add(btnDefault2_0);
            gbStatus2_1.Controls.Add(rtbDefault2_1);
            gbStatus2_1.Controls.Add(rtbClear2_1);
            gbStatus2_1.Controls.Add(rbtHold2_1);
            gbStatus2_1.ForeColor = System.Drawing.Color.Black;
            gbStatus2_1.Location = new System.Drawing.Point(365,3);
            gbStatus2_1.Name = "gbStatus2_1";
            gbStatus2_1.Radius = 11;
            gbStatus2_1.Size = new System.Drawing.Size(175,124);
            gbStatus2_1.TabIndex = 22;
            gbStatus2_1.TabStop = false;
            gbStatus2_1.Text = "02 停止后输出状态";
            gbStatus2_1.TiltePos = 5;
            gbStatus2_1.TitleColor = System.Drawing.Color.Black;
            gbStatus2_1.TitleFont = new System.Drawing.Font("微软雅黑", 9F,System.Drawing.FontStyle.Bold);
            // 
            // btnDefault2_0
            // 
            btnDefault2_0.BackColor = System.Drawing.Color.Transparent;
            btnDefault2_0.Cursor = System.Windows.Forms.Cursors.Default;
            btnDefault2_0.EXBorderColor = System.Drawing.Color.Black;
            btnDefault2_0.EXBorderRadius = 2F;
            btnDefault2_0.EXButtonColor = System.Drawing.SystemColors.Control;
            btnDefault2_0.EXText = "FALSE";
            btnDefault2_0.EXTextFont = new System.Drawing.Font("微软雅黑", 9F);
            btnDefault2_0.Location = new System.Drawing.Point(112,87);
            btnDefault2_0.Name = "btnDefault2_0";
            btnDefault2_0.Size = new System.Drawing.Size(50,24);
            btnDefault2_0.TabIndex = 20;
            btnDefault2_0.Click += new System.EventHandler(btnDefault2_0_Click);
            // 
            // rtbDefault2_1
            // 
            rtbDefault2_1.AutoSize = true;
            rtbDefault2_1.Cursor = System.Windows.Forms.Cursors.Default;
            rtbDefault2_1.Font = new System.Drawing.Font("微软雅黑", 9F);
            rtbDefault2_1.ForeColor = System.Drawing.Color.Black;
            rtbDefault2_1.Location = new System.Drawing.Point(17,87);
            rtbDefault2_1.MinimumSize = new System.Drawing.Size(1,1);
            rtbDefault2_1.Name = "rtbDefault2_1";
            rtbDefault2_1.Padding = new System.Windows.Forms.Padding(21,0,0,0);
            rtbDefault2_1.RadioButtonColor = System.Drawing.Color.FromArgb(219,219,219);
            rtbDefault2_1.RadioButtonSize = 15;
            rtbDefault2_1.Size = new System.Drawing.Size(86,19);
            rtbDefault2_1.TabIndex = 2;
            rtbDefault2_1.Text = "输出预设值";
            rtbDefault2_1.CheckedChanged += new System.EventHandler(rtbDefault2_1_CheckedChanged);
            // 
            // rtbClear2_1
            // 
            rtbClear2_1.AutoSize = true;
            rtbClear2_1.Cursor = System.Windows.Forms.Cursors.Default;
            rtbClear2_1.Font = new System.Drawing.Font("微软雅黑", 9F);
            rtbClear2_1.ForeColor = System.Drawing.Color.Black;
            rtbClear2_1.Location = new System.Drawing.Point(17,57);
            rtbClear2_1.MinimumSize = new System.Drawing.Size(1,1);
            rtbClear2_1.Name = "rtbClear2_1";
            rtbClear2_1.Padding = new System.Windows.Forms.Padding(21,0,0,0);
            rtbClear2_1.RadioButtonColor = System.Drawing.Color.FromArgb(219,219,219);
            rtbClear2_1.RadioButtonSize = 15;
            rtbClear2_1.Size = new System.Drawing.Size(74,19);
            rtbClear2_1.TabIndex = 1;
            rtbClear2_1.Text = "输出清零";
            rtbClear2_1.CheckedChanged += new System.EventHandler(rtbClear2_1_CheckedChanged);
            // 
            // rbtHold2_1
            // 
            rbtHold2_1.AutoSize = true;
            rbtHold2_1.Cursor = System.Windows.Forms.Cursors.Default;
            rbtHold2_1.Font = new System.Drawing.Font("微软雅黑", 9F);
            rbtHold2_1.ForeColor = System.Drawing.Color.Black;
            rbtHold2_1.Location = new System.Drawing.Point(17,27);
            rbtHold2_1.MinimumSize = new System.Drawing.Size(1,1);
            rbtHold2_1.Name = "rbtHold2_1";
            rbtHold2_1.Padding = new System.Windows.Forms.Padding(21,0,0,0);
            rbtHold2_1.RadioButtonColor = System.Drawing.Color.FromArgb(219,219,219);
            rbtHold2_1.RadioButtonSize = 15;
            rbtHold2_1.Size = new System.Drawing.Size(74,19);
            rbtHold2_1.TabIndex = 0;
            rbtHold2_1.Text = "保持输出";
            rbtHold2_1.CheckedChanged += new System.EventHandler(rbtHold2_1_CheckedChanged);
            // 
            // gbStatus4_1
            // 
            gbStatus4_1.BackColor = System.Drawing.Color.FromArgb(250,250,250);
            gbStatus4_1.BorderColor = System.Drawing.Color.FromArgb(250,250,250);
            gbStatus4_1.Controls.Add(btnDefault4_0);
            gbStatus4_1.Controls.Add(rtbDefault4_1);
            gbStatus4_1.Controls.Add(rtbClear4_1);
            gbStatus4_1.Controls.Add(rbtHold4_1);
            gbStatus4_1.ForeColor = System.Drawing.Color.Black;
            gbStatus4_1.Location = new System.Drawing.Point(3,133);
            gbStatus4_1.Name = "gbStatus4_1";
            gbStatus4_1.Radius = 11;
            gbStatus4_1.Size = new System.Drawing.Size(175,124);
            gbStatus4_1.TabIndex = 24;
            gbStatus4_1.TabStop = false;
            gbStatus4_1.Text = "04 停止后输出状态";
            gbStatus4_1.TiltePos = 5;
            gbStatus4_1.TitleColor = System.Drawing.Color.Black;
            gbStatus4_1.TitleFont = new System.Drawing.Font("微软雅黑", 9F,System.Drawing.FontStyle.Bold);
            // 
            // btnDefault4_0
            // 
            btnDefault4_0.BackColor = System.Drawing.Color.Transparent;
            btnDefault4_0.Cursor = System.Windows.Forms.Cursors.Default;
            btnDefault4_0.EXBorderColor = System.Drawing.Color.Black;
            btnDefault4_0.EXBorderRadius = 2F;
            btnDefault4_0.EXButtonColor = System.Drawing.SystemColors.Control;
            btnDefault4_0.EXText = "FALSE";
            btnDefault4_0.EXTextFont = new System.Drawing.Font("微软雅黑", 9F);
            btnDefault4_0.Location = new System.Drawing.Point(112,87);
            btnDefault4_0.Name = "btnDefault4_0";
            btnDefault4_0.Size = new System.Drawing.Size(50,24);
            btnDefault4_0.TabIndex = 22;
            btnDefault4_0.Click += new System.EventHandler(btnDefault4_0_Click);
            // 
            // rtbDefault4_1
            // 
            rtbDefault4_1.AutoSize = true;
            rtbDefault4_1.Cursor = System.Windows.Forms.Cursors.Default;
            rtbDefault4_1.Font = new System.Drawing.Font("微软雅黑", 9F);
            rtbDefault4_1.ForeColor = System.Drawing.Color.Black;
            rtbDefault4_1.Location = new System.Drawing.Point(17,87);
            rtbDefault4_1.MinimumSize = new System.Drawing.Size(1,1);
            rtbDefault4_1.Name = "rtbDefault4_1";
            rtbDefault4_1.Padding = new System.Windows.Forms.Padding(21,0,0,0);
            rtbDefault4_1.RadioButtonColor = System.Drawing.Color.FromArgb(219,219,219);
            rtbDefault4_1.RadioButtonSize = 15;
            rtbDefault4_1.Size = new System.Drawing.Size(90,22);
            rtbDefault4_1.TabIndex = 2;
            rtbDefault4_1.Text = "输出预设值";
            rtbDefault4_1.CheckedChanged += new System.EventHandler(rtbDefault4_1_CheckedChanged);
            // 
            // rtbClear4_1
            // 
            rtbClear4_1.AutoSize = true;
            rtbClear4_1.Cursor = System.Windows.Forms.Cursors.Default;
            rtbClear4_1.Font = new System.Drawing.Font("微软雅黑", 9F);
            rtbClear4_1.ForeColor = System.Drawing.Color.Black;
            rtbClear4_1.Location = new System.Drawing.Point(17,57);
            rtbClear4_1.MinimumSize = new System.Drawing.Size(1,1);
            rtbClear4_1.Name = "rtbClear4_1";
            rtbClear4_1.Padding = new System.Windows.Forms.Padding(21,0,0,0);
            rtbClear4_1.RadioButtonColor = System.Drawing.Color.FromArgb(219,219,219);
            rtbClear4_1.RadioButtonSize = 15;
            rtbClear4_1.Size = new System.Drawing.Size(78,22);
            rtbClear4_1.TabIndex = 1;
            rtbClear4_1.Text = "输出清零";
            rtbClear4_1.CheckedChanged += new System.EventHandler(rtbClear4_1_CheckedChanged);
            // 
            // rbtHold4_1
            // 
            rbtHold4_1.AutoSize = true;
            rbtHold4_1.Cursor = System.Windows.Forms.Cursors.Default;
            rbtHold4_1.Font = new System.Drawing.Font("微软雅黑", 9F);
            rbtHold4_1.ForeColor = System.Drawing.Color.Black;
            rbtHold4_1.Location = new System.Drawing.Point(17,27);
            rbtHold4_1.MinimumSize = new System.Drawing.Size(1,1);
            rbtHold4_1.Name = "rbtHold4_1";
            rbtHold4_1.Padding = new System.Windows.Forms.Padding(21,0,0,0);
            rbtHold4_1.RadioButtonColor = System.Drawing.Color.FromArgb(219,219,219);
            rbtHold4_1.RadioButtonSize = 15;
            rbtHold4_1.Size = new System.Drawing.Size(74,19);
            rbtHold4_1.TabIndex = 0;
            rbtHold4_1.Text = "保持输出";
            rbtHold4_1.CheckedChanged += new System.EventHandler(rbtHold4_1_CheckedChanged);
            // 
            // gbStatus3_1
            // 
            gbStatus3_1.BackColor = System.Drawing.Color.FromArgb(250,250,250);
            gbStatus3_1.BorderColor = System.Drawing.Color.FromArgb(250,250,250);
            gbStatus3_1.Controls.Add(btnDefault3_0);
            gbStatus3_1.Controls.Add(rtbDefault3_1);
            gbStatus3_1.Controls.Add(rtbClear3_1);
            gbStatus3_1.Controls.Add(rbtHold3_1);
            gbStatus3_1.ForeColor = System.Drawing.Color.Black;
            gbStatus3_1.Location = new System.Drawing.Point(546,3);
            gbStatus3_1.Name = "gbStatus3_1";
            gbStatus3_1.Radius = 11;
            gbStatus3_1.Size = new System.Drawing.Size(175,124);
            gbStatus3_1.TabIndex = 23;
            gbStatus3_1.TabStop = false;
            gbStatus3_1.Text = "03 停止后输出状态";
            gbStatus3_1.TiltePos = 5;
            gbStatus3_1.TitleColor = System.Drawing.Color.Black;
            gbStatus3_1.TitleFont = new System.Drawing.Font("微软雅黑", 9F,System.Drawing.FontStyle.Bold);
            // 
            // btnDefault3_0
            // 
            btnDefault3_0.BackColor = System.Drawing.Color.Transparent;
            btnDefault3_0.Cursor = System.Windows.Forms.Cursors.Default;
            btnDefault3_0.EXBorderColor = System.Drawing.Color.Black;
            btnDefault3_0.EXBorderRadius = 2F;
            btnDefault3_0.EXButtonColor = System.Drawing.SystemColors.Control;
            btnDefault3_0.EXText = "FALSE";
            btnDefault3_0.EXTextFont = new System.Drawing.Font("微软雅黑", 9F);
            btnDefault3_0.Location = new System.Drawing.Point(112,87);
            btnDefault3_0.Name = "btnDefault3_0";
            btnDefault3_0.Size = new System.Drawing.Size(50,24);
            btnDefault3_0.TabIndex = 21;
            btnDefault3_0.Click += new System.EventHandler(btnDefault3_0_Click);
            // 
            // rtbDefault3_1
            // 
            rtbDefault3_1.AutoSize = true;
            rtbDefault3_1.Cursor = System.Windows.Forms.Cursors.Default;
            rtbDefault3_1.Font = new System.Drawing.Font("微软雅黑", 9F);
            rtbDefault3_1.ForeColor = System.Drawing.Color.Black;
            rtbDefault3_1.Location = new System.Drawing.Point(17,87);
            rtbDefault3_1.MinimumSize = new System.Drawing.Size(1,1);
            rtbDefault3_1.Name = "rtbDefault3_1";
            rtbDefault3_1.Padding = new System.Windows.Forms.Padding(21,0,0,0);
            rtbDefault3_1.RadioButtonColor = System.Drawing.Color.FromArgb(219,219,219);
            rtbDefault3_1.RadioButtonSize = 15;
            rtbDefault3_1.Size = new System.Drawing.Size(86,19);
            rtbDefault3_1.TabIndex = 2;
            rtbDefault3_1.Text = "输出预设值";
            rtbDefault3_1.CheckedChanged += new System.EventHandler(rtbDefault3_1_CheckedChanged);
            // 
            // rtbClear3_1
            // 
            rtbClear3_1.AutoSize = true;
            rtbClear3_1.Cursor = System.Windows.Forms.Cursors.Default;
            rtbClear3_1.Font = new System.Drawing.Font("微软雅黑", 9F);
            rtbClear3_1.ForeColor = System.Drawing.Color.Black;
            rtbClear3_1.Location = new System.Drawing.Point(17,57);
            rtbClear3_1.MinimumSize = new System.Drawing.Size(1,1);
            rtbClear3_1.Name = "rtbClear3_1";
            rtbClear3_1.Padding = new System.Windows.Forms.Padding(21,0,0,0);
            rtbClear3_1.RadioButtonColor = System.Drawing.Color.FromArgb(219,219,219);
            rtbClear3_1.RadioButtonSize = 15;
            rtbClear3_1.Size = new System.Drawing.Size(74,19);
            rtbClear3_1.TabIndex = 1;
            rtbClear3_1.Text = "输出清零";
            rtbClear3_1.CheckedChanged += new System.EventHandler(rtbClear3_1_CheckedChanged);
            // 
            // rbtHold3_1
            // 
            rbtHold3_1.AutoSize = true;
            rbtHold3_1.Cursor = System.Windows.Forms.Cursors.Default;
            rbtHold3_1.Font = new System.Drawing.Font("微软雅黑", 9F);
            rbtHold3_1.ForeColor = System.Drawing.Color.Black;
            rbtHold3_1.Location = new System.Drawing.Point(17,27);
            rbtHold3_1.MinimumSize = new System.Drawing.Size(1,1);
            rbtHold3_1.Name = "rbtHold3_1";
            rbtHold3_1.Padding = new System.Windows.Forms.Padding(21,0,0,0);
            rbtHold3_1.RadioButtonColor = System.Drawing.Color.FromArgb(219,219,219);
            rbtHold3_1.RadioButtonSize = 15;
            rbtHold3_1.Size = new System.Drawing.Size(74,19);
            rbtHold3_1.TabIndex = 0;
            rbtHold3_1.Text = "保持输出";
            rbtHold3_1.CheckedChanged += new System.EventHandler(rbtHold3_1_CheckedChanged);
            // 
            // roundPanel2
            // 
            roundPanel2.Back = System.Drawing.Color.FromArgb(250,250,250);
            roundPanel2.BackColor = System.Drawing.SystemColors.Window;
            roundPanel2.Controls.Add(gbMonitor);
            roundPanel2.Location = new System.Drawing.Point(11,636);
            roundPanel2.MatrixRound = 15;
            roundPanel2.Name = "roundPanel2";
            roundPanel2.Size = new System.Drawing.Size(737,228);
            roundPanel2.TabIndex = 31;
            // 
            // gbMonitor
            // 
            gbMonitor.Back = System.Drawing.Color.FromArgb(250,250,250);
            gbMonitor.BackColor = System.Drawing.Color.FromArgb(250,250,250);
            gbMonitor.Controls.Add(rbtHex);
            gbMonitor.Controls.Add(rbtDecimal);
            gbMonitor.Controls.Add(dataGridView2);
            gbMonitor.Font = new System.Drawing.Font("微软雅黑", 10F,System.Drawing.FontStyle.Bold,System.Drawing.GraphicsUnit.Point,134);
            gbMonitor.Image = null;
            gbMonitor.Location = new System.Drawing.Point(7,9);
            gbMonitor.MatrixRound = 15;
            gbMonitor.Name = "gbMonitor";
            gbMonitor.Size = new System.Drawing.Size(723,205);
            gbMonitor.TabIndex = 18;
            gbMonitor.TabStop = false;
            gbMonitor.Text = "参数值";
            // 
            // rbtHex
            // 
            rbtHex.AutoSize = true;
            rbtHex.Cursor = System.Windows.Forms.Cursors.Default;
            rbtHex.Font = new System.Drawing.Font("微软雅黑", 9F);
            rbtHex.ForeColor = System.Drawing.Color.Black;
            rbtHex.Location = new System.Drawing.Point(134,35);
            rbtHex.MinimumSize = new System.Drawing.Size(1,1);
            rbtHex.Name = "rbtHex";
            rbtHex.Padding = new System.Windows.Forms.Padding(21,0,0,0);
            rbtHex.RadioButtonColor = System.Drawing.Color.FromArgb(219,219,219);
            rbtHex.RadioButtonSize = 15;
            rbtHex.Size = new System.Drawing.Size(78,22);
            rbtHex.TabIndex = 12;
            rbtHex.Text = "十六进制";
            rbtHex.CheckedChanged += new System.EventHandler(rbtHex_CheckedChanged);
            // 
            // rbtDecimal
            // 
            rbtDecimal.AutoSize = true;
            rbtDecimal.Cursor = System.Windows.Forms.Cursors.Default;
            rbtDecimal.Font = new System.Drawing.Font("微软雅黑", 9F);
            rbtDecimal.ForeColor = System.Drawing.Color.Black;
            rbtDecimal.Location = new System.Drawing.Point(22,35);
            rbtDecimal.MinimumSize = new System.Drawing.Size(1,1);
            rbtDecimal.Name = "rbtDecimal";
            rbtDecimal.Padding = new System.Windows.Forms.Padding(21,0,0,0);
            rbtDecimal.RadioButtonColor = System.Drawing.Color.FromArgb(219,219,219);
            rbtDecimal.RadioButtonSize = 15;
            rbtDecimal.Size = new System.Drawing.Size(66,22);
            rbtDecimal.TabIndex = 1;
            rbtDecimal.Text = "十进制";
            rbtDecimal.CheckedChanged += new System.EventHandler(rbtDecimal_CheckedChanged);
            // 
            // dataGridView2
            // 
            dataGridView2.AllowUserToAddRows = false;
            dataGridView2.AllowUserToDeleteRows = false;
            dataGridView2.AllowUserToResizeColumns = false;
            dataGridView2.AllowUserToResizeRows = false;
            dataGridView2.BackgroundColor = System.Drawing.Color.FromArgb(224,224,224);
            dataGridView2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("微软雅黑", 10F,System.Drawing.FontStyle.Bold,System.Drawing.GraphicsUnit.Point,134);
            dataGridView2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            dataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridView2.ColumnHeadersVisible = false;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("微软雅黑", 10F,System.Drawing.FontStyle.Bold,System.Drawing.GraphicsUnit.Point,134);
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.FromArgb(217,223,230);
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            dataGridView2.DefaultCellStyle = dataGridViewCellStyle6;
            dataGridView2.GridColor = System.Drawing.SystemColors.Control;
            dataGridView2.Location = new System.Drawing.Point(6,60);
            dataGridView2.MultiSelect = false;
            dataGridView2.Name = "dataGridView2";
            dataGridView2.ReadOnly = true;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("微软雅黑", 10F,System.Drawing.FontStyle.Bold,System.Drawing.GraphicsUnit.Point,134);
            dataGridView2.RowHeadersDefaultCellStyle = dataGridViewCellStyle7;
            dataGridView2.RowHeadersVisible = false;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("微软雅黑", 9F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,134);
            dataGridView2.RowsDefaultCellStyle = dataGridViewCellStyle8;
            dataGridView2.RowTemplate.Height = 23;
            dataGridView2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            dataGridView2.Size = new System.Drawing.Size(234,139);
            dataGridView2.TabIndex = 11;
            // 
            // _0016DPParamUserCtrl
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F,12F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.SystemColors.Window;
            Controls.Add(roundPanel2);
            Controls.Add(expandableGroupBox2);
            Controls.Add(expandableGroupBox1);
            Name = "_0016DPParamUserCtrl";
            Size = new System.Drawing.Size(760,867);
            Load += new System.EventHandler(_0016DPParamUserCtrl_Load);
            expandableGroupBox2.ResumeLayout(false);
            expandableGroupBox2.PerformLayout();
            panel3.ResumeLayout(false);
            gbStatus7_2.ResumeLayout(false);
            gbStatus7_2.PerformLayout();
            gbStatus0_2.ResumeLayout(false);
            gbStatus0_2.PerformLayout();
            gbStatus6_2.ResumeLayout(false);
            gbStatus6_2.PerformLayout();
            gbStatus1_2.ResumeLayout(false);
            gbStatus1_2.PerformLayout();
            gbStatus5_2.ResumeLayout(false);
            gbStatus5_2.PerformLayout();
            gbStatus2_2.ResumeLayout(false);
            gbStatus2_2.PerformLayout();
            gbStatus4_2.ResumeLayout(false);
            gbStatus4_2.PerformLayout();
            gbStatus3_2.ResumeLayout(false);
            gbStatus3_2.PerformLayout();
            expandableGroupBox1.ResumeLayout(false);
            expandableGroupBox1.PerformLayout();
            panel1.ResumeLayout(false);
            gbStatus7_1.ResumeLayout(false);
            gbStatus7_1.PerformLayout();
            gbStatus0_1.ResumeLayout(false);
            gbStatus0_1.PerformLayout();
            gbStatus6_1.ResumeLayout(false);
            gbStatus6_1.PerformLayout();
            gbStatus1_1.ResumeLayout(false);
            gbStatus1_1.PerformLayout();
            gbStatus5_1.ResumeLayout(false);
            gbStatus5_1.PerformLayout();
            gbStatus2_1.ResumeLayout(false);
            gbStatus2_1.PerformLayout();
            gbStatus4_1.ResumeLayout(false);
            gbStatus4_1.PerformLayout();
            gbStatus3_1.ResumeLayout(false);
            gbStatus3_1.PerformLayout();
            roundPanel2.ResumeLayout(false);
            gbMonitor.ResumeLayout(false);
            gbMonitor.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(dataGridView2)).EndInit();
            ResumeLayout(false);
        }
    }
}
