namespace Ttools_IO.ParamFrm
{
    partial class _4DAParamUserCtrl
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.roundPanel1 = new TestGraphies.RoundPanel();
            this.gbChannel0 = new InvtControls.HeaderGroupBox();
            this.gbStatus0 = new InvtControls.GroupBoxEx();
            this.lblDefaultRange0 = new System.Windows.Forms.Label();
            this.nudDefault0 = new System.Windows.Forms.NumericUpDown();
            this.rtbDefault0 = new InvtControls.RadioButtonEx();
            this.rtbClear0 = new InvtControls.RadioButtonEx();
            this.rbtHold0 = new InvtControls.RadioButtonEx();
            this.cmbConvert0 = new InvtControls.ComboBoxEx();
            this.cbFault0 = new InvtControls.CheckBoxEx();
            this.cbEnable0 = new InvtControls.CheckBoxEx();
            this.roundPanel2 = new TestGraphies.RoundPanel();
            this.gbChannel1 = new InvtControls.HeaderGroupBox();
            this.gbStatus1 = new InvtControls.GroupBoxEx();
            this.lblDefaultRange1 = new System.Windows.Forms.Label();
            this.nudDefault1 = new System.Windows.Forms.NumericUpDown();
            this.rtbDefault1 = new InvtControls.RadioButtonEx();
            this.rtbClear1 = new InvtControls.RadioButtonEx();
            this.rbtHold1 = new InvtControls.RadioButtonEx();
            this.cmbConvert1 = new InvtControls.ComboBoxEx();
            this.cbFault1 = new InvtControls.CheckBoxEx();
            this.cbEnable1 = new InvtControls.CheckBoxEx();
            this.roundPanel3 = new TestGraphies.RoundPanel();
            this.gbChannel2 = new InvtControls.HeaderGroupBox();
            this.gbStatus2 = new InvtControls.GroupBoxEx();
            this.lblDefaultRange2 = new System.Windows.Forms.Label();
            this.nudDefault2 = new System.Windows.Forms.NumericUpDown();
            this.rtbDefault2 = new InvtControls.RadioButtonEx();
            this.rtbClear2 = new InvtControls.RadioButtonEx();
            this.rbtHold2 = new InvtControls.RadioButtonEx();
            this.cmbConvert2 = new InvtControls.ComboBoxEx();
            this.cbFault2 = new InvtControls.CheckBoxEx();
            this.cbEnable2 = new InvtControls.CheckBoxEx();
            this.roundPanel4 = new TestGraphies.RoundPanel();
            this.gbChannel3 = new InvtControls.HeaderGroupBox();
            this.gbStatus3 = new InvtControls.GroupBoxEx();
            this.lblDefaultRange3 = new System.Windows.Forms.Label();
            this.nudDefault3 = new System.Windows.Forms.NumericUpDown();
            this.rtbDefault3 = new InvtControls.RadioButtonEx();
            this.rtbClear3 = new InvtControls.RadioButtonEx();
            this.rbtHold3 = new InvtControls.RadioButtonEx();
            this.cmbConvert3 = new InvtControls.ComboBoxEx();
            this.cbFault3 = new InvtControls.CheckBoxEx();
            this.cbEnable3 = new InvtControls.CheckBoxEx();
            this.roundPanel5 = new TestGraphies.RoundPanel();
            this.gbMonitor = new InvtControls.HeaderGroupBox();
            this.rbtHex = new InvtControls.RadioButtonEx();
            this.rbtDecimal = new InvtControls.RadioButtonEx();
            this.dataGridView2 = new System.Windows.Forms.DataGridView();
            this.roundPanel1.SuspendLayout();
            this.gbChannel0.SuspendLayout();
            this.gbStatus0.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudDefault0)).BeginInit();
            this.roundPanel2.SuspendLayout();
            this.gbChannel1.SuspendLayout();
            this.gbStatus1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudDefault1)).BeginInit();
            this.roundPanel3.SuspendLayout();
            this.gbChannel2.SuspendLayout();
            this.gbStatus2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudDefault2)).BeginInit();
            this.roundPanel4.SuspendLayout();
            this.gbChannel3.SuspendLayout();
            this.gbStatus3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudDefault3)).BeginInit();
            this.roundPanel5.SuspendLayout();
            this.gbMonitor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).BeginInit();
            this.SuspendLayout();
            // 
            // roundPanel1
            // 
            this.roundPanel1.Back = System.Drawing.Color.FromArgb(250, 250, 250);
            this.roundPanel1.BackColor = System.Drawing.SystemColors.Window;
            this.roundPanel1.Controls.Add(this.gbChannel0);
            this.roundPanel1.Location = new System.Drawing.Point(11, 12);
            this.roundPanel1.MatrixRound = 15;
            this.roundPanel1.Name = "roundPanel1";
            this.roundPanel1.Size = new System.Drawing.Size(350, 266);
            this.roundPanel1.TabIndex = 20;
            // 
            // gbChannel0
            // 
            this.gbChannel0.Back = System.Drawing.Color.FromArgb(250, 250, 250);
            this.gbChannel0.BackColor = System.Drawing.Color.FromArgb(250, 250, 250);
            this.gbChannel0.Controls.Add(this.gbStatus0);
            this.gbChannel0.Controls.Add(this.cmbConvert0);
            this.gbChannel0.Controls.Add(this.cbFault0);
            this.gbChannel0.Controls.Add(this.cbEnable0);
            this.gbChannel0.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gbChannel0.Image = null;
            this.gbChannel0.Location = new System.Drawing.Point(7, 9);
            this.gbChannel0.MatrixRound = 15;
            this.gbChannel0.Name = "gbChannel0";
            this.gbChannel0.Size = new System.Drawing.Size(336, 246);
            this.gbChannel0.TabIndex = 18;
            this.gbChannel0.TabStop = false;
            this.gbChannel0.Text = "通道0";
            // 
            // gbStatus0
            // 
            this.gbStatus0.BackColor = System.Drawing.Color.FromArgb(250, 250, 250);
            this.gbStatus0.BorderColor = System.Drawing.Color.FromArgb(250, 250, 250);
            this.gbStatus0.Controls.Add(this.lblDefaultRange0);
            this.gbStatus0.Controls.Add(this.nudDefault0);
            this.gbStatus0.Controls.Add(this.rtbDefault0);
            this.gbStatus0.Controls.Add(this.rtbClear0);
            this.gbStatus0.Controls.Add(this.rbtHold0);
            this.gbStatus0.ForeColor = System.Drawing.Color.Black;
            this.gbStatus0.Location = new System.Drawing.Point(16, 118);
            this.gbStatus0.Name = "gbStatus0";
            this.gbStatus0.Radius = 11;
            this.gbStatus0.Size = new System.Drawing.Size(296, 124);
            this.gbStatus0.TabIndex = 27;
            this.gbStatus0.TabStop = false;
            this.gbStatus0.Text = "停止后输出状态";
            this.gbStatus0.TiltePos = 5;
            this.gbStatus0.TitleColor = System.Drawing.Color.Black;
            this.gbStatus0.TitleFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            // 
            // lblDefaultRange0
            // 
            this.lblDefaultRange0.AutoSize = true;
            this.lblDefaultRange0.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblDefaultRange0.Location = new System.Drawing.Point(196, 90);
            this.lblDefaultRange0.Name = "lblDefaultRange0";
            this.lblDefaultRange0.Size = new System.Drawing.Size(100, 17);
            this.lblDefaultRange0.TabIndex = 9;
            this.lblDefaultRange0.Text = "(-20000~20000)";
            this.lblDefaultRange0.Visible = false;
            // 
            // nudDefault0
            // 
            this.nudDefault0.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nudDefault0.Location = new System.Drawing.Point(125, 87);
            this.nudDefault0.Maximum = new decimal(new int[] { 20000, 0, 0, 0 });
            this.nudDefault0.Name = "nudDefault0";
            this.nudDefault0.Size = new System.Drawing.Size(65, 23);
            this.nudDefault0.TabIndex = 8;
            this.nudDefault0.Visible = false;
            this.nudDefault0.ValueChanged += new System.EventHandler(this.nudDefault0_ValueChanged);
            // 
            // rtbDefault0
            // 
            this.rtbDefault0.AutoSize = true;
            this.rtbDefault0.Cursor = System.Windows.Forms.Cursors.Default;
            this.rtbDefault0.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rtbDefault0.ForeColor = System.Drawing.Color.Black;
            this.rtbDefault0.Location = new System.Drawing.Point(17, 87);
            this.rtbDefault0.MinimumSize = new System.Drawing.Size(1, 1);
            this.rtbDefault0.Name = "rtbDefault0";
            this.rtbDefault0.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rtbDefault0.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.rtbDefault0.RadioButtonSize = 15;
            this.rtbDefault0.Size = new System.Drawing.Size(90, 22);
            this.rtbDefault0.TabIndex = 2;
            this.rtbDefault0.Text = "输出预设值";
            this.rtbDefault0.CheckedChanged += new System.EventHandler(this.rtbDefault0_CheckedChanged);
            // 
            // rtbClear0
            // 
            this.rtbClear0.AutoSize = true;
            this.rtbClear0.Cursor = System.Windows.Forms.Cursors.Default;
            this.rtbClear0.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rtbClear0.ForeColor = System.Drawing.Color.Black;
            this.rtbClear0.Location = new System.Drawing.Point(17, 57);
            this.rtbClear0.MinimumSize = new System.Drawing.Size(1, 1);
            this.rtbClear0.Name = "rtbClear0";
            this.rtbClear0.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rtbClear0.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.rtbClear0.RadioButtonSize = 15;
            this.rtbClear0.Size = new System.Drawing.Size(78, 22);
            this.rtbClear0.TabIndex = 1;
            this.rtbClear0.Text = "输出清零";
            this.rtbClear0.CheckedChanged += new System.EventHandler(this.rtbClear0_CheckedChanged);
            // 
            // rbtHold0
            // 
            this.rbtHold0.AutoSize = true;
            this.rbtHold0.Cursor = System.Windows.Forms.Cursors.Default;
            this.rbtHold0.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rbtHold0.ForeColor = System.Drawing.Color.Black;
            this.rbtHold0.Location = new System.Drawing.Point(17, 27);
            this.rbtHold0.MinimumSize = new System.Drawing.Size(1, 1);
            this.rbtHold0.Name = "rbtHold0";
            this.rbtHold0.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rbtHold0.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.rbtHold0.RadioButtonSize = 15;
            this.rbtHold0.Size = new System.Drawing.Size(78, 22);
            this.rbtHold0.TabIndex = 0;
            this.rbtHold0.Text = "保持输出";
            this.rbtHold0.CheckedChanged += new System.EventHandler(this.rbtHold0_CheckedChanged);
            // 
            // cmbConvert0
            // 
            this.cmbConvert0.BackColor = System.Drawing.Color.White;
            this.cmbConvert0.DataSource = null;
            this.cmbConvert0.DropDownStyle = InvtControls.DropDownStyleEx.DropDownList;
            this.cmbConvert0.FillColor = System.Drawing.Color.White;
            this.cmbConvert0.FillColor2 = System.Drawing.Color.White;
            this.cmbConvert0.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cmbConvert0.ForeColor = System.Drawing.Color.Black;
            this.cmbConvert0.ItemForeColor = System.Drawing.Color.Black;
            this.cmbConvert0.ItemHoverColor = System.Drawing.Color.FromArgb(191, 224, 255);
            this.cmbConvert0.ItemRectColor = System.Drawing.Color.FromArgb(143, 143, 143);
            this.cmbConvert0.Items.AddRange(new object[] {
            "0~5V(0~20000)",
            "0~10V(0~20000)",
            "-5~5V(-20000~20000)",
            "-10~10V(-20000~20000)",
            "4~20mA(0~20000)",
            "0~20mA(0~20000)"});
            this.cmbConvert0.ItemSelectBackColor = System.Drawing.Color.FromArgb(32, 143, 246);
            this.cmbConvert0.ItemSelectForeColor = System.Drawing.Color.White;
            this.cmbConvert0.Location = new System.Drawing.Point(16, 74);
            this.cmbConvert0.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmbConvert0.MinimumSize = new System.Drawing.Size(63, 0);
            this.cmbConvert0.Name = "cmbConvert0";
            this.cmbConvert0.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.cmbConvert0.RectColor = System.Drawing.Color.FromArgb(143, 143, 143);
            this.cmbConvert0.Size = new System.Drawing.Size(296, 23);
            this.cmbConvert0.SymbolSize = 24;
            this.cmbConvert0.TabIndex = 26;
            this.cmbConvert0.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.cmbConvert0.SelectedIndexChanged += new System.EventHandler(this.cmbConvert0_SelectedIndexChanged);
            // 
            // cbFault0
            // 
            this.cbFault0.AutoSize = true;
            this.cbFault0.CheckBoxColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.cbFault0.CheckBoxSize = 15;
            this.cbFault0.Cursor = System.Windows.Forms.Cursors.Default;
            this.cbFault0.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cbFault0.ForeColor = System.Drawing.Color.Black;
            this.cbFault0.Location = new System.Drawing.Point(123, 38);
            this.cbFault0.MinimumSize = new System.Drawing.Size(1, 1);
            this.cbFault0.Name = "cbFault0";
            this.cbFault0.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.cbFault0.Size = new System.Drawing.Size(98, 19);
            this.cbFault0.TabIndex = 25;
            this.cbFault0.Text = "输出故障检测";
            this.cbFault0.CheckedChanged += new System.EventHandler(this.cbFault0_CheckedChanged);
            // 
            // cbEnable0
            // 
            this.cbEnable0.AutoSize = true;
            this.cbEnable0.CheckBoxColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.cbEnable0.CheckBoxSize = 15;
            this.cbEnable0.Cursor = System.Windows.Forms.Cursors.Default;
            this.cbEnable0.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cbEnable0.ForeColor = System.Drawing.Color.Black;
            this.cbEnable0.Location = new System.Drawing.Point(16, 38);
            this.cbEnable0.MinimumSize = new System.Drawing.Size(1, 1);
            this.cbEnable0.Name = "cbEnable0";
            this.cbEnable0.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.cbEnable0.Size = new System.Drawing.Size(74, 19);
            this.cbEnable0.TabIndex = 24;
            this.cbEnable0.Text = "通道使能";
            this.cbEnable0.CheckedChanged += new System.EventHandler(this.cbEnable0_CheckedChanged);
            // 
            // roundPanel2
            // 
            this.roundPanel2.Back = System.Drawing.Color.FromArgb(250, 250, 250);
            this.roundPanel2.BackColor = System.Drawing.SystemColors.Window;
            this.roundPanel2.Controls.Add(this.gbChannel1);
            this.roundPanel2.Location = new System.Drawing.Point(388, 12);
            this.roundPanel2.MatrixRound = 15;
            this.roundPanel2.Name = "roundPanel2";
            this.roundPanel2.Size = new System.Drawing.Size(350, 266);
            this.roundPanel2.TabIndex = 21;
            // 
            // gbChannel1
            // 
            this.gbChannel1.Back = System.Drawing.Color.FromArgb(250, 250, 250);
            this.gbChannel1.BackColor = System.Drawing.Color.FromArgb(250, 250, 250);
            this.gbChannel1.Controls.Add(this.gbStatus1);
            this.gbChannel1.Controls.Add(this.cmbConvert1);
            this.gbChannel1.Controls.Add(this.cbFault1);
            this.gbChannel1.Controls.Add(this.cbEnable1);
            this.gbChannel1.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gbChannel1.Image = null;
            this.gbChannel1.Location = new System.Drawing.Point(7, 9);
            this.gbChannel1.MatrixRound = 15;
            this.gbChannel1.Name = "gbChannel1";
            this.gbChannel1.Size = new System.Drawing.Size(336, 246);
            this.gbChannel1.TabIndex = 18;
            this.gbChannel1.TabStop = false;
            this.gbChannel1.Text = "通道1";
            // 
            // gbStatus1
            // 
            this.gbStatus1.BackColor = System.Drawing.Color.FromArgb(250, 250, 250);
            this.gbStatus1.BorderColor = System.Drawing.Color.FromArgb(250, 250, 250);
            this.gbStatus1.Controls.Add(this.lblDefaultRange1);
            this.gbStatus1.Controls.Add(this.nudDefault1);
            this.gbStatus1.Controls.Add(this.rtbDefault1);
            this.gbStatus1.Controls.Add(this.rtbClear1);
            this.gbStatus1.Controls.Add(this.rbtHold1);
            this.gbStatus1.ForeColor = System.Drawing.Color.Black;
            this.gbStatus1.Location = new System.Drawing.Point(16, 118);
            this.gbStatus1.Name = "gbStatus1";
            this.gbStatus1.Radius = 11;
            this.gbStatus1.Size = new System.Drawing.Size(296, 124);
            this.gbStatus1.TabIndex = 27;
            this.gbStatus1.TabStop = false;
            this.gbStatus1.Text = "停止后输出状态";
            this.gbStatus1.TiltePos = 5;
            this.gbStatus1.TitleColor = System.Drawing.Color.Black;
            this.gbStatus1.TitleFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            // 
            // lblDefaultRange1
            // 
            this.lblDefaultRange1.AutoSize = true;
            this.lblDefaultRange1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblDefaultRange1.Location = new System.Drawing.Point(196, 90);
            this.lblDefaultRange1.Name = "lblDefaultRange1";
            this.lblDefaultRange1.Size = new System.Drawing.Size(100, 17);
            this.lblDefaultRange1.TabIndex = 9;
            this.lblDefaultRange1.Text = "(-20000~20000)";
            this.lblDefaultRange1.Visible = false;
            // 
            // nudDefault1
            // 
            this.nudDefault1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nudDefault1.Location = new System.Drawing.Point(125, 87);
            this.nudDefault1.Maximum = new decimal(new int[] { 20000, 0, 0, 0 });
            this.nudDefault1.Name = "nudDefault1";
            this.nudDefault1.Size = new System.Drawing.Size(65, 23);
            this.nudDefault1.TabIndex = 8;
            this.nudDefault1.Visible = false;
            this.nudDefault1.ValueChanged += new System.EventHandler(this.nudDefault1_ValueChanged);
            // 
            // rtbDefault1
            // 
            this.rtbDefault1.AutoSize = true;
            this.rtbDefault1.Cursor = System.Windows.Forms.Cursors.Default;
            this.rtbDefault1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rtbDefault1.ForeColor = System.Drawing.Color.Black;
            this.rtbDefault1.Location = new System.Drawing.Point(17, 87);
            this.rtbDefault1.MinimumSize = new System.Drawing.Size(1, 1);
            this.rtbDefault1.Name = "rtbDefault1";
            this.rtbDefault1.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rtbDefault1.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.rtbDefault1.RadioButtonSize = 15;
            this.rtbDefault1.Size = new System.Drawing.Size(90, 22);
            this.rtbDefault1.TabIndex = 2;
            this.rtbDefault1.Text = "输出预设值";
            this.rtbDefault1.CheckedChanged += new System.EventHandler(this.rtbDefault1_CheckedChanged);
            // 
            // rtbClear1
            // 
            this.rtbClear1.AutoSize = true;
            this.rtbClear1.Cursor = System.Windows.Forms.Cursors.Default;
            this.rtbClear1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rtbClear1.ForeColor = System.Drawing.Color.Black;
            this.rtbClear1.Location = new System.Drawing.Point(17, 57);
            this.rtbClear1.MinimumSize = new System.Drawing.Size(1, 1);
            this.rtbClear1.Name = "rtbClear1";
            this.rtbClear1.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rtbClear1.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.rtbClear1.RadioButtonSize = 15;
            this.rtbClear1.Size = new System.Drawing.Size(78, 22);
            this.rtbClear1.TabIndex = 1;
            this.rtbClear1.Text = "输出清零";
            this.rtbClear1.CheckedChanged += new System.EventHandler(this.rtbClear1_CheckedChanged);
            // 
            // rbtHold1
            // 
            this.rbtHold1.AutoSize = true;
            this.rbtHold1.Cursor = System.Windows.Forms.Cursors.Default;
            this.rbtHold1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rbtHold1.ForeColor = System.Drawing.Color.Black;
            this.rbtHold1.Location = new System.Drawing.Point(17, 27);
            this.rbtHold1.MinimumSize = new System.Drawing.Size(1, 1);
            this.rbtHold1.Name = "rbtHold1";
            this.rbtHold1.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rbtHold1.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.rbtHold1.RadioButtonSize = 15;
            this.rbtHold1.Size = new System.Drawing.Size(78, 22);
            this.rbtHold1.TabIndex = 0;
            this.rbtHold1.Text = "保持输出";
            this.rbtHold1.CheckedChanged += new System.EventHandler(this.rbtHold1_CheckedChanged);
            // 
            // cmbConvert1
            // 
            this.cmbConvert1.BackColor = System.Drawing.Color.White;
            this.cmbConvert1.DataSource = null;
            this.cmbConvert1.DropDownStyle = InvtControls.DropDownStyleEx.DropDownList;
            this.cmbConvert1.FillColor = System.Drawing.Color.White;
            this.cmbConvert1.FillColor2 = System.Drawing.Color.White;
            this.cmbConvert1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cmbConvert1.ForeColor = System.Drawing.Color.Black;
            this.cmbConvert1.ItemForeColor = System.Drawing.Color.Black;
            this.cmbConvert1.ItemHoverColor = System.Drawing.Color.FromArgb(191, 224, 255);
            this.cmbConvert1.ItemRectColor = System.Drawing.Color.FromArgb(143, 143, 143);
            this.cmbConvert1.Items.AddRange(new object[] {
            "0~5V(0~20000)",
            "0~10V(0~20000)",
            "-5~5V(-20000~20000)",
            "-10~10V(-20000~20000)",
            "4~20mA(0~20000)",
            "0~20mA(0~20000)"});
            this.cmbConvert1.ItemSelectBackColor = System.Drawing.Color.FromArgb(32, 143, 246);
            this.cmbConvert1.ItemSelectForeColor = System.Drawing.Color.White;
            this.cmbConvert1.Location = new System.Drawing.Point(16, 74);
            this.cmbConvert1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmbConvert1.MinimumSize = new System.Drawing.Size(63, 0);
            this.cmbConvert1.Name = "cmbConvert1";
            this.cmbConvert1.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.cmbConvert1.RectColor = System.Drawing.Color.FromArgb(143, 143, 143);
            this.cmbConvert1.Size = new System.Drawing.Size(296, 23);
            this.cmbConvert1.SymbolSize = 24;
            this.cmbConvert1.TabIndex = 26;
            this.cmbConvert1.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.cmbConvert1.SelectedIndexChanged += new System.EventHandler(this.cmbConvert1_SelectedIndexChanged);
            // 
            // cbFault1
            // 
            this.cbFault1.AutoSize = true;
            this.cbFault1.CheckBoxColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.cbFault1.CheckBoxSize = 15;
            this.cbFault1.Cursor = System.Windows.Forms.Cursors.Default;
            this.cbFault1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cbFault1.ForeColor = System.Drawing.Color.Black;
            this.cbFault1.Location = new System.Drawing.Point(123, 38);
            this.cbFault1.MinimumSize = new System.Drawing.Size(1, 1);
            this.cbFault1.Name = "cbFault1";
            this.cbFault1.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.cbFault1.Size = new System.Drawing.Size(98, 19);
            this.cbFault1.TabIndex = 25;
            this.cbFault1.Text = "输出故障检测";
            this.cbFault1.CheckedChanged += new System.EventHandler(this.cbFault1_CheckedChanged);
            // 
            // cbEnable1
            // 
            this.cbEnable1.AutoSize = true;
            this.cbEnable1.CheckBoxColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.cbEnable1.CheckBoxSize = 15;
            this.cbEnable1.Cursor = System.Windows.Forms.Cursors.Default;
            this.cbEnable1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cbEnable1.ForeColor = System.Drawing.Color.Black;
            this.cbEnable1.Location = new System.Drawing.Point(16, 38);
            this.cbEnable1.MinimumSize = new System.Drawing.Size(1, 1);
            this.cbEnable1.Name = "cbEnable1";
            this.cbEnable1.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.cbEnable1.Size = new System.Drawing.Size(74, 19);
            this.cbEnable1.TabIndex = 24;
            this.cbEnable1.Text = "通道使能";
            this.cbEnable1.CheckedChanged += new System.EventHandler(this.cbEnable1_CheckedChanged);
            // 
            // roundPanel3
            // 
            this.roundPanel3.Back = System.Drawing.Color.FromArgb(250, 250, 250);
            this.roundPanel3.BackColor = System.Drawing.SystemColors.Window;
            this.roundPanel3.Controls.Add(this.gbChannel2);
            this.roundPanel3.Location = new System.Drawing.Point(11, 304);
            this.roundPanel3.MatrixRound = 15;
            this.roundPanel3.Name = "roundPanel3";
            this.roundPanel3.Size = new System.Drawing.Size(350, 266);
            this.roundPanel3.TabIndex = 22;
            // 
            // gbChannel2
            // 
            this.gbChannel2.Back = System.Drawing.Color.FromArgb(250, 250, 250);
            this.gbChannel2.BackColor = System.Drawing.Color.FromArgb(250, 250, 250);
            this.gbChannel2.Controls.Add(this.gbStatus2);
            this.gbChannel2.Controls.Add(this.cmbConvert2);
            this.gbChannel2.Controls.Add(this.cbFault2);
            this.gbChannel2.Controls.Add(this.cbEnable2);
            this.gbChannel2.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gbChannel2.Image = null;
            this.gbChannel2.Location = new System.Drawing.Point(7, 9);
            this.gbChannel2.MatrixRound = 15;
            this.gbChannel2.Name = "gbChannel2";
            this.gbChannel2.Size = new System.Drawing.Size(336, 246);
            this.gbChannel2.TabIndex = 18;
            this.gbChannel2.TabStop = false;
            this.gbChannel2.Text = "通道2";
            // 
            // gbStatus2
            // 
            this.gbStatus2.BackColor = System.Drawing.Color.FromArgb(250, 250, 250);
            this.gbStatus2.BorderColor = System.Drawing.Color.FromArgb(250, 250, 250);
            this.gbStatus2.Controls.Add(this.lblDefaultRange2);
            this.gbStatus2.Controls.Add(this.nudDefault2);
            this.gbStatus2.Controls.Add(this.rtbDefault2);
            this.gbStatus2.Controls.Add(this.rtbClear2);
            this.gbStatus2.Controls.Add(this.rbtHold2);
            this.gbStatus2.ForeColor = System.Drawing.Color.Black;
            this.gbStatus2.Location = new System.Drawing.Point(16, 118);
            this.gbStatus2.Name = "gbStatus2";
            this.gbStatus2.Radius = 11;
            this.gbStatus2.Size = new System.Drawing.Size(296, 124);
            this.gbStatus2.TabIndex = 27;
            this.gbStatus2.TabStop = false;
            this.gbStatus2.Text = "停止后输出状态";
            this.gbStatus2.TiltePos = 5;
            this.gbStatus2.TitleColor = System.Drawing.Color.Black;
            this.gbStatus2.TitleFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            // 
            // lblDefaultRange2
            // 
            this.lblDefaultRange2.AutoSize = true;
            this.lblDefaultRange2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblDefaultRange2.Location = new System.Drawing.Point(196, 90);
            this.lblDefaultRange2.Name = "lblDefaultRange2";
            this.lblDefaultRange2.Size = new System.Drawing.Size(100, 17);
            this.lblDefaultRange2.TabIndex = 9;
            this.lblDefaultRange2.Text = "(-20000~20000)";
            this.lblDefaultRange2.Visible = false;
            // 
            // nudDefault2
            // 
            this.nudDefault2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nudDefault2.Location = new System.Drawing.Point(125, 87);
            this.nudDefault2.Maximum = new decimal(new int[] { 20000, 0, 0, 0 });
            this.nudDefault2.Name = "nudDefault2";
            this.nudDefault2.Size = new System.Drawing.Size(65, 23);
            this.nudDefault2.TabIndex = 8;
            this.nudDefault2.Visible = false;
            this.nudDefault2.ValueChanged += new System.EventHandler(this.nudDefault2_ValueChanged);
            // 
            // rtbDefault2
            // 
            this.rtbDefault2.AutoSize = true;
            this.rtbDefault2.Cursor = System.Windows.Forms.Cursors.Default;
            this.rtbDefault2.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rtbDefault2.ForeColor = System.Drawing.Color.Black;
            this.rtbDefault2.Location = new System.Drawing.Point(17, 87);
            this.rtbDefault2.MinimumSize = new System.Drawing.Size(1, 1);
            this.rtbDefault2.Name = "rtbDefault2";
            this.rtbDefault2.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rtbDefault2.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.rtbDefault2.RadioButtonSize = 15;
            this.rtbDefault2.Size = new System.Drawing.Size(90, 22);
            this.rtbDefault2.TabIndex = 2;
            this.rtbDefault2.Text = "输出预设值";
            this.rtbDefault2.CheckedChanged += new System.EventHandler(this.rtbDefault2_CheckedChanged);
            // 
            // rtbClear2
            // 
            this.rtbClear2.AutoSize = true;
            this.rtbClear2.Cursor = System.Windows.Forms.Cursors.Default;
            this.rtbClear2.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rtbClear2.ForeColor = System.Drawing.Color.Black;
            this.rtbClear2.Location = new System.Drawing.Point(17, 57);
            this.rtbClear2.MinimumSize = new System.Drawing.Size(1, 1);
            this.rtbClear2.Name = "rtbClear2";
            this.rtbClear2.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rtbClear2.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.rtbClear2.RadioButtonSize = 15;
            this.rtbClear2.Size = new System.Drawing.Size(78, 22);
            this.rtbClear2.TabIndex = 1;
            this.rtbClear2.Text = "输出清零";
            this.rtbClear2.CheckedChanged += new System.EventHandler(this.rtbClear2_CheckedChanged);
            // 
            // rbtHold2
            // 
            this.rbtHold2.AutoSize = true;
            this.rbtHold2.Cursor = System.Windows.Forms.Cursors.Default;
            this.rbtHold2.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rbtHold2.ForeColor = System.Drawing.Color.Black;
            this.rbtHold2.Location = new System.Drawing.Point(17, 27);
            this.rbtHold2.MinimumSize = new System.Drawing.Size(1, 1);
            this.rbtHold2.Name = "rbtHold2";
            this.rbtHold2.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rbtHold2.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.rbtHold2.RadioButtonSize = 15;
            this.rbtHold2.Size = new System.Drawing.Size(78, 22);
            this.rbtHold2.TabIndex = 0;
            this.rbtHold2.Text = "保持输出";
            this.rbtHold2.CheckedChanged += new System.EventHandler(this.rbtHold2_CheckedChanged);
            // 
            // cmbConvert2
            // 
            this.cmbConvert2.BackColor = System.Drawing.Color.White;
            this.cmbConvert2.DataSource = null;
            this.cmbConvert2.DropDownStyle = InvtControls.DropDownStyleEx.DropDownList;
            this.cmbConvert2.FillColor = System.Drawing.Color.White;
            this.cmbConvert2.FillColor2 = System.Drawing.Color.White;
            this.cmbConvert2.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cmbConvert2.ForeColor = System.Drawing.Color.Black;
            this.cmbConvert2.ItemForeColor = System.Drawing.Color.Black;
            this.cmbConvert2.ItemHoverColor = System.Drawing.Color.FromArgb(191, 224, 255);
            this.cmbConvert2.ItemRectColor = System.Drawing.Color.FromArgb(143, 143, 143);
            this.cmbConvert2.Items.AddRange(new object[] {
            "0~5V(0~20000)",
            "0~10V(0~20000)",
            "-5~5V(-20000~20000)",
            "-10~10V(-20000~20000)",
            "4~20mA(0~20000)",
            "0~20mA(0~20000)"});
            this.cmbConvert2.ItemSelectBackColor = System.Drawing.Color.FromArgb(32, 143, 246);
            this.cmbConvert2.ItemSelectForeColor = System.Drawing.Color.White;
            this.cmbConvert2.Location = new System.Drawing.Point(16, 74);
            this.cmbConvert2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmbConvert2.MinimumSize = new System.Drawing.Size(63, 0);
            this.cmbConvert2.Name = "cmbConvert2";
            this.cmbConvert2.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.cmbConvert2.RectColor = System.Drawing.Color.FromArgb(143, 143, 143);
            this.cmbConvert2.Size = new System.Drawing.Size(296, 23);
            this.cmbConvert2.SymbolSize = 24;
            this.cmbConvert2.TabIndex = 26;
            this.cmbConvert2.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.cmbConvert2.SelectedIndexChanged += new System.EventHandler(this.cmbConvert2_SelectedIndexChanged);
            // 
            // cbFault2
            // 
            this.cbFault2.AutoSize = true;
            this.cbFault2.CheckBoxColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.cbFault2.CheckBoxSize = 15;
            this.cbFault2.Cursor = System.Windows.Forms.Cursors.Default;
            this.cbFault2.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cbFault2.ForeColor = System.Drawing.Color.Black;
            this.cbFault2.Location = new System.Drawing.Point(123, 38);
            this.cbFault2.MinimumSize = new System.Drawing.Size(1, 1);
            this.cbFault2.Name = "cbFault2";
            this.cbFault2.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.cbFault2.Size = new System.Drawing.Size(98, 19);
            this.cbFault2.TabIndex = 25;
            this.cbFault2.Text = "输出故障检测";
            this.cbFault2.CheckedChanged += new System.EventHandler(this.cbFault2_CheckedChanged);
            // 
            // cbEnable2
            // 
            this.cbEnable2.AutoSize = true;
            this.cbEnable2.CheckBoxColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.cbEnable2.CheckBoxSize = 15;
            this.cbEnable2.Cursor = System.Windows.Forms.Cursors.Default;
            this.cbEnable2.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cbEnable2.ForeColor = System.Drawing.Color.Black;
            this.cbEnable2.Location = new System.Drawing.Point(16, 38);
            this.cbEnable2.MinimumSize = new System.Drawing.Size(1, 1);
            this.cbEnable2.Name = "cbEnable2";
            this.cbEnable2.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.cbEnable2.Size = new System.Drawing.Size(74, 19);
            this.cbEnable2.TabIndex = 24;
            this.cbEnable2.Text = "通道使能";
            this.cbEnable2.CheckedChanged += new System.EventHandler(this.cbEnable2_CheckedChanged);
            // 
            // roundPanel4
            // 
            this.roundPanel4.Back = System.Drawing.Color.FromArgb(250, 250, 250);
            this.roundPanel4.BackColor = System.Drawing.SystemColors.Window;
            this.roundPanel4.Controls.Add(this.gbChannel3);
            this.roundPanel4.Location = new System.Drawing.Point(388, 304);
            this.roundPanel4.MatrixRound = 15;
            this.roundPanel4.Name = "roundPanel4";
            this.roundPanel4.Size = new System.Drawing.Size(350, 266);
            this.roundPanel4.TabIndex = 23;
            // 
            // gbChannel3
            // 
            this.gbChannel3.Back = System.Drawing.Color.FromArgb(250, 250, 250);
            this.gbChannel3.BackColor = System.Drawing.Color.FromArgb(250, 250, 250);
            this.gbChannel3.Controls.Add(this.gbStatus3);
            this.gbChannel3.Controls.Add(this.cmbConvert3);
            this.gbChannel3.Controls.Add(this.cbFault3);
            this.gbChannel3.Controls.Add(this.cbEnable3);
            this.gbChannel3.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gbChannel3.Image = null;
            this.gbChannel3.Location = new System.Drawing.Point(7, 9);
            this.gbChannel3.MatrixRound = 15;
            this.gbChannel3.Name = "gbChannel3";
            this.gbChannel3.Size = new System.Drawing.Size(336, 246);
            this.gbChannel3.TabIndex = 18;
            this.gbChannel3.TabStop = false;
            this.gbChannel3.Text = "通道3";
            // 
            // gbStatus3
            // 
            this.gbStatus3.BackColor = System.Drawing.Color.FromArgb(250, 250, 250);
            this.gbStatus3.BorderColor = System.Drawing.Color.FromArgb(250, 250, 250);
            this.gbStatus3.Controls.Add(this.lblDefaultRange3);
            this.gbStatus3.Controls.Add(this.nudDefault3);
            this.gbStatus3.Controls.Add(this.rtbDefault3);
            this.gbStatus3.Controls.Add(this.rtbClear3);
            this.gbStatus3.Controls.Add(this.rbtHold3);
            this.gbStatus3.ForeColor = System.Drawing.Color.Black;
            this.gbStatus3.Location = new System.Drawing.Point(16, 118);
            this.gbStatus3.Name = "gbStatus3";
            this.gbStatus3.Radius = 11;
            this.gbStatus3.Size = new System.Drawing.Size(296, 124);
            this.gbStatus3.TabIndex = 27;
            this.gbStatus3.TabStop = false;
            this.gbStatus3.Text = "停止后输出状态";
            this.gbStatus3.TiltePos = 5;
            this.gbStatus3.TitleColor = System.Drawing.Color.Black;
            this.gbStatus3.TitleFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            // 
            // lblDefaultRange3
            // 
            this.lblDefaultRange3.AutoSize = true;
            this.lblDefaultRange3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblDefaultRange3.Location = new System.Drawing.Point(196, 90);
            this.lblDefaultRange3.Name = "lblDefaultRange3";
            this.lblDefaultRange3.Size = new System.Drawing.Size(100, 17);
            this.lblDefaultRange3.TabIndex = 9;
            this.lblDefaultRange3.Text = "(-20000~20000)";
            this.lblDefaultRange3.Visible = false;
            // 
            // nudDefault3
            // 
            this.nudDefault3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nudDefault3.Location = new System.Drawing.Point(125, 87);
            this.nudDefault3.Maximum = new decimal(new int[] { 20000, 0, 0, 0 });
            this.nudDefault3.Name = "nudDefault3";
            this.nudDefault3.Size = new System.Drawing.Size(65, 23);
            this.nudDefault3.TabIndex = 8;
            this.nudDefault3.Visible = false;
            this.nudDefault3.ValueChanged += new System.EventHandler(this.nudDefault3_ValueChanged);
            // 
            // rtbDefault3
            // 
            this.rtbDefault3.AutoSize = true;
            this.rtbDefault3.Cursor = System.Windows.Forms.Cursors.Default;
            this.rtbDefault3.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rtbDefault3.ForeColor = System.Drawing.Color.Black;
            this.rtbDefault3.Location = new System.Drawing.Point(17, 87);
            this.rtbDefault3.MinimumSize = new System.Drawing.Size(1, 1);
            this.rtbDefault3.Name = "rtbDefault3";
            this.rtbDefault3.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rtbDefault3.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.rtbDefault3.RadioButtonSize = 15;
            this.rtbDefault3.Size = new System.Drawing.Size(90, 22);
            this.rtbDefault3.TabIndex = 2;
            this.rtbDefault3.Text = "输出预设值";
            this.rtbDefault3.CheckedChanged += new System.EventHandler(this.rtbDefault3_CheckedChanged);
            // 
            // rtbClear3
            // 
            this.rtbClear3.AutoSize = true;
            this.rtbClear3.Cursor = System.Windows.Forms.Cursors.Default;
            this.rtbClear3.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rtbClear3.ForeColor = System.Drawing.Color.Black;
            this.rtbClear3.Location = new System.Drawing.Point(17, 57);
            this.rtbClear3.MinimumSize = new System.Drawing.Size(1, 1);
            this.rtbClear3.Name = "rtbClear3";
            this.rtbClear3.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rtbClear3.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.rtbClear3.RadioButtonSize = 15;
            this.rtbClear3.Size = new System.Drawing.Size(78, 22);
            this.rtbClear3.TabIndex = 1;
            this.rtbClear3.Text = "输出清零";
            this.rtbClear3.CheckedChanged += new System.EventHandler(this.rtbClear3_CheckedChanged);
            // 
            // rbtHold3
            // 
            this.rbtHold3.AutoSize = true;
            this.rbtHold3.Cursor = System.Windows.Forms.Cursors.Default;
            this.rbtHold3.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rbtHold3.ForeColor = System.Drawing.Color.Black;
            this.rbtHold3.Location = new System.Drawing.Point(17, 27);
            this.rbtHold3.MinimumSize = new System.Drawing.Size(1, 1);
            this.rbtHold3.Name = "rbtHold3";
            this.rbtHold3.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rbtHold3.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.rbtHold3.RadioButtonSize = 15;
            this.rbtHold3.Size = new System.Drawing.Size(78, 22);
            this.rbtHold3.TabIndex = 0;
            this.rbtHold3.Text = "保持输出";
            this.rbtHold3.CheckedChanged += new System.EventHandler(this.rbtHold3_CheckedChanged);
            // 
            // cmbConvert3
            // 
            this.cmbConvert3.BackColor = System.Drawing.Color.White;
            this.cmbConvert3.DataSource = null;
            this.cmbConvert3.DropDownStyle = InvtControls.DropDownStyleEx.DropDownList;
            this.cmbConvert3.FillColor = System.Drawing.Color.White;
            this.cmbConvert3.FillColor2 = System.Drawing.Color.White;
            this.cmbConvert3.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cmbConvert3.ForeColor = System.Drawing.Color.Black;
            this.cmbConvert3.ItemForeColor = System.Drawing.Color.Black;
            this.cmbConvert3.ItemHoverColor = System.Drawing.Color.FromArgb(191, 224, 255);
            this.cmbConvert3.ItemRectColor = System.Drawing.Color.FromArgb(143, 143, 143);
            this.cmbConvert3.Items.AddRange(new object[] {
            "0~5V(0~20000)",
            "0~10V(0~20000)",
            "-5~5V(-20000~20000)",
            "-10~10V(-20000~20000)",
            "4~20mA(0~20000)",
            "0~20mA(0~20000)"});
            this.cmbConvert3.ItemSelectBackColor = System.Drawing.Color.FromArgb(32, 143, 246);
            this.cmbConvert3.ItemSelectForeColor = System.Drawing.Color.White;
            this.cmbConvert3.Location = new System.Drawing.Point(16, 74);
            this.cmbConvert3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmbConvert3.MinimumSize = new System.Drawing.Size(63, 0);
            this.cmbConvert3.Name = "cmbConvert3";
            this.cmbConvert3.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.cmbConvert3.RectColor = System.Drawing.Color.FromArgb(143, 143, 143);
            this.cmbConvert3.Size = new System.Drawing.Size(296, 23);
            this.cmbConvert3.SymbolSize = 24;
            this.cmbConvert3.TabIndex = 26;
            this.cmbConvert3.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.cmbConvert3.SelectedIndexChanged += new System.EventHandler(this.cmbConvert3_SelectedIndexChanged);
            // 
            // cbFault3
            // 
            this.cbFault3.AutoSize = true;
            this.cbFault3.CheckBoxColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.cbFault3.CheckBoxSize = 15;
            this.cbFault3.Cursor = System.Windows.Forms.Cursors.Default;
            this.cbFault3.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cbFault3.ForeColor = System.Drawing.Color.Black;
            this.cbFault3.Location = new System.Drawing.Point(123, 38);
            this.cbFault3.MinimumSize = new System.Drawing.Size(1, 1);
            this.cbFault3.Name = "cbFault3";
            this.cbFault3.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.cbFault3.Size = new System.Drawing.Size(98, 19);
            this.cbFault3.TabIndex = 25;
            this.cbFault3.Text = "输出故障检测";
            this.cbFault3.CheckedChanged += new System.EventHandler(this.cbFault3_CheckedChanged);
            // 
            // cbEnable3
            // 
            this.cbEnable3.AutoSize = true;
            this.cbEnable3.CheckBoxColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.cbEnable3.CheckBoxSize = 15;
            this.cbEnable3.Cursor = System.Windows.Forms.Cursors.Default;
            this.cbEnable3.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cbEnable3.ForeColor = System.Drawing.Color.Black;
            this.cbEnable3.Location = new System.Drawing.Point(16, 38);
            this.cbEnable3.MinimumSize = new System.Drawing.Size(1, 1);
            this.cbEnable3.Name = "cbEnable3";
            this.cbEnable3.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.cbEnable3.Size = new System.Drawing.Size(74, 19);
            this.cbEnable3.TabIndex = 24;
            this.cbEnable3.Text = "通道使能";
            this.cbEnable3.CheckedChanged += new System.EventHandler(this.cbEnable3_CheckedChanged);
            // 
            // roundPanel5
            // 
            this.roundPanel5.Back = System.Drawing.Color.FromArgb(250, 250, 250);
            this.roundPanel5.BackColor = System.Drawing.SystemColors.Window;
            this.roundPanel5.Controls.Add(this.gbMonitor);
            this.roundPanel5.Location = new System.Drawing.Point(11, 576);
            this.roundPanel5.MatrixRound = 15;
            this.roundPanel5.Name = "roundPanel5";
            this.roundPanel5.Size = new System.Drawing.Size(727, 280);
            this.roundPanel5.TabIndex = 40;
            // 
            // gbMonitor
            // 
            this.gbMonitor.Back = System.Drawing.Color.FromArgb(250, 250, 250);
            this.gbMonitor.BackColor = System.Drawing.Color.FromArgb(250, 250, 250);
            this.gbMonitor.Controls.Add(this.rbtHex);
            this.gbMonitor.Controls.Add(this.rbtDecimal);
            this.gbMonitor.Controls.Add(this.dataGridView2);
            this.gbMonitor.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gbMonitor.Image = null;
            this.gbMonitor.Location = new System.Drawing.Point(7, 9);
            this.gbMonitor.MatrixRound = 15;
            this.gbMonitor.Name = "gbMonitor";
            this.gbMonitor.Size = new System.Drawing.Size(713, 258);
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
            this.rbtHex.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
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
            this.rbtDecimal.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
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
            this.dataGridView2.BackgroundColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.dataGridView2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dataGridView2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView2.ColumnHeadersVisible = false;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(217, 223, 230);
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
            this.dataGridView2.Size = new System.Drawing.Size(234, 176);
            this.dataGridView2.TabIndex = 11;
            // 
            // _4DAParamUserCtrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.Controls.Add(this.roundPanel5);
            this.Controls.Add(this.roundPanel4);
            this.Controls.Add(this.roundPanel3);
            this.Controls.Add(this.roundPanel2);
            this.Controls.Add(this.roundPanel1);
            this.Name = "_4DAParamUserCtrl";
            this.Size = new System.Drawing.Size(752, 870);
            this.Load += new System.EventHandler(this._4DAParamUserCtrl_Load);
            this.roundPanel1.ResumeLayout(false);
            this.gbChannel0.ResumeLayout(false);
            this.gbChannel0.PerformLayout();
            this.gbStatus0.ResumeLayout(false);
            this.gbStatus0.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudDefault0)).EndInit();
            this.roundPanel2.ResumeLayout(false);
            this.gbChannel1.ResumeLayout(false);
            this.gbChannel1.PerformLayout();
            this.gbStatus1.ResumeLayout(false);
            this.gbStatus1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudDefault1)).EndInit();
            this.roundPanel3.ResumeLayout(false);
            this.gbChannel2.ResumeLayout(false);
            this.gbChannel2.PerformLayout();
            this.gbStatus2.ResumeLayout(false);
            this.gbStatus2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudDefault2)).EndInit();
            this.roundPanel4.ResumeLayout(false);
            this.gbChannel3.ResumeLayout(false);
            this.gbChannel3.PerformLayout();
            this.gbStatus3.ResumeLayout(false);
            this.gbStatus3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudDefault3)).EndInit();
            this.roundPanel5.ResumeLayout(false);
            this.gbMonitor.ResumeLayout(false);
            this.gbMonitor.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).EndInit();
            this.ResumeLayout(false);

        }

        private TestGraphies.RoundPanel roundPanel1;
        private InvtControls.HeaderGroupBox gbChannel0;
        private InvtControls.CheckBoxEx cbFault0;
        private InvtControls.CheckBoxEx cbEnable0;
        private InvtControls.ComboBoxEx cmbConvert0;
        private InvtControls.GroupBoxEx gbStatus0;
        private System.Windows.Forms.Label lblDefaultRange0;
        private System.Windows.Forms.NumericUpDown nudDefault0;
        private InvtControls.RadioButtonEx rtbDefault0;
        private InvtControls.RadioButtonEx rtbClear0;
        private InvtControls.RadioButtonEx rbtHold0;
        private TestGraphies.RoundPanel roundPanel2;
        private InvtControls.HeaderGroupBox gbChannel1;
        private InvtControls.GroupBoxEx gbStatus1;
        private System.Windows.Forms.Label lblDefaultRange1;
        private System.Windows.Forms.NumericUpDown nudDefault1;
        private InvtControls.RadioButtonEx rtbDefault1;
        private InvtControls.RadioButtonEx rtbClear1;
        private InvtControls.RadioButtonEx rbtHold1;
        private InvtControls.ComboBoxEx cmbConvert1;
        private InvtControls.CheckBoxEx cbFault1;
        private InvtControls.CheckBoxEx cbEnable1;
        private TestGraphies.RoundPanel roundPanel3;
        private InvtControls.HeaderGroupBox gbChannel2;
        private InvtControls.GroupBoxEx gbStatus2;
        private System.Windows.Forms.Label lblDefaultRange2;
        private System.Windows.Forms.NumericUpDown nudDefault2;
        private InvtControls.RadioButtonEx rtbDefault2;
        private InvtControls.RadioButtonEx rtbClear2;
        private InvtControls.RadioButtonEx rbtHold2;
        private InvtControls.ComboBoxEx cmbConvert2;
        private InvtControls.CheckBoxEx cbFault2;
        private InvtControls.CheckBoxEx cbEnable2;
        private TestGraphies.RoundPanel roundPanel4;
        private InvtControls.HeaderGroupBox gbChannel3;
        private InvtControls.GroupBoxEx gbStatus3;
        private System.Windows.Forms.Label lblDefaultRange3;
        private System.Windows.Forms.NumericUpDown nudDefault3;
        private InvtControls.RadioButtonEx rtbDefault3;
        private InvtControls.RadioButtonEx rtbClear3;
        private InvtControls.RadioButtonEx rbtHold3;
        private InvtControls.ComboBoxEx cmbConvert3;
        private InvtControls.CheckBoxEx cbFault3;
        private InvtControls.CheckBoxEx cbEnable3;
        private TestGraphies.RoundPanel roundPanel5;
        private InvtControls.HeaderGroupBox gbMonitor;
        private InvtControls.RadioButtonEx rbtHex;
        private InvtControls.RadioButtonEx rbtDecimal;
        private System.Windows.Forms.DataGridView dataGridView2;
    }
}
