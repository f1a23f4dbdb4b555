namespace Ttools_IO.ParamFrm
{
    partial class _8ADVParamUserCtrl
    {
        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.roundPanel9 = new TestGraphies.RoundPanel();
            this.gbMonitor = new InvtControls.HeaderGroupBox();
            this.rbtHex = new InvtControls.RadioButtonEx();
            this.rbtDecimal = new InvtControls.RadioButtonEx();
            this.dataGridView2 = new System.Windows.Forms.DataGridView();
            this.roundPanel8 = new TestGraphies.RoundPanel();
            this.headerGroupBox8 = new InvtControls.HeaderGroupBox();
            this.cmbConvert7 = new InvtControls.ComboBoxEx();
            this.cbEnhance7 = new InvtControls.CheckBoxEx();
            this.cbRange7 = new InvtControls.CheckBoxEx();
            this.cbEnable7 = new InvtControls.CheckBoxEx();
            this.cmbChannelMode7 = new InvtControls.ComboBoxEx();
            this.lblRange7 = new System.Windows.Forms.Label();
            this.nudFilter7 = new System.Windows.Forms.NumericUpDown();
            this.lblFilter7 = new System.Windows.Forms.Label();
            this.roundPanel7 = new TestGraphies.RoundPanel();
            this.headerGroupBox7 = new InvtControls.HeaderGroupBox();
            this.cmbConvert6 = new InvtControls.ComboBoxEx();
            this.cbEnhance6 = new InvtControls.CheckBoxEx();
            this.cbRange6 = new InvtControls.CheckBoxEx();
            this.cbEnable6 = new InvtControls.CheckBoxEx();
            this.cmbChannelMode6 = new InvtControls.ComboBoxEx();
            this.lblRange6 = new System.Windows.Forms.Label();
            this.nudFilter6 = new System.Windows.Forms.NumericUpDown();
            this.lblFilter6 = new System.Windows.Forms.Label();
            this.roundPanel6 = new TestGraphies.RoundPanel();
            this.headerGroupBox6 = new InvtControls.HeaderGroupBox();
            this.cmbConvert5 = new InvtControls.ComboBoxEx();
            this.cbEnhance5 = new InvtControls.CheckBoxEx();
            this.cbRange5 = new InvtControls.CheckBoxEx();
            this.cbEnable5 = new InvtControls.CheckBoxEx();
            this.cmbChannelMode5 = new InvtControls.ComboBoxEx();
            this.lblRange5 = new System.Windows.Forms.Label();
            this.nudFilter5 = new System.Windows.Forms.NumericUpDown();
            this.lblFilter5 = new System.Windows.Forms.Label();
            this.roundPanel5 = new TestGraphies.RoundPanel();
            this.headerGroupBox5 = new InvtControls.HeaderGroupBox();
            this.cmbConvert4 = new InvtControls.ComboBoxEx();
            this.cbEnhance4 = new InvtControls.CheckBoxEx();
            this.cbRange4 = new InvtControls.CheckBoxEx();
            this.cbEnable4 = new InvtControls.CheckBoxEx();
            this.cmbChannelMode4 = new InvtControls.ComboBoxEx();
            this.lblRange4 = new System.Windows.Forms.Label();
            this.nudFilter4 = new System.Windows.Forms.NumericUpDown();
            this.lblFilter4 = new System.Windows.Forms.Label();
            this.roundPanel4 = new TestGraphies.RoundPanel();
            this.headerGroupBox4 = new InvtControls.HeaderGroupBox();
            this.cmbConvert3 = new InvtControls.ComboBoxEx();
            this.cbEnhance3 = new InvtControls.CheckBoxEx();
            this.cbRange3 = new InvtControls.CheckBoxEx();
            this.cbEnable3 = new InvtControls.CheckBoxEx();
            this.cmbChannelMode3 = new InvtControls.ComboBoxEx();
            this.lblRange3 = new System.Windows.Forms.Label();
            this.nudFilter3 = new System.Windows.Forms.NumericUpDown();
            this.lblFilter3 = new System.Windows.Forms.Label();
            this.roundPanel3 = new TestGraphies.RoundPanel();
            this.headerGroupBox3 = new InvtControls.HeaderGroupBox();
            this.cmbConvert2 = new InvtControls.ComboBoxEx();
            this.cbEnhance2 = new InvtControls.CheckBoxEx();
            this.cbRange2 = new InvtControls.CheckBoxEx();
            this.cbEnable2 = new InvtControls.CheckBoxEx();
            this.cmbChannelMode2 = new InvtControls.ComboBoxEx();
            this.lblRange2 = new System.Windows.Forms.Label();
            this.nudFilter2 = new System.Windows.Forms.NumericUpDown();
            this.lblFilter2 = new System.Windows.Forms.Label();
            this.roundPanel2 = new TestGraphies.RoundPanel();
            this.headerGroupBox2 = new InvtControls.HeaderGroupBox();
            this.cmbConvert1 = new InvtControls.ComboBoxEx();
            this.cbEnhance1 = new InvtControls.CheckBoxEx();
            this.cbRange1 = new InvtControls.CheckBoxEx();
            this.cbEnable1 = new InvtControls.CheckBoxEx();
            this.cmbChannelMode1 = new InvtControls.ComboBoxEx();
            this.lblRange1 = new System.Windows.Forms.Label();
            this.nudFilter1 = new System.Windows.Forms.NumericUpDown();
            this.lblFilter1 = new System.Windows.Forms.Label();
            this.roundPanel1 = new TestGraphies.RoundPanel();
            this.headerGroupBox1 = new InvtControls.HeaderGroupBox();
            this.cmbConvert0 = new InvtControls.ComboBoxEx();
            this.cbEnhance0 = new InvtControls.CheckBoxEx();
            this.cbRange0 = new InvtControls.CheckBoxEx();
            this.cbEnable0 = new InvtControls.CheckBoxEx();
            this.cmbChannelMode0 = new InvtControls.ComboBoxEx();
            this.lblRange0 = new System.Windows.Forms.Label();
            this.nudFilter0 = new System.Windows.Forms.NumericUpDown();
            this.lblFilter0 = new System.Windows.Forms.Label();
            this.roundPanel9.SuspendLayout();
            this.gbMonitor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).BeginInit();
            this.roundPanel8.SuspendLayout();
            this.headerGroupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudFilter7)).BeginInit();
            this.roundPanel7.SuspendLayout();
            this.headerGroupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudFilter6)).BeginInit();
            this.roundPanel6.SuspendLayout();
            this.headerGroupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudFilter5)).BeginInit();
            this.roundPanel5.SuspendLayout();
            this.headerGroupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudFilter4)).BeginInit();
            this.roundPanel4.SuspendLayout();
            this.headerGroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudFilter3)).BeginInit();
            this.roundPanel3.SuspendLayout();
            this.headerGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudFilter2)).BeginInit();
            this.roundPanel2.SuspendLayout();
            this.headerGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudFilter1)).BeginInit();
            this.roundPanel1.SuspendLayout();
            this.headerGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudFilter0)).BeginInit();
            this.SuspendLayout();
            // 
            // roundPanel9
            // 
            this.roundPanel9.Back = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.roundPanel9.BackColor = System.Drawing.SystemColors.Window;
            this.roundPanel9.Controls.Add(this.gbMonitor);
            this.roundPanel9.Cursor = System.Windows.Forms.Cursors.Default;
            this.roundPanel9.Location = new System.Drawing.Point(12, 1059);
            this.roundPanel9.MatrixRound = 15;
            this.roundPanel9.Name = "roundPanel9";
            this.roundPanel9.Size = new System.Drawing.Size(546, 405);
            this.roundPanel9.TabIndex = 40;
            // 
            // gbMonitor
            // 
            this.gbMonitor.Back = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.gbMonitor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.gbMonitor.Controls.Add(this.rbtHex);
            this.gbMonitor.Controls.Add(this.rbtDecimal);
            this.gbMonitor.Controls.Add(this.dataGridView2);
            this.gbMonitor.Cursor = System.Windows.Forms.Cursors.Default;
            this.gbMonitor.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gbMonitor.Image = null;
            this.gbMonitor.Location = new System.Drawing.Point(7, 9);
            this.gbMonitor.MatrixRound = 15;
            this.gbMonitor.Name = "gbMonitor";
            this.gbMonitor.Size = new System.Drawing.Size(532, 377);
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
            this.dataGridView2.Cursor = System.Windows.Forms.Cursors.Default;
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
            this.dataGridView2.Size = new System.Drawing.Size(234, 311);
            this.dataGridView2.TabIndex = 11;
            // 
            // roundPanel8
            // 
            this.roundPanel8.Back = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.roundPanel8.BackColor = System.Drawing.SystemColors.Window;
            this.roundPanel8.Controls.Add(this.headerGroupBox8);
            this.roundPanel8.Cursor = System.Windows.Forms.Cursors.Default;
            this.roundPanel8.Location = new System.Drawing.Point(12, 928);
            this.roundPanel8.MatrixRound = 15;
            this.roundPanel8.Name = "roundPanel8";
            this.roundPanel8.Size = new System.Drawing.Size(546, 125);
            this.roundPanel8.TabIndex = 27;
            // 
            // headerGroupBox8
            // 
            this.headerGroupBox8.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.headerGroupBox8.Back = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.headerGroupBox8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.headerGroupBox8.Controls.Add(this.cmbConvert7);
            this.headerGroupBox8.Controls.Add(this.cbEnhance7);
            this.headerGroupBox8.Controls.Add(this.cbRange7);
            this.headerGroupBox8.Controls.Add(this.cbEnable7);
            this.headerGroupBox8.Controls.Add(this.cmbChannelMode7);
            this.headerGroupBox8.Controls.Add(this.lblRange7);
            this.headerGroupBox8.Controls.Add(this.nudFilter7);
            this.headerGroupBox8.Controls.Add(this.lblFilter7);
            this.headerGroupBox8.Cursor = System.Windows.Forms.Cursors.Default;
            this.headerGroupBox8.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.headerGroupBox8.Image = null;
            this.headerGroupBox8.Location = new System.Drawing.Point(7, 9);
            this.headerGroupBox8.MatrixRound = 15;
            this.headerGroupBox8.Name = "headerGroupBox8";
            this.headerGroupBox8.Size = new System.Drawing.Size(532, 106);
            this.headerGroupBox8.TabIndex = 18;
            this.headerGroupBox8.TabStop = false;
            this.headerGroupBox8.Text = "通道7";
            // 
            // cmbConvert7
            // 
            this.cmbConvert7.BackColor = System.Drawing.Color.White;
            this.cmbConvert7.Cursor = System.Windows.Forms.Cursors.Default;
            this.cmbConvert7.DataSource = null;
            this.cmbConvert7.DropDownStyle = InvtControls.DropDownStyleEx.DropDownList;
            this.cmbConvert7.FillColor = System.Drawing.Color.White;
            this.cmbConvert7.FillColor2 = System.Drawing.Color.White;
            this.cmbConvert7.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cmbConvert7.ForeColor = System.Drawing.Color.Black;
            this.cmbConvert7.ItemForeColor = System.Drawing.Color.Black;
            this.cmbConvert7.ItemHoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(224)))), ((int)(((byte)(255)))));
            this.cmbConvert7.ItemRectColor = System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(143)))), ((int)(((byte)(143)))));
            this.cmbConvert7.Items.AddRange(new object[] {
            "(0~20000) OR (-20000~20000)",
            "(0~27648) OR (-27648~27648)",
            "(0~32000) OR (-320000~32000)"});
            this.cmbConvert7.ItemSelectBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(143)))), ((int)(((byte)(246)))));
            this.cmbConvert7.ItemSelectForeColor = System.Drawing.Color.White;
            this.cmbConvert7.Location = new System.Drawing.Point(11, 72);
            this.cmbConvert7.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmbConvert7.MinimumSize = new System.Drawing.Size(63, 0);
            this.cmbConvert7.Name = "cmbConvert7";
            this.cmbConvert7.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.cmbConvert7.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(143)))), ((int)(((byte)(143)))));
            this.cmbConvert7.Size = new System.Drawing.Size(288, 23);
            this.cmbConvert7.SymbolSize = 24;
            this.cmbConvert7.TabIndex = 27;
            this.cmbConvert7.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.cmbConvert7.SelectedIndexChanged += new System.EventHandler(this.cmbConvert7_SelectedIndexChanged);
            // 
            // cbEnhance7
            // 
            this.cbEnhance7.AutoSize = true;
            this.cbEnhance7.CheckBoxColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.cbEnhance7.CheckBoxSize = 15;
            this.cbEnhance7.Cursor = System.Windows.Forms.Cursors.Default;
            this.cbEnhance7.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cbEnhance7.ForeColor = System.Drawing.Color.Black;
            this.cbEnhance7.Location = new System.Drawing.Point(221, 38);
            this.cbEnhance7.MinimumSize = new System.Drawing.Size(1, 1);
            this.cbEnhance7.Name = "cbEnhance7";
            this.cbEnhance7.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.cbEnhance7.Size = new System.Drawing.Size(86, 19);
            this.cbEnhance7.TabIndex = 26;
            this.cbEnhance7.Text = "增强型滤波";
            this.cbEnhance7.CheckedChanged += new System.EventHandler(this.cbEnhance7_CheckedChanged);
            // 
            // cbRange7
            // 
            this.cbRange7.AutoSize = true;
            this.cbRange7.CheckBoxColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.cbRange7.CheckBoxSize = 15;
            this.cbRange7.Cursor = System.Windows.Forms.Cursors.Default;
            this.cbRange7.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cbRange7.ForeColor = System.Drawing.Color.Black;
            this.cbRange7.Location = new System.Drawing.Point(109, 38);
            this.cbRange7.MinimumSize = new System.Drawing.Size(1, 1);
            this.cbRange7.Name = "cbRange7";
            this.cbRange7.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.cbRange7.Size = new System.Drawing.Size(86, 19);
            this.cbRange7.TabIndex = 25;
            this.cbRange7.Text = "超量程检测";
            this.cbRange7.CheckedChanged += new System.EventHandler(this.cbRange7_CheckedChanged);
            // 
            // cbEnable7
            // 
            this.cbEnable7.AutoSize = true;
            this.cbEnable7.CheckBoxColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.cbEnable7.CheckBoxSize = 15;
            this.cbEnable7.Cursor = System.Windows.Forms.Cursors.Default;
            this.cbEnable7.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cbEnable7.ForeColor = System.Drawing.Color.Black;
            this.cbEnable7.Location = new System.Drawing.Point(11, 38);
            this.cbEnable7.MinimumSize = new System.Drawing.Size(1, 1);
            this.cbEnable7.Name = "cbEnable7";
            this.cbEnable7.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.cbEnable7.Size = new System.Drawing.Size(74, 19);
            this.cbEnable7.TabIndex = 23;
            this.cbEnable7.Text = "通道使能";
            this.cbEnable7.CheckedChanged += new System.EventHandler(this.cbEnable7_CheckedChanged);
            // 
            // cmbChannelMode7
            // 
            this.cmbChannelMode7.BackColor = System.Drawing.Color.White;
            this.cmbChannelMode7.Cursor = System.Windows.Forms.Cursors.Default;
            this.cmbChannelMode7.DataSource = null;
            this.cmbChannelMode7.DropDownStyle = InvtControls.DropDownStyleEx.DropDownList;
            this.cmbChannelMode7.FillColor = System.Drawing.Color.White;
            this.cmbChannelMode7.FillColor2 = System.Drawing.Color.White;
            this.cmbChannelMode7.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cmbChannelMode7.ForeColor = System.Drawing.Color.Black;
            this.cmbChannelMode7.ItemForeColor = System.Drawing.Color.Black;
            this.cmbChannelMode7.ItemHoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(224)))), ((int)(((byte)(255)))));
            this.cmbChannelMode7.ItemRectColor = System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(143)))), ((int)(((byte)(143)))));
            this.cmbChannelMode7.Items.AddRange(new object[] {
            "0V~5V",
            "0V~10V",
            "-5V~5V",
            "-10V~10V",
            "1V~5V"});
            this.cmbChannelMode7.ItemSelectBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(143)))), ((int)(((byte)(246)))));
            this.cmbChannelMode7.ItemSelectForeColor = System.Drawing.Color.White;
            this.cmbChannelMode7.Location = new System.Drawing.Point(307, 72);
            this.cmbChannelMode7.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmbChannelMode7.MinimumSize = new System.Drawing.Size(63, 0);
            this.cmbChannelMode7.Name = "cmbChannelMode7";
            this.cmbChannelMode7.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.cmbChannelMode7.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(143)))), ((int)(((byte)(143)))));
            this.cmbChannelMode7.Size = new System.Drawing.Size(212, 23);
            this.cmbChannelMode7.SymbolSize = 24;
            this.cmbChannelMode7.TabIndex = 23;
            this.cmbChannelMode7.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.cmbChannelMode7.SelectedIndexChanged += new System.EventHandler(this.cmbChannelMode7_SelectedIndexChanged);
            // 
            // lblRange7
            // 
            this.lblRange7.AutoSize = true;
            this.lblRange7.Cursor = System.Windows.Forms.Cursors.Default;
            this.lblRange7.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRange7.Location = new System.Drawing.Point(466, 39);
            this.lblRange7.Name = "lblRange7";
            this.lblRange7.Size = new System.Drawing.Size(53, 17);
            this.lblRange7.TabIndex = 9;
            this.lblRange7.Text = "(1~255)";
            // 
            // nudFilter7
            // 
            this.nudFilter7.Cursor = System.Windows.Forms.Cursors.Default;
            this.nudFilter7.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nudFilter7.Location = new System.Drawing.Point(388, 36);
            this.nudFilter7.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudFilter7.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudFilter7.Name = "nudFilter7";
            this.nudFilter7.Size = new System.Drawing.Size(73, 23);
            this.nudFilter7.TabIndex = 8;
            this.nudFilter7.Value = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.nudFilter7.ValueChanged += new System.EventHandler(this.nudFilter7_ValueChanged);
            // 
            // lblFilter7
            // 
            this.lblFilter7.AutoSize = true;
            this.lblFilter7.Cursor = System.Windows.Forms.Cursors.Default;
            this.lblFilter7.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblFilter7.Location = new System.Drawing.Point(329, 39);
            this.lblFilter7.Name = "lblFilter7";
            this.lblFilter7.Size = new System.Drawing.Size(56, 17);
            this.lblFilter7.TabIndex = 7;
            this.lblFilter7.Text = "滤波参数";
            // 
            // roundPanel7
            // 
            this.roundPanel7.Back = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.roundPanel7.BackColor = System.Drawing.SystemColors.Window;
            this.roundPanel7.Controls.Add(this.headerGroupBox7);
            this.roundPanel7.Cursor = System.Windows.Forms.Cursors.Default;
            this.roundPanel7.Location = new System.Drawing.Point(12, 797);
            this.roundPanel7.MatrixRound = 15;
            this.roundPanel7.Name = "roundPanel7";
            this.roundPanel7.Size = new System.Drawing.Size(546, 125);
            this.roundPanel7.TabIndex = 26;
            // 
            // headerGroupBox7
            // 
            this.headerGroupBox7.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.headerGroupBox7.Back = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.headerGroupBox7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.headerGroupBox7.Controls.Add(this.cmbConvert6);
            this.headerGroupBox7.Controls.Add(this.cbEnhance6);
            this.headerGroupBox7.Controls.Add(this.cbRange6);
            this.headerGroupBox7.Controls.Add(this.cbEnable6);
            this.headerGroupBox7.Controls.Add(this.cmbChannelMode6);
            this.headerGroupBox7.Controls.Add(this.lblRange6);
            this.headerGroupBox7.Controls.Add(this.nudFilter6);
            this.headerGroupBox7.Controls.Add(this.lblFilter6);
            this.headerGroupBox7.Cursor = System.Windows.Forms.Cursors.Default;
            this.headerGroupBox7.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.headerGroupBox7.Image = null;
            this.headerGroupBox7.Location = new System.Drawing.Point(7, 9);
            this.headerGroupBox7.MatrixRound = 15;
            this.headerGroupBox7.Name = "headerGroupBox7";
            this.headerGroupBox7.Size = new System.Drawing.Size(532, 106);
            this.headerGroupBox7.TabIndex = 18;
            this.headerGroupBox7.TabStop = false;
            this.headerGroupBox7.Text = "通道6";
            // 
            // cmbConvert6
            // 
            this.cmbConvert6.BackColor = System.Drawing.Color.White;
            this.cmbConvert6.Cursor = System.Windows.Forms.Cursors.Default;
            this.cmbConvert6.DataSource = null;
            this.cmbConvert6.DropDownStyle = InvtControls.DropDownStyleEx.DropDownList;
            this.cmbConvert6.FillColor = System.Drawing.Color.White;
            this.cmbConvert6.FillColor2 = System.Drawing.Color.White;
            this.cmbConvert6.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cmbConvert6.ForeColor = System.Drawing.Color.Black;
            this.cmbConvert6.ItemForeColor = System.Drawing.Color.Black;
            this.cmbConvert6.ItemHoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(224)))), ((int)(((byte)(255)))));
            this.cmbConvert6.ItemRectColor = System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(143)))), ((int)(((byte)(143)))));
            this.cmbConvert6.Items.AddRange(new object[] {
            "(0~20000) OR (-20000~20000)",
            "(0~27648) OR (-27648~27648)",
            "(0~32000) OR (-320000~32000)"});
            this.cmbConvert6.ItemSelectBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(143)))), ((int)(((byte)(246)))));
            this.cmbConvert6.ItemSelectForeColor = System.Drawing.Color.White;
            this.cmbConvert6.Location = new System.Drawing.Point(11, 72);
            this.cmbConvert6.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmbConvert6.MinimumSize = new System.Drawing.Size(63, 0);
            this.cmbConvert6.Name = "cmbConvert6";
            this.cmbConvert6.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.cmbConvert6.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(143)))), ((int)(((byte)(143)))));
            this.cmbConvert6.Size = new System.Drawing.Size(288, 23);
            this.cmbConvert6.SymbolSize = 24;
            this.cmbConvert6.TabIndex = 27;
            this.cmbConvert6.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.cmbConvert6.SelectedIndexChanged += new System.EventHandler(this.cmbConvert6_SelectedIndexChanged);
            // 
            // cbEnhance6
            // 
            this.cbEnhance6.AutoSize = true;
            this.cbEnhance6.CheckBoxColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.cbEnhance6.CheckBoxSize = 15;
            this.cbEnhance6.Cursor = System.Windows.Forms.Cursors.Default;
            this.cbEnhance6.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cbEnhance6.ForeColor = System.Drawing.Color.Black;
            this.cbEnhance6.Location = new System.Drawing.Point(221, 38);
            this.cbEnhance6.MinimumSize = new System.Drawing.Size(1, 1);
            this.cbEnhance6.Name = "cbEnhance6";
            this.cbEnhance6.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.cbEnhance6.Size = new System.Drawing.Size(86, 19);
            this.cbEnhance6.TabIndex = 26;
            this.cbEnhance6.Text = "增强型滤波";
            this.cbEnhance6.CheckedChanged += new System.EventHandler(this.cbEnhance6_CheckedChanged);
            // 
            // cbRange6
            // 
            this.cbRange6.AutoSize = true;
            this.cbRange6.CheckBoxColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.cbRange6.CheckBoxSize = 15;
            this.cbRange6.Cursor = System.Windows.Forms.Cursors.Default;
            this.cbRange6.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cbRange6.ForeColor = System.Drawing.Color.Black;
            this.cbRange6.Location = new System.Drawing.Point(109, 38);
            this.cbRange6.MinimumSize = new System.Drawing.Size(1, 1);
            this.cbRange6.Name = "cbRange6";
            this.cbRange6.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.cbRange6.Size = new System.Drawing.Size(86, 19);
            this.cbRange6.TabIndex = 25;
            this.cbRange6.Text = "超量程检测";
            this.cbRange6.CheckedChanged += new System.EventHandler(this.cbRange6_CheckedChanged);
            // 
            // cbEnable6
            // 
            this.cbEnable6.AutoSize = true;
            this.cbEnable6.CheckBoxColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.cbEnable6.CheckBoxSize = 15;
            this.cbEnable6.Cursor = System.Windows.Forms.Cursors.Default;
            this.cbEnable6.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cbEnable6.ForeColor = System.Drawing.Color.Black;
            this.cbEnable6.Location = new System.Drawing.Point(11, 38);
            this.cbEnable6.MinimumSize = new System.Drawing.Size(1, 1);
            this.cbEnable6.Name = "cbEnable6";
            this.cbEnable6.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.cbEnable6.Size = new System.Drawing.Size(74, 19);
            this.cbEnable6.TabIndex = 23;
            this.cbEnable6.Text = "通道使能";
            this.cbEnable6.CheckedChanged += new System.EventHandler(this.cbEnable6_CheckedChanged);
            // 
            // cmbChannelMode6
            // 
            this.cmbChannelMode6.BackColor = System.Drawing.Color.White;
            this.cmbChannelMode6.Cursor = System.Windows.Forms.Cursors.Default;
            this.cmbChannelMode6.DataSource = null;
            this.cmbChannelMode6.DropDownStyle = InvtControls.DropDownStyleEx.DropDownList;
            this.cmbChannelMode6.FillColor = System.Drawing.Color.White;
            this.cmbChannelMode6.FillColor2 = System.Drawing.Color.White;
            this.cmbChannelMode6.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cmbChannelMode6.ForeColor = System.Drawing.Color.Black;
            this.cmbChannelMode6.ItemForeColor = System.Drawing.Color.Black;
            this.cmbChannelMode6.ItemHoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(224)))), ((int)(((byte)(255)))));
            this.cmbChannelMode6.ItemRectColor = System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(143)))), ((int)(((byte)(143)))));
            this.cmbChannelMode6.Items.AddRange(new object[] {
            "0V~5V",
            "0V~10V",
            "-5V~5V",
            "-10V~10V",
            "1V~5V"});
            this.cmbChannelMode6.ItemSelectBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(143)))), ((int)(((byte)(246)))));
            this.cmbChannelMode6.ItemSelectForeColor = System.Drawing.Color.White;
            this.cmbChannelMode6.Location = new System.Drawing.Point(307, 72);
            this.cmbChannelMode6.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmbChannelMode6.MinimumSize = new System.Drawing.Size(63, 0);
            this.cmbChannelMode6.Name = "cmbChannelMode6";
            this.cmbChannelMode6.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.cmbChannelMode6.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(143)))), ((int)(((byte)(143)))));
            this.cmbChannelMode6.Size = new System.Drawing.Size(212, 23);
            this.cmbChannelMode6.SymbolSize = 24;
            this.cmbChannelMode6.TabIndex = 23;
            this.cmbChannelMode6.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.cmbChannelMode6.SelectedIndexChanged += new System.EventHandler(this.cmbChannelMode6_SelectedIndexChanged);
            // 
            // lblRange6
            // 
            this.lblRange6.AutoSize = true;
            this.lblRange6.Cursor = System.Windows.Forms.Cursors.Default;
            this.lblRange6.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRange6.Location = new System.Drawing.Point(466, 39);
            this.lblRange6.Name = "lblRange6";
            this.lblRange6.Size = new System.Drawing.Size(53, 17);
            this.lblRange6.TabIndex = 9;
            this.lblRange6.Text = "(1~255)";
            // 
            // nudFilter6
            // 
            this.nudFilter6.Cursor = System.Windows.Forms.Cursors.Default;
            this.nudFilter6.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nudFilter6.Location = new System.Drawing.Point(388, 36);
            this.nudFilter6.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudFilter6.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudFilter6.Name = "nudFilter6";
            this.nudFilter6.Size = new System.Drawing.Size(73, 23);
            this.nudFilter6.TabIndex = 8;
            this.nudFilter6.Value = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.nudFilter6.ValueChanged += new System.EventHandler(this.nudFilter6_ValueChanged);
            // 
            // lblFilter6
            // 
            this.lblFilter6.AutoSize = true;
            this.lblFilter6.Cursor = System.Windows.Forms.Cursors.Default;
            this.lblFilter6.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblFilter6.Location = new System.Drawing.Point(329, 39);
            this.lblFilter6.Name = "lblFilter6";
            this.lblFilter6.Size = new System.Drawing.Size(56, 17);
            this.lblFilter6.TabIndex = 7;
            this.lblFilter6.Text = "滤波参数";
            // 
            // roundPanel6
            // 
            this.roundPanel6.Back = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.roundPanel6.BackColor = System.Drawing.SystemColors.Window;
            this.roundPanel6.Controls.Add(this.headerGroupBox6);
            this.roundPanel6.Cursor = System.Windows.Forms.Cursors.Default;
            this.roundPanel6.Location = new System.Drawing.Point(12, 666);
            this.roundPanel6.MatrixRound = 15;
            this.roundPanel6.Name = "roundPanel6";
            this.roundPanel6.Size = new System.Drawing.Size(546, 125);
            this.roundPanel6.TabIndex = 25;
            // 
            // headerGroupBox6
            // 
            this.headerGroupBox6.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.headerGroupBox6.Back = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.headerGroupBox6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.headerGroupBox6.Controls.Add(this.cmbConvert5);
            this.headerGroupBox6.Controls.Add(this.cbEnhance5);
            this.headerGroupBox6.Controls.Add(this.cbRange5);
            this.headerGroupBox6.Controls.Add(this.cbEnable5);
            this.headerGroupBox6.Controls.Add(this.cmbChannelMode5);
            this.headerGroupBox6.Controls.Add(this.lblRange5);
            this.headerGroupBox6.Controls.Add(this.nudFilter5);
            this.headerGroupBox6.Controls.Add(this.lblFilter5);
            this.headerGroupBox6.Cursor = System.Windows.Forms.Cursors.Default;
            this.headerGroupBox6.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.headerGroupBox6.Image = null;
            this.headerGroupBox6.Location = new System.Drawing.Point(7, 9);
            this.headerGroupBox6.MatrixRound = 15;
            this.headerGroupBox6.Name = "headerGroupBox6";
            this.headerGroupBox6.Size = new System.Drawing.Size(532, 106);
            this.headerGroupBox6.TabIndex = 18;
            this.headerGroupBox6.TabStop = false;
            this.headerGroupBox6.Text = "通道5";
            // 
            // cmbConvert5
            // 
            this.cmbConvert5.BackColor = System.Drawing.Color.White;
            this.cmbConvert5.Cursor = System.Windows.Forms.Cursors.Default;
            this.cmbConvert5.DataSource = null;
            this.cmbConvert5.DropDownStyle = InvtControls.DropDownStyleEx.DropDownList;
            this.cmbConvert5.FillColor = System.Drawing.Color.White;
            this.cmbConvert5.FillColor2 = System.Drawing.Color.White;
            this.cmbConvert5.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cmbConvert5.ForeColor = System.Drawing.Color.Black;
            this.cmbConvert5.ItemForeColor = System.Drawing.Color.Black;
            this.cmbConvert5.ItemHoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(224)))), ((int)(((byte)(255)))));
            this.cmbConvert5.ItemRectColor = System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(143)))), ((int)(((byte)(143)))));
            this.cmbConvert5.Items.AddRange(new object[] {
            "(0~20000) OR (-20000~20000)",
            "(0~27648) OR (-27648~27648)",
            "(0~32000) OR (-320000~32000)"});
            this.cmbConvert5.ItemSelectBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(143)))), ((int)(((byte)(246)))));
            this.cmbConvert5.ItemSelectForeColor = System.Drawing.Color.White;
            this.cmbConvert5.Location = new System.Drawing.Point(11, 72);
            this.cmbConvert5.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmbConvert5.MinimumSize = new System.Drawing.Size(63, 0);
            this.cmbConvert5.Name = "cmbConvert5";
            this.cmbConvert5.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.cmbConvert5.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(143)))), ((int)(((byte)(143)))));
            this.cmbConvert5.Size = new System.Drawing.Size(288, 23);
            this.cmbConvert5.SymbolSize = 24;
            this.cmbConvert5.TabIndex = 27;
            this.cmbConvert5.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.cmbConvert5.SelectedIndexChanged += new System.EventHandler(this.cmbConvert5_SelectedIndexChanged);
            // 
            // cbEnhance5
            // 
            this.cbEnhance5.AutoSize = true;
            this.cbEnhance5.CheckBoxColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.cbEnhance5.CheckBoxSize = 15;
            this.cbEnhance5.Cursor = System.Windows.Forms.Cursors.Default;
            this.cbEnhance5.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cbEnhance5.ForeColor = System.Drawing.Color.Black;
            this.cbEnhance5.Location = new System.Drawing.Point(221, 38);
            this.cbEnhance5.MinimumSize = new System.Drawing.Size(1, 1);
            this.cbEnhance5.Name = "cbEnhance5";
            this.cbEnhance5.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.cbEnhance5.Size = new System.Drawing.Size(86, 19);
            this.cbEnhance5.TabIndex = 26;
            this.cbEnhance5.Text = "增强型滤波";
            this.cbEnhance5.CheckedChanged += new System.EventHandler(this.cbEnhance5_CheckedChanged);
            // 
            // cbRange5
            // 
            this.cbRange5.AutoSize = true;
            this.cbRange5.CheckBoxColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.cbRange5.CheckBoxSize = 15;
            this.cbRange5.Cursor = System.Windows.Forms.Cursors.Default;
            this.cbRange5.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cbRange5.ForeColor = System.Drawing.Color.Black;
            this.cbRange5.Location = new System.Drawing.Point(109, 38);
            this.cbRange5.MinimumSize = new System.Drawing.Size(1, 1);
            this.cbRange5.Name = "cbRange5";
            this.cbRange5.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.cbRange5.Size = new System.Drawing.Size(86, 19);
            this.cbRange5.TabIndex = 25;
            this.cbRange5.Text = "超量程检测";
            this.cbRange5.CheckedChanged += new System.EventHandler(this.cbRange5_CheckedChanged);
            // 
            // cbEnable5
            // 
            this.cbEnable5.AutoSize = true;
            this.cbEnable5.CheckBoxColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.cbEnable5.CheckBoxSize = 15;
            this.cbEnable5.Cursor = System.Windows.Forms.Cursors.Default;
            this.cbEnable5.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cbEnable5.ForeColor = System.Drawing.Color.Black;
            this.cbEnable5.Location = new System.Drawing.Point(11, 38);
            this.cbEnable5.MinimumSize = new System.Drawing.Size(1, 1);
            this.cbEnable5.Name = "cbEnable5";
            this.cbEnable5.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.cbEnable5.Size = new System.Drawing.Size(74, 19);
            this.cbEnable5.TabIndex = 23;
            this.cbEnable5.Text = "通道使能";
            this.cbEnable5.CheckedChanged += new System.EventHandler(this.cbEnable5_CheckedChanged);
            // 
            // cmbChannelMode5
            // 
            this.cmbChannelMode5.BackColor = System.Drawing.Color.White;
            this.cmbChannelMode5.Cursor = System.Windows.Forms.Cursors.Default;
            this.cmbChannelMode5.DataSource = null;
            this.cmbChannelMode5.DropDownStyle = InvtControls.DropDownStyleEx.DropDownList;
            this.cmbChannelMode5.FillColor = System.Drawing.Color.White;
            this.cmbChannelMode5.FillColor2 = System.Drawing.Color.White;
            this.cmbChannelMode5.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cmbChannelMode5.ForeColor = System.Drawing.Color.Black;
            this.cmbChannelMode5.ItemForeColor = System.Drawing.Color.Black;
            this.cmbChannelMode5.ItemHoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(224)))), ((int)(((byte)(255)))));
            this.cmbChannelMode5.ItemRectColor = System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(143)))), ((int)(((byte)(143)))));
            this.cmbChannelMode5.Items.AddRange(new object[] {
            "0V~5V",
            "0V~10V",
            "-5V~5V",
            "-10V~10V",
            "1V~5V"});
            this.cmbChannelMode5.ItemSelectBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(143)))), ((int)(((byte)(246)))));
            this.cmbChannelMode5.ItemSelectForeColor = System.Drawing.Color.White;
            this.cmbChannelMode5.Location = new System.Drawing.Point(307, 72);
            this.cmbChannelMode5.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmbChannelMode5.MinimumSize = new System.Drawing.Size(63, 0);
            this.cmbChannelMode5.Name = "cmbChannelMode5";
            this.cmbChannelMode5.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.cmbChannelMode5.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(143)))), ((int)(((byte)(143)))));
            this.cmbChannelMode5.Size = new System.Drawing.Size(212, 23);
            this.cmbChannelMode5.SymbolSize = 24;
            this.cmbChannelMode5.TabIndex = 23;
            this.cmbChannelMode5.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.cmbChannelMode5.SelectedIndexChanged += new System.EventHandler(this.cmbChannelMode5_SelectedIndexChanged);
            // 
            // lblRange5
            // 
            this.lblRange5.AutoSize = true;
            this.lblRange5.Cursor = System.Windows.Forms.Cursors.Default;
            this.lblRange5.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRange5.Location = new System.Drawing.Point(466, 39);
            this.lblRange5.Name = "lblRange5";
            this.lblRange5.Size = new System.Drawing.Size(53, 17);
            this.lblRange5.TabIndex = 9;
            this.lblRange5.Text = "(1~255)";
            // 
            // nudFilter5
            // 
            this.nudFilter5.Cursor = System.Windows.Forms.Cursors.Default;
            this.nudFilter5.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nudFilter5.Location = new System.Drawing.Point(388, 36);
            this.nudFilter5.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudFilter5.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudFilter5.Name = "nudFilter5";
            this.nudFilter5.Size = new System.Drawing.Size(73, 23);
            this.nudFilter5.TabIndex = 8;
            this.nudFilter5.Value = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.nudFilter5.ValueChanged += new System.EventHandler(this.nudFilter5_ValueChanged);
            // 
            // lblFilter5
            // 
            this.lblFilter5.AutoSize = true;
            this.lblFilter5.Cursor = System.Windows.Forms.Cursors.Default;
            this.lblFilter5.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblFilter5.Location = new System.Drawing.Point(329, 39);
            this.lblFilter5.Name = "lblFilter5";
            this.lblFilter5.Size = new System.Drawing.Size(56, 17);
            this.lblFilter5.TabIndex = 7;
            this.lblFilter5.Text = "滤波参数";
            // 
            // roundPanel5
            // 
            this.roundPanel5.Back = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.roundPanel5.BackColor = System.Drawing.SystemColors.Window;
            this.roundPanel5.Controls.Add(this.headerGroupBox5);
            this.roundPanel5.Cursor = System.Windows.Forms.Cursors.Default;
            this.roundPanel5.Location = new System.Drawing.Point(12, 535);
            this.roundPanel5.MatrixRound = 15;
            this.roundPanel5.Name = "roundPanel5";
            this.roundPanel5.Size = new System.Drawing.Size(546, 125);
            this.roundPanel5.TabIndex = 24;
            // 
            // headerGroupBox5
            // 
            this.headerGroupBox5.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.headerGroupBox5.Back = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.headerGroupBox5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.headerGroupBox5.Controls.Add(this.cmbConvert4);
            this.headerGroupBox5.Controls.Add(this.cbEnhance4);
            this.headerGroupBox5.Controls.Add(this.cbRange4);
            this.headerGroupBox5.Controls.Add(this.cbEnable4);
            this.headerGroupBox5.Controls.Add(this.cmbChannelMode4);
            this.headerGroupBox5.Controls.Add(this.lblRange4);
            this.headerGroupBox5.Controls.Add(this.nudFilter4);
            this.headerGroupBox5.Controls.Add(this.lblFilter4);
            this.headerGroupBox5.Cursor = System.Windows.Forms.Cursors.Default;
            this.headerGroupBox5.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.headerGroupBox5.Image = null;
            this.headerGroupBox5.Location = new System.Drawing.Point(7, 9);
            this.headerGroupBox5.MatrixRound = 15;
            this.headerGroupBox5.Name = "headerGroupBox5";
            this.headerGroupBox5.Size = new System.Drawing.Size(532, 106);
            this.headerGroupBox5.TabIndex = 18;
            this.headerGroupBox5.TabStop = false;
            this.headerGroupBox5.Text = "通道4";
            // 
            // cmbConvert4
            // 
            this.cmbConvert4.BackColor = System.Drawing.Color.White;
            this.cmbConvert4.Cursor = System.Windows.Forms.Cursors.Default;
            this.cmbConvert4.DataSource = null;
            this.cmbConvert4.DropDownStyle = InvtControls.DropDownStyleEx.DropDownList;
            this.cmbConvert4.FillColor = System.Drawing.Color.White;
            this.cmbConvert4.FillColor2 = System.Drawing.Color.White;
            this.cmbConvert4.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cmbConvert4.ForeColor = System.Drawing.Color.Black;
            this.cmbConvert4.ItemForeColor = System.Drawing.Color.Black;
            this.cmbConvert4.ItemHoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(224)))), ((int)(((byte)(255)))));
            this.cmbConvert4.ItemRectColor = System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(143)))), ((int)(((byte)(143)))));
            this.cmbConvert4.Items.AddRange(new object[] {
            "(0~20000) OR (-20000~20000)",
            "(0~27648) OR (-27648~27648)",
            "(0~32000) OR (-320000~32000)"});
            this.cmbConvert4.ItemSelectBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(143)))), ((int)(((byte)(246)))));
            this.cmbConvert4.ItemSelectForeColor = System.Drawing.Color.White;
            this.cmbConvert4.Location = new System.Drawing.Point(11, 72);
            this.cmbConvert4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmbConvert4.MinimumSize = new System.Drawing.Size(63, 0);
            this.cmbConvert4.Name = "cmbConvert4";
            this.cmbConvert4.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.cmbConvert4.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(143)))), ((int)(((byte)(143)))));
            this.cmbConvert4.Size = new System.Drawing.Size(288, 23);
            this.cmbConvert4.SymbolSize = 24;
            this.cmbConvert4.TabIndex = 27;
            this.cmbConvert4.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.cmbConvert4.SelectedIndexChanged += new System.EventHandler(this.cmbConvert4_SelectedIndexChanged);
            // 
            // cbEnhance4
            // 
            this.cbEnhance4.AutoSize = true;
            this.cbEnhance4.CheckBoxColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.cbEnhance4.CheckBoxSize = 15;
            this.cbEnhance4.Cursor = System.Windows.Forms.Cursors.Default;
            this.cbEnhance4.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cbEnhance4.ForeColor = System.Drawing.Color.Black;
            this.cbEnhance4.Location = new System.Drawing.Point(221, 38);
            this.cbEnhance4.MinimumSize = new System.Drawing.Size(1, 1);
            this.cbEnhance4.Name = "cbEnhance4";
            this.cbEnhance4.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.cbEnhance4.Size = new System.Drawing.Size(86, 19);
            this.cbEnhance4.TabIndex = 26;
            this.cbEnhance4.Text = "增强型滤波";
            this.cbEnhance4.CheckedChanged += new System.EventHandler(this.cbEnhance4_CheckedChanged);
            // 
            // cbRange4
            // 
            this.cbRange4.AutoSize = true;
            this.cbRange4.CheckBoxColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.cbRange4.CheckBoxSize = 15;
            this.cbRange4.Cursor = System.Windows.Forms.Cursors.Default;
            this.cbRange4.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cbRange4.ForeColor = System.Drawing.Color.Black;
            this.cbRange4.Location = new System.Drawing.Point(109, 38);
            this.cbRange4.MinimumSize = new System.Drawing.Size(1, 1);
            this.cbRange4.Name = "cbRange4";
            this.cbRange4.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.cbRange4.Size = new System.Drawing.Size(86, 19);
            this.cbRange4.TabIndex = 25;
            this.cbRange4.Text = "超量程检测";
            this.cbRange4.CheckedChanged += new System.EventHandler(this.cbRange4_CheckedChanged);
            // 
            // cbEnable4
            // 
            this.cbEnable4.AutoSize = true;
            this.cbEnable4.CheckBoxColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.cbEnable4.CheckBoxSize = 15;
            this.cbEnable4.Cursor = System.Windows.Forms.Cursors.Default;
            this.cbEnable4.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cbEnable4.ForeColor = System.Drawing.Color.Black;
            this.cbEnable4.Location = new System.Drawing.Point(11, 38);
            this.cbEnable4.MinimumSize = new System.Drawing.Size(1, 1);
            this.cbEnable4.Name = "cbEnable4";
            this.cbEnable4.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.cbEnable4.Size = new System.Drawing.Size(74, 19);
            this.cbEnable4.TabIndex = 23;
            this.cbEnable4.Text = "通道使能";
            this.cbEnable4.CheckedChanged += new System.EventHandler(this.cbEnable4_CheckedChanged);
            // 
            // cmbChannelMode4
            // 
            this.cmbChannelMode4.BackColor = System.Drawing.Color.White;
            this.cmbChannelMode4.Cursor = System.Windows.Forms.Cursors.Default;
            this.cmbChannelMode4.DataSource = null;
            this.cmbChannelMode4.DropDownStyle = InvtControls.DropDownStyleEx.DropDownList;
            this.cmbChannelMode4.FillColor = System.Drawing.Color.White;
            this.cmbChannelMode4.FillColor2 = System.Drawing.Color.White;
            this.cmbChannelMode4.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cmbChannelMode4.ForeColor = System.Drawing.Color.Black;
            this.cmbChannelMode4.ItemForeColor = System.Drawing.Color.Black;
            this.cmbChannelMode4.ItemHoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(224)))), ((int)(((byte)(255)))));
            this.cmbChannelMode4.ItemRectColor = System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(143)))), ((int)(((byte)(143)))));
            this.cmbChannelMode4.Items.AddRange(new object[] {
            "0V~5V",
            "0V~10V",
            "-5V~5V",
            "-10V~10V",
            "1V~5V"});
            this.cmbChannelMode4.ItemSelectBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(143)))), ((int)(((byte)(246)))));
            this.cmbChannelMode4.ItemSelectForeColor = System.Drawing.Color.White;
            this.cmbChannelMode4.Location = new System.Drawing.Point(307, 72);
            this.cmbChannelMode4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmbChannelMode4.MinimumSize = new System.Drawing.Size(63, 0);
            this.cmbChannelMode4.Name = "cmbChannelMode4";
            this.cmbChannelMode4.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.cmbChannelMode4.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(143)))), ((int)(((byte)(143)))));
            this.cmbChannelMode4.Size = new System.Drawing.Size(212, 23);
            this.cmbChannelMode4.SymbolSize = 24;
            this.cmbChannelMode4.TabIndex = 23;
            this.cmbChannelMode4.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.cmbChannelMode4.SelectedIndexChanged += new System.EventHandler(this.cmbChannelMode4_SelectedIndexChanged);
            // 
            // lblRange4
            // 
            this.lblRange4.AutoSize = true;
            this.lblRange4.Cursor = System.Windows.Forms.Cursors.Default;
            this.lblRange4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRange4.Location = new System.Drawing.Point(466, 39);
            this.lblRange4.Name = "lblRange4";
            this.lblRange4.Size = new System.Drawing.Size(53, 17);
            this.lblRange4.TabIndex = 9;
            this.lblRange4.Text = "(1~255)";
            // 
            // nudFilter4
            // 
            this.nudFilter4.Cursor = System.Windows.Forms.Cursors.Default;
            this.nudFilter4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nudFilter4.Location = new System.Drawing.Point(388, 36);
            this.nudFilter4.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudFilter4.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudFilter4.Name = "nudFilter4";
            this.nudFilter4.Size = new System.Drawing.Size(73, 23);
            this.nudFilter4.TabIndex = 8;
            this.nudFilter4.Value = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.nudFilter4.ValueChanged += new System.EventHandler(this.nudFilter4_ValueChanged);
            // 
            // lblFilter4
            // 
            this.lblFilter4.AutoSize = true;
            this.lblFilter4.Cursor = System.Windows.Forms.Cursors.Default;
            this.lblFilter4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblFilter4.Location = new System.Drawing.Point(329, 39);
            this.lblFilter4.Name = "lblFilter4";
            this.lblFilter4.Size = new System.Drawing.Size(56, 17);
            this.lblFilter4.TabIndex = 7;
            this.lblFilter4.Text = "滤波参数";
            // 
            // roundPanel4
            // 
            this.roundPanel4.Back = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.roundPanel4.BackColor = System.Drawing.SystemColors.Window;
            this.roundPanel4.Controls.Add(this.headerGroupBox4);
            this.roundPanel4.Cursor = System.Windows.Forms.Cursors.Default;
            this.roundPanel4.Location = new System.Drawing.Point(12, 404);
            this.roundPanel4.MatrixRound = 15;
            this.roundPanel4.Name = "roundPanel4";
            this.roundPanel4.Size = new System.Drawing.Size(546, 125);
            this.roundPanel4.TabIndex = 23;
            // 
            // headerGroupBox4
            // 
            this.headerGroupBox4.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.headerGroupBox4.Back = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.headerGroupBox4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.headerGroupBox4.Controls.Add(this.cmbConvert3);
            this.headerGroupBox4.Controls.Add(this.cbEnhance3);
            this.headerGroupBox4.Controls.Add(this.cbRange3);
            this.headerGroupBox4.Controls.Add(this.cbEnable3);
            this.headerGroupBox4.Controls.Add(this.cmbChannelMode3);
            this.headerGroupBox4.Controls.Add(this.lblRange3);
            this.headerGroupBox4.Controls.Add(this.nudFilter3);
            this.headerGroupBox4.Controls.Add(this.lblFilter3);
            this.headerGroupBox4.Cursor = System.Windows.Forms.Cursors.Default;
            this.headerGroupBox4.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.headerGroupBox4.Image = null;
            this.headerGroupBox4.Location = new System.Drawing.Point(7, 9);
            this.headerGroupBox4.MatrixRound = 15;
            this.headerGroupBox4.Name = "headerGroupBox4";
            this.headerGroupBox4.Size = new System.Drawing.Size(532, 106);
            this.headerGroupBox4.TabIndex = 18;
            this.headerGroupBox4.TabStop = false;
            this.headerGroupBox4.Text = "通道3";
            // 
            // cmbConvert3
            // 
            this.cmbConvert3.BackColor = System.Drawing.Color.White;
            this.cmbConvert3.Cursor = System.Windows.Forms.Cursors.Default;
            this.cmbConvert3.DataSource = null;
            this.cmbConvert3.DropDownStyle = InvtControls.DropDownStyleEx.DropDownList;
            this.cmbConvert3.FillColor = System.Drawing.Color.White;
            this.cmbConvert3.FillColor2 = System.Drawing.Color.White;
            this.cmbConvert3.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cmbConvert3.ForeColor = System.Drawing.Color.Black;
            this.cmbConvert3.ItemForeColor = System.Drawing.Color.Black;
            this.cmbConvert3.ItemHoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(224)))), ((int)(((byte)(255)))));
            this.cmbConvert3.ItemRectColor = System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(143)))), ((int)(((byte)(143)))));
            this.cmbConvert3.Items.AddRange(new object[] {
            "(0~20000) OR (-20000~20000)",
            "(0~27648) OR (-27648~27648)",
            "(0~32000) OR (-320000~32000)"});
            this.cmbConvert3.ItemSelectBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(143)))), ((int)(((byte)(246)))));
            this.cmbConvert3.ItemSelectForeColor = System.Drawing.Color.White;
            this.cmbConvert3.Location = new System.Drawing.Point(11, 72);
            this.cmbConvert3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmbConvert3.MinimumSize = new System.Drawing.Size(63, 0);
            this.cmbConvert3.Name = "cmbConvert3";
            this.cmbConvert3.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.cmbConvert3.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(143)))), ((int)(((byte)(143)))));
            this.cmbConvert3.Size = new System.Drawing.Size(288, 23);
            this.cmbConvert3.SymbolSize = 24;
            this.cmbConvert3.TabIndex = 27;
            this.cmbConvert3.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.cmbConvert3.SelectedIndexChanged += new System.EventHandler(this.cmbConvert3_SelectedIndexChanged);
            // 
            // cbEnhance3
            // 
            this.cbEnhance3.AutoSize = true;
            this.cbEnhance3.CheckBoxColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.cbEnhance3.CheckBoxSize = 15;
            this.cbEnhance3.Cursor = System.Windows.Forms.Cursors.Default;
            this.cbEnhance3.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cbEnhance3.ForeColor = System.Drawing.Color.Black;
            this.cbEnhance3.Location = new System.Drawing.Point(221, 38);
            this.cbEnhance3.MinimumSize = new System.Drawing.Size(1, 1);
            this.cbEnhance3.Name = "cbEnhance3";
            this.cbEnhance3.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.cbEnhance3.Size = new System.Drawing.Size(86, 19);
            this.cbEnhance3.TabIndex = 26;
            this.cbEnhance3.Text = "增强型滤波";
            this.cbEnhance3.CheckedChanged += new System.EventHandler(this.cbEnhance3_CheckedChanged);
            // 
            // cbRange3
            // 
            this.cbRange3.AutoSize = true;
            this.cbRange3.CheckBoxColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.cbRange3.CheckBoxSize = 15;
            this.cbRange3.Cursor = System.Windows.Forms.Cursors.Default;
            this.cbRange3.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cbRange3.ForeColor = System.Drawing.Color.Black;
            this.cbRange3.Location = new System.Drawing.Point(109, 38);
            this.cbRange3.MinimumSize = new System.Drawing.Size(1, 1);
            this.cbRange3.Name = "cbRange3";
            this.cbRange3.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.cbRange3.Size = new System.Drawing.Size(86, 19);
            this.cbRange3.TabIndex = 25;
            this.cbRange3.Text = "超量程检测";
            this.cbRange3.CheckedChanged += new System.EventHandler(this.cbRange3_CheckedChanged);
            // 
            // cbEnable3
            // 
            this.cbEnable3.AutoSize = true;
            this.cbEnable3.CheckBoxColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.cbEnable3.CheckBoxSize = 15;
            this.cbEnable3.Cursor = System.Windows.Forms.Cursors.Default;
            this.cbEnable3.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cbEnable3.ForeColor = System.Drawing.Color.Black;
            this.cbEnable3.Location = new System.Drawing.Point(11, 38);
            this.cbEnable3.MinimumSize = new System.Drawing.Size(1, 1);
            this.cbEnable3.Name = "cbEnable3";
            this.cbEnable3.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.cbEnable3.Size = new System.Drawing.Size(74, 19);
            this.cbEnable3.TabIndex = 23;
            this.cbEnable3.Text = "通道使能";
            this.cbEnable3.CheckedChanged += new System.EventHandler(this.cbEnable3_CheckedChanged);
            // 
            // cmbChannelMode3
            // 
            this.cmbChannelMode3.BackColor = System.Drawing.Color.White;
            this.cmbChannelMode3.Cursor = System.Windows.Forms.Cursors.Default;
            this.cmbChannelMode3.DataSource = null;
            this.cmbChannelMode3.DropDownStyle = InvtControls.DropDownStyleEx.DropDownList;
            this.cmbChannelMode3.FillColor = System.Drawing.Color.White;
            this.cmbChannelMode3.FillColor2 = System.Drawing.Color.White;
            this.cmbChannelMode3.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cmbChannelMode3.ForeColor = System.Drawing.Color.Black;
            this.cmbChannelMode3.ItemForeColor = System.Drawing.Color.Black;
            this.cmbChannelMode3.ItemHoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(224)))), ((int)(((byte)(255)))));
            this.cmbChannelMode3.ItemRectColor = System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(143)))), ((int)(((byte)(143)))));
            this.cmbChannelMode3.Items.AddRange(new object[] {
            "0V~5V",
            "0V~10V",
            "-5V~5V",
            "-10V~10V",
            "1V~5V"});
            this.cmbChannelMode3.ItemSelectBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(143)))), ((int)(((byte)(246)))));
            this.cmbChannelMode3.ItemSelectForeColor = System.Drawing.Color.White;
            this.cmbChannelMode3.Location = new System.Drawing.Point(307, 72);
            this.cmbChannelMode3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmbChannelMode3.MinimumSize = new System.Drawing.Size(63, 0);
            this.cmbChannelMode3.Name = "cmbChannelMode3";
            this.cmbChannelMode3.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.cmbChannelMode3.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(143)))), ((int)(((byte)(143)))));
            this.cmbChannelMode3.Size = new System.Drawing.Size(212, 23);
            this.cmbChannelMode3.SymbolSize = 24;
            this.cmbChannelMode3.TabIndex = 23;
            this.cmbChannelMode3.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.cmbChannelMode3.SelectedIndexChanged += new System.EventHandler(this.cmbChannelMode3_SelectedIndexChanged);
            // 
            // lblRange3
            // 
            this.lblRange3.AutoSize = true;
            this.lblRange3.Cursor = System.Windows.Forms.Cursors.Default;
            this.lblRange3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRange3.Location = new System.Drawing.Point(466, 39);
            this.lblRange3.Name = "lblRange3";
            this.lblRange3.Size = new System.Drawing.Size(53, 17);
            this.lblRange3.TabIndex = 9;
            this.lblRange3.Text = "(1~255)";
            // 
            // nudFilter3
            // 
            this.nudFilter3.Cursor = System.Windows.Forms.Cursors.Default;
            this.nudFilter3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nudFilter3.Location = new System.Drawing.Point(388, 36);
            this.nudFilter3.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudFilter3.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudFilter3.Name = "nudFilter3";
            this.nudFilter3.Size = new System.Drawing.Size(73, 23);
            this.nudFilter3.TabIndex = 8;
            this.nudFilter3.Value = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.nudFilter3.ValueChanged += new System.EventHandler(this.nudFilter3_ValueChanged);
            // 
            // lblFilter3
            // 
            this.lblFilter3.AutoSize = true;
            this.lblFilter3.Cursor = System.Windows.Forms.Cursors.Default;
            this.lblFilter3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblFilter3.Location = new System.Drawing.Point(329, 39);
            this.lblFilter3.Name = "lblFilter3";
            this.lblFilter3.Size = new System.Drawing.Size(56, 17);
            this.lblFilter3.TabIndex = 7;
            this.lblFilter3.Text = "滤波参数";
            // 
            // roundPanel3
            // 
            this.roundPanel3.Back = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.roundPanel3.BackColor = System.Drawing.SystemColors.Window;
            this.roundPanel3.Controls.Add(this.headerGroupBox3);
            this.roundPanel3.Cursor = System.Windows.Forms.Cursors.Default;
            this.roundPanel3.Location = new System.Drawing.Point(12, 273);
            this.roundPanel3.MatrixRound = 15;
            this.roundPanel3.Name = "roundPanel3";
            this.roundPanel3.Size = new System.Drawing.Size(546, 125);
            this.roundPanel3.TabIndex = 22;
            // 
            // headerGroupBox3
            // 
            this.headerGroupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.headerGroupBox3.Back = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.headerGroupBox3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.headerGroupBox3.Controls.Add(this.cmbConvert2);
            this.headerGroupBox3.Controls.Add(this.cbEnhance2);
            this.headerGroupBox3.Controls.Add(this.cbRange2);
            this.headerGroupBox3.Controls.Add(this.cbEnable2);
            this.headerGroupBox3.Controls.Add(this.cmbChannelMode2);
            this.headerGroupBox3.Controls.Add(this.lblRange2);
            this.headerGroupBox3.Controls.Add(this.nudFilter2);
            this.headerGroupBox3.Controls.Add(this.lblFilter2);
            this.headerGroupBox3.Cursor = System.Windows.Forms.Cursors.Default;
            this.headerGroupBox3.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.headerGroupBox3.Image = null;
            this.headerGroupBox3.Location = new System.Drawing.Point(7, 9);
            this.headerGroupBox3.MatrixRound = 15;
            this.headerGroupBox3.Name = "headerGroupBox3";
            this.headerGroupBox3.Size = new System.Drawing.Size(532, 106);
            this.headerGroupBox3.TabIndex = 18;
            this.headerGroupBox3.TabStop = false;
            this.headerGroupBox3.Text = "通道2";
            // 
            // cmbConvert2
            // 
            this.cmbConvert2.BackColor = System.Drawing.Color.White;
            this.cmbConvert2.Cursor = System.Windows.Forms.Cursors.Default;
            this.cmbConvert2.DataSource = null;
            this.cmbConvert2.DropDownStyle = InvtControls.DropDownStyleEx.DropDownList;
            this.cmbConvert2.FillColor = System.Drawing.Color.White;
            this.cmbConvert2.FillColor2 = System.Drawing.Color.White;
            this.cmbConvert2.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cmbConvert2.ForeColor = System.Drawing.Color.Black;
            this.cmbConvert2.ItemForeColor = System.Drawing.Color.Black;
            this.cmbConvert2.ItemHoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(224)))), ((int)(((byte)(255)))));
            this.cmbConvert2.ItemRectColor = System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(143)))), ((int)(((byte)(143)))));
            this.cmbConvert2.Items.AddRange(new object[] {
            "(0~20000) OR (-20000~20000)",
            "(0~27648) OR (-27648~27648)",
            "(0~32000) OR (-320000~32000)"});
            this.cmbConvert2.ItemSelectBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(143)))), ((int)(((byte)(246)))));
            this.cmbConvert2.ItemSelectForeColor = System.Drawing.Color.White;
            this.cmbConvert2.Location = new System.Drawing.Point(11, 72);
            this.cmbConvert2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmbConvert2.MinimumSize = new System.Drawing.Size(63, 0);
            this.cmbConvert2.Name = "cmbConvert2";
            this.cmbConvert2.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.cmbConvert2.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(143)))), ((int)(((byte)(143)))));
            this.cmbConvert2.Size = new System.Drawing.Size(288, 23);
            this.cmbConvert2.SymbolSize = 24;
            this.cmbConvert2.TabIndex = 27;
            this.cmbConvert2.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.cmbConvert2.SelectedIndexChanged += new System.EventHandler(this.cmbConvert2_SelectedIndexChanged);
            // 
            // cbEnhance2
            // 
            this.cbEnhance2.AutoSize = true;
            this.cbEnhance2.CheckBoxColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.cbEnhance2.CheckBoxSize = 15;
            this.cbEnhance2.Cursor = System.Windows.Forms.Cursors.Default;
            this.cbEnhance2.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cbEnhance2.ForeColor = System.Drawing.Color.Black;
            this.cbEnhance2.Location = new System.Drawing.Point(221, 38);
            this.cbEnhance2.MinimumSize = new System.Drawing.Size(1, 1);
            this.cbEnhance2.Name = "cbEnhance2";
            this.cbEnhance2.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.cbEnhance2.Size = new System.Drawing.Size(86, 19);
            this.cbEnhance2.TabIndex = 26;
            this.cbEnhance2.Text = "增强型滤波";
            this.cbEnhance2.CheckedChanged += new System.EventHandler(this.cbEnhance2_CheckedChanged);
            // 
            // cbRange2
            // 
            this.cbRange2.AutoSize = true;
            this.cbRange2.CheckBoxColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.cbRange2.CheckBoxSize = 15;
            this.cbRange2.Cursor = System.Windows.Forms.Cursors.Default;
            this.cbRange2.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cbRange2.ForeColor = System.Drawing.Color.Black;
            this.cbRange2.Location = new System.Drawing.Point(109, 38);
            this.cbRange2.MinimumSize = new System.Drawing.Size(1, 1);
            this.cbRange2.Name = "cbRange2";
            this.cbRange2.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.cbRange2.Size = new System.Drawing.Size(86, 19);
            this.cbRange2.TabIndex = 25;
            this.cbRange2.Text = "超量程检测";
            this.cbRange2.CheckedChanged += new System.EventHandler(this.cbRange2_CheckedChanged);
            // 
            // cbEnable2
            // 
            this.cbEnable2.AutoSize = true;
            this.cbEnable2.CheckBoxColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.cbEnable2.CheckBoxSize = 15;
            this.cbEnable2.Cursor = System.Windows.Forms.Cursors.Default;
            this.cbEnable2.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cbEnable2.ForeColor = System.Drawing.Color.Black;
            this.cbEnable2.Location = new System.Drawing.Point(11, 38);
            this.cbEnable2.MinimumSize = new System.Drawing.Size(1, 1);
            this.cbEnable2.Name = "cbEnable2";
            this.cbEnable2.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.cbEnable2.Size = new System.Drawing.Size(74, 19);
            this.cbEnable2.TabIndex = 23;
            this.cbEnable2.Text = "通道使能";
            this.cbEnable2.CheckedChanged += new System.EventHandler(this.cbEnable2_CheckedChanged);
            // 
            // cmbChannelMode2
            // 
            this.cmbChannelMode2.BackColor = System.Drawing.Color.White;
            this.cmbChannelMode2.Cursor = System.Windows.Forms.Cursors.Default;
            this.cmbChannelMode2.DataSource = null;
            this.cmbChannelMode2.DropDownStyle = InvtControls.DropDownStyleEx.DropDownList;
            this.cmbChannelMode2.FillColor = System.Drawing.Color.White;
            this.cmbChannelMode2.FillColor2 = System.Drawing.Color.White;
            this.cmbChannelMode2.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cmbChannelMode2.ForeColor = System.Drawing.Color.Black;
            this.cmbChannelMode2.ItemForeColor = System.Drawing.Color.Black;
            this.cmbChannelMode2.ItemHoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(224)))), ((int)(((byte)(255)))));
            this.cmbChannelMode2.ItemRectColor = System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(143)))), ((int)(((byte)(143)))));
            this.cmbChannelMode2.Items.AddRange(new object[] {
            "0V~5V",
            "0V~10V",
            "-5V~5V",
            "-10V~10V",
            "1V~5V"});
            this.cmbChannelMode2.ItemSelectBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(143)))), ((int)(((byte)(246)))));
            this.cmbChannelMode2.ItemSelectForeColor = System.Drawing.Color.White;
            this.cmbChannelMode2.Location = new System.Drawing.Point(307, 72);
            this.cmbChannelMode2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmbChannelMode2.MinimumSize = new System.Drawing.Size(63, 0);
            this.cmbChannelMode2.Name = "cmbChannelMode2";
            this.cmbChannelMode2.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.cmbChannelMode2.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(143)))), ((int)(((byte)(143)))));
            this.cmbChannelMode2.Size = new System.Drawing.Size(212, 23);
            this.cmbChannelMode2.SymbolSize = 24;
            this.cmbChannelMode2.TabIndex = 23;
            this.cmbChannelMode2.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.cmbChannelMode2.SelectedIndexChanged += new System.EventHandler(this.cmbChannelMode2_SelectedIndexChanged);
            // 
            // lblRange2
            // 
            this.lblRange2.AutoSize = true;
            this.lblRange2.Cursor = System.Windows.Forms.Cursors.Default;
            this.lblRange2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRange2.Location = new System.Drawing.Point(466, 39);
            this.lblRange2.Name = "lblRange2";
            this.lblRange2.Size = new System.Drawing.Size(53, 17);
            this.lblRange2.TabIndex = 9;
            this.lblRange2.Text = "(1~255)";
            // 
            // nudFilter2
            // 
            this.nudFilter2.Cursor = System.Windows.Forms.Cursors.Default;
            this.nudFilter2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nudFilter2.Location = new System.Drawing.Point(388, 36);
            this.nudFilter2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudFilter2.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudFilter2.Name = "nudFilter2";
            this.nudFilter2.Size = new System.Drawing.Size(73, 23);
            this.nudFilter2.TabIndex = 8;
            this.nudFilter2.Value = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.nudFilter2.ValueChanged += new System.EventHandler(this.nudFilter2_ValueChanged);
            // 
            // lblFilter2
            // 
            this.lblFilter2.AutoSize = true;
            this.lblFilter2.Cursor = System.Windows.Forms.Cursors.Default;
            this.lblFilter2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblFilter2.Location = new System.Drawing.Point(329, 39);
            this.lblFilter2.Name = "lblFilter2";
            this.lblFilter2.Size = new System.Drawing.Size(56, 17);
            this.lblFilter2.TabIndex = 7;
            this.lblFilter2.Text = "滤波参数";
            // 
            // roundPanel2
            // 
            this.roundPanel2.Back = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.roundPanel2.BackColor = System.Drawing.SystemColors.Window;
            this.roundPanel2.Controls.Add(this.headerGroupBox2);
            this.roundPanel2.Cursor = System.Windows.Forms.Cursors.Default;
            this.roundPanel2.Location = new System.Drawing.Point(12, 142);
            this.roundPanel2.MatrixRound = 15;
            this.roundPanel2.Name = "roundPanel2";
            this.roundPanel2.Size = new System.Drawing.Size(546, 125);
            this.roundPanel2.TabIndex = 21;
            // 
            // headerGroupBox2
            // 
            this.headerGroupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.headerGroupBox2.Back = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.headerGroupBox2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.headerGroupBox2.Controls.Add(this.cmbConvert1);
            this.headerGroupBox2.Controls.Add(this.cbEnhance1);
            this.headerGroupBox2.Controls.Add(this.cbRange1);
            this.headerGroupBox2.Controls.Add(this.cbEnable1);
            this.headerGroupBox2.Controls.Add(this.cmbChannelMode1);
            this.headerGroupBox2.Controls.Add(this.lblRange1);
            this.headerGroupBox2.Controls.Add(this.nudFilter1);
            this.headerGroupBox2.Controls.Add(this.lblFilter1);
            this.headerGroupBox2.Cursor = System.Windows.Forms.Cursors.Default;
            this.headerGroupBox2.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.headerGroupBox2.Image = null;
            this.headerGroupBox2.Location = new System.Drawing.Point(7, 9);
            this.headerGroupBox2.MatrixRound = 15;
            this.headerGroupBox2.Name = "headerGroupBox2";
            this.headerGroupBox2.Size = new System.Drawing.Size(532, 106);
            this.headerGroupBox2.TabIndex = 18;
            this.headerGroupBox2.TabStop = false;
            this.headerGroupBox2.Text = "通道1";
            // 
            // cmbConvert1
            // 
            this.cmbConvert1.BackColor = System.Drawing.Color.White;
            this.cmbConvert1.Cursor = System.Windows.Forms.Cursors.Default;
            this.cmbConvert1.DataSource = null;
            this.cmbConvert1.DropDownStyle = InvtControls.DropDownStyleEx.DropDownList;
            this.cmbConvert1.FillColor = System.Drawing.Color.White;
            this.cmbConvert1.FillColor2 = System.Drawing.Color.White;
            this.cmbConvert1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cmbConvert1.ForeColor = System.Drawing.Color.Black;
            this.cmbConvert1.ItemForeColor = System.Drawing.Color.Black;
            this.cmbConvert1.ItemHoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(224)))), ((int)(((byte)(255)))));
            this.cmbConvert1.ItemRectColor = System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(143)))), ((int)(((byte)(143)))));
            this.cmbConvert1.Items.AddRange(new object[] {
            "(0~20000) OR (-20000~20000)",
            "(0~27648) OR (-27648~27648)",
            "(0~32000) OR (-320000~32000)"});
            this.cmbConvert1.ItemSelectBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(143)))), ((int)(((byte)(246)))));
            this.cmbConvert1.ItemSelectForeColor = System.Drawing.Color.White;
            this.cmbConvert1.Location = new System.Drawing.Point(11, 72);
            this.cmbConvert1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmbConvert1.MinimumSize = new System.Drawing.Size(63, 0);
            this.cmbConvert1.Name = "cmbConvert1";
            this.cmbConvert1.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.cmbConvert1.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(143)))), ((int)(((byte)(143)))));
            this.cmbConvert1.Size = new System.Drawing.Size(288, 23);
            this.cmbConvert1.SymbolSize = 24;
            this.cmbConvert1.TabIndex = 27;
            this.cmbConvert1.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.cmbConvert1.SelectedIndexChanged += new System.EventHandler(this.cmbConvert1_SelectedIndexChanged);
            // 
            // cbEnhance1
            // 
            this.cbEnhance1.AutoSize = true;
            this.cbEnhance1.CheckBoxColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.cbEnhance1.CheckBoxSize = 15;
            this.cbEnhance1.Cursor = System.Windows.Forms.Cursors.Default;
            this.cbEnhance1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cbEnhance1.ForeColor = System.Drawing.Color.Black;
            this.cbEnhance1.Location = new System.Drawing.Point(221, 38);
            this.cbEnhance1.MinimumSize = new System.Drawing.Size(1, 1);
            this.cbEnhance1.Name = "cbEnhance1";
            this.cbEnhance1.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.cbEnhance1.Size = new System.Drawing.Size(86, 19);
            this.cbEnhance1.TabIndex = 26;
            this.cbEnhance1.Text = "增强型滤波";
            this.cbEnhance1.CheckedChanged += new System.EventHandler(this.cbEnhance1_CheckedChanged);
            // 
            // cbRange1
            // 
            this.cbRange1.AutoSize = true;
            this.cbRange1.CheckBoxColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.cbRange1.CheckBoxSize = 15;
            this.cbRange1.Cursor = System.Windows.Forms.Cursors.Default;
            this.cbRange1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cbRange1.ForeColor = System.Drawing.Color.Black;
            this.cbRange1.Location = new System.Drawing.Point(109, 38);
            this.cbRange1.MinimumSize = new System.Drawing.Size(1, 1);
            this.cbRange1.Name = "cbRange1";
            this.cbRange1.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.cbRange1.Size = new System.Drawing.Size(86, 19);
            this.cbRange1.TabIndex = 25;
            this.cbRange1.Text = "超量程检测";
            this.cbRange1.CheckedChanged += new System.EventHandler(this.cbRange1_CheckedChanged);
            // 
            // cbEnable1
            // 
            this.cbEnable1.AutoSize = true;
            this.cbEnable1.CheckBoxColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.cbEnable1.CheckBoxSize = 15;
            this.cbEnable1.Cursor = System.Windows.Forms.Cursors.Default;
            this.cbEnable1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cbEnable1.ForeColor = System.Drawing.Color.Black;
            this.cbEnable1.Location = new System.Drawing.Point(11, 38);
            this.cbEnable1.MinimumSize = new System.Drawing.Size(1, 1);
            this.cbEnable1.Name = "cbEnable1";
            this.cbEnable1.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.cbEnable1.Size = new System.Drawing.Size(74, 19);
            this.cbEnable1.TabIndex = 23;
            this.cbEnable1.Text = "通道使能";
            this.cbEnable1.CheckedChanged += new System.EventHandler(this.cbEnable1_CheckedChanged);
            // 
            // cmbChannelMode1
            // 
            this.cmbChannelMode1.BackColor = System.Drawing.Color.White;
            this.cmbChannelMode1.Cursor = System.Windows.Forms.Cursors.Default;
            this.cmbChannelMode1.DataSource = null;
            this.cmbChannelMode1.DropDownStyle = InvtControls.DropDownStyleEx.DropDownList;
            this.cmbChannelMode1.FillColor = System.Drawing.Color.White;
            this.cmbChannelMode1.FillColor2 = System.Drawing.Color.White;
            this.cmbChannelMode1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cmbChannelMode1.ForeColor = System.Drawing.Color.Black;
            this.cmbChannelMode1.ItemForeColor = System.Drawing.Color.Black;
            this.cmbChannelMode1.ItemHoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(224)))), ((int)(((byte)(255)))));
            this.cmbChannelMode1.ItemRectColor = System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(143)))), ((int)(((byte)(143)))));
            this.cmbChannelMode1.Items.AddRange(new object[] {
            "0V~5V",
            "0V~10V",
            "-5V~5V",
            "-10V~10V",
            "1V~5V"});
            this.cmbChannelMode1.ItemSelectBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(143)))), ((int)(((byte)(246)))));
            this.cmbChannelMode1.ItemSelectForeColor = System.Drawing.Color.White;
            this.cmbChannelMode1.Location = new System.Drawing.Point(307, 72);
            this.cmbChannelMode1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmbChannelMode1.MinimumSize = new System.Drawing.Size(63, 0);
            this.cmbChannelMode1.Name = "cmbChannelMode1";
            this.cmbChannelMode1.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.cmbChannelMode1.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(143)))), ((int)(((byte)(143)))));
            this.cmbChannelMode1.Size = new System.Drawing.Size(212, 23);
            this.cmbChannelMode1.SymbolSize = 24;
            this.cmbChannelMode1.TabIndex = 23;
            this.cmbChannelMode1.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.cmbChannelMode1.SelectedIndexChanged += new System.EventHandler(this.cmbChannelMode1_SelectedIndexChanged);
            // 
            // lblRange1
            // 
            this.lblRange1.AutoSize = true;
            this.lblRange1.Cursor = System.Windows.Forms.Cursors.Default;
            this.lblRange1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRange1.Location = new System.Drawing.Point(466, 38);
            this.lblRange1.Name = "lblRange1";
            this.lblRange1.Size = new System.Drawing.Size(53, 17);
            this.lblRange1.TabIndex = 9;
            this.lblRange1.Text = "(1~255)";
            // 
            // nudFilter1
            // 
            this.nudFilter1.Cursor = System.Windows.Forms.Cursors.Default;
            this.nudFilter1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nudFilter1.Location = new System.Drawing.Point(388, 35);
            this.nudFilter1.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudFilter1.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudFilter1.Name = "nudFilter1";
            this.nudFilter1.Size = new System.Drawing.Size(73, 23);
            this.nudFilter1.TabIndex = 8;
            this.nudFilter1.Value = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.nudFilter1.ValueChanged += new System.EventHandler(this.nudFilter1_ValueChanged);
            // 
            // lblFilter1
            // 
            this.lblFilter1.AutoSize = true;
            this.lblFilter1.Cursor = System.Windows.Forms.Cursors.Default;
            this.lblFilter1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblFilter1.Location = new System.Drawing.Point(329, 39);
            this.lblFilter1.Name = "lblFilter1";
            this.lblFilter1.Size = new System.Drawing.Size(56, 17);
            this.lblFilter1.TabIndex = 7;
            this.lblFilter1.Text = "滤波参数";
            // 
            // roundPanel1
            // 
            this.roundPanel1.Back = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.roundPanel1.BackColor = System.Drawing.SystemColors.Window;
            this.roundPanel1.Controls.Add(this.headerGroupBox1);
            this.roundPanel1.Cursor = System.Windows.Forms.Cursors.Default;
            this.roundPanel1.Location = new System.Drawing.Point(12, 11);
            this.roundPanel1.MatrixRound = 15;
            this.roundPanel1.Name = "roundPanel1";
            this.roundPanel1.Size = new System.Drawing.Size(546, 125);
            this.roundPanel1.TabIndex = 20;
            // 
            // headerGroupBox1
            // 
            this.headerGroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.headerGroupBox1.Back = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.headerGroupBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.headerGroupBox1.Controls.Add(this.cmbConvert0);
            this.headerGroupBox1.Controls.Add(this.cbEnhance0);
            this.headerGroupBox1.Controls.Add(this.cbRange0);
            this.headerGroupBox1.Controls.Add(this.cbEnable0);
            this.headerGroupBox1.Controls.Add(this.cmbChannelMode0);
            this.headerGroupBox1.Controls.Add(this.lblRange0);
            this.headerGroupBox1.Controls.Add(this.nudFilter0);
            this.headerGroupBox1.Controls.Add(this.lblFilter0);
            this.headerGroupBox1.Cursor = System.Windows.Forms.Cursors.Default;
            this.headerGroupBox1.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.headerGroupBox1.Image = null;
            this.headerGroupBox1.Location = new System.Drawing.Point(7, 9);
            this.headerGroupBox1.MatrixRound = 15;
            this.headerGroupBox1.Name = "headerGroupBox1";
            this.headerGroupBox1.Size = new System.Drawing.Size(532, 106);
            this.headerGroupBox1.TabIndex = 18;
            this.headerGroupBox1.TabStop = false;
            this.headerGroupBox1.Text = "通道0";
            // 
            // cmbConvert0
            // 
            this.cmbConvert0.BackColor = System.Drawing.Color.White;
            this.cmbConvert0.Cursor = System.Windows.Forms.Cursors.Default;
            this.cmbConvert0.DataSource = null;
            this.cmbConvert0.DropDownStyle = InvtControls.DropDownStyleEx.DropDownList;
            this.cmbConvert0.FillColor = System.Drawing.Color.White;
            this.cmbConvert0.FillColor2 = System.Drawing.Color.White;
            this.cmbConvert0.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cmbConvert0.ForeColor = System.Drawing.Color.Black;
            this.cmbConvert0.ItemForeColor = System.Drawing.Color.Black;
            this.cmbConvert0.ItemHoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(224)))), ((int)(((byte)(255)))));
            this.cmbConvert0.ItemRectColor = System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(143)))), ((int)(((byte)(143)))));
            this.cmbConvert0.Items.AddRange(new object[] {
            "(0~20000) OR (-20000~20000)",
            "(0~27648) OR (-27648~27648)",
            "(0~32000) OR (-320000~32000)"});
            this.cmbConvert0.ItemSelectBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(143)))), ((int)(((byte)(246)))));
            this.cmbConvert0.ItemSelectForeColor = System.Drawing.Color.White;
            this.cmbConvert0.Location = new System.Drawing.Point(11, 72);
            this.cmbConvert0.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmbConvert0.MinimumSize = new System.Drawing.Size(63, 0);
            this.cmbConvert0.Name = "cmbConvert0";
            this.cmbConvert0.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.cmbConvert0.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(143)))), ((int)(((byte)(143)))));
            this.cmbConvert0.Size = new System.Drawing.Size(288, 23);
            this.cmbConvert0.SymbolSize = 24;
            this.cmbConvert0.TabIndex = 27;
            this.cmbConvert0.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.cmbConvert0.SelectedIndexChanged += new System.EventHandler(this.cmbConvert0_SelectedIndexChanged);
            // 
            // cbEnhance0
            // 
            this.cbEnhance0.AutoSize = true;
            this.cbEnhance0.CheckBoxColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.cbEnhance0.CheckBoxSize = 15;
            this.cbEnhance0.Cursor = System.Windows.Forms.Cursors.Default;
            this.cbEnhance0.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cbEnhance0.ForeColor = System.Drawing.Color.Black;
            this.cbEnhance0.Location = new System.Drawing.Point(221, 38);
            this.cbEnhance0.MinimumSize = new System.Drawing.Size(1, 1);
            this.cbEnhance0.Name = "cbEnhance0";
            this.cbEnhance0.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.cbEnhance0.Size = new System.Drawing.Size(86, 19);
            this.cbEnhance0.TabIndex = 26;
            this.cbEnhance0.Text = "增强型滤波";
            this.cbEnhance0.CheckedChanged += new System.EventHandler(this.cbEnhance0_CheckedChanged);
            // 
            // cbRange0
            // 
            this.cbRange0.AutoSize = true;
            this.cbRange0.CheckBoxColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.cbRange0.CheckBoxSize = 15;
            this.cbRange0.Cursor = System.Windows.Forms.Cursors.Default;
            this.cbRange0.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cbRange0.ForeColor = System.Drawing.Color.Black;
            this.cbRange0.Location = new System.Drawing.Point(109, 38);
            this.cbRange0.MinimumSize = new System.Drawing.Size(1, 1);
            this.cbRange0.Name = "cbRange0";
            this.cbRange0.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.cbRange0.Size = new System.Drawing.Size(86, 19);
            this.cbRange0.TabIndex = 25;
            this.cbRange0.Text = "超量程检测";
            this.cbRange0.CheckedChanged += new System.EventHandler(this.cbRange0_CheckedChanged);
            // 
            // cbEnable0
            // 
            this.cbEnable0.AutoSize = true;
            this.cbEnable0.CheckBoxColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.cbEnable0.CheckBoxSize = 15;
            this.cbEnable0.Cursor = System.Windows.Forms.Cursors.Default;
            this.cbEnable0.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cbEnable0.ForeColor = System.Drawing.Color.Black;
            this.cbEnable0.Location = new System.Drawing.Point(11, 38);
            this.cbEnable0.MinimumSize = new System.Drawing.Size(1, 1);
            this.cbEnable0.Name = "cbEnable0";
            this.cbEnable0.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.cbEnable0.Size = new System.Drawing.Size(74, 19);
            this.cbEnable0.TabIndex = 23;
            this.cbEnable0.Text = "通道使能";
            this.cbEnable0.CheckedChanged += new System.EventHandler(this.cbEnable0_CheckedChanged);
            // 
            // cmbChannelMode0
            // 
            this.cmbChannelMode0.BackColor = System.Drawing.Color.White;
            this.cmbChannelMode0.Cursor = System.Windows.Forms.Cursors.Default;
            this.cmbChannelMode0.DataSource = null;
            this.cmbChannelMode0.DropDownStyle = InvtControls.DropDownStyleEx.DropDownList;
            this.cmbChannelMode0.FillColor = System.Drawing.Color.White;
            this.cmbChannelMode0.FillColor2 = System.Drawing.Color.White;
            this.cmbChannelMode0.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cmbChannelMode0.ForeColor = System.Drawing.Color.Black;
            this.cmbChannelMode0.ItemForeColor = System.Drawing.Color.Black;
            this.cmbChannelMode0.ItemHoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(224)))), ((int)(((byte)(255)))));
            this.cmbChannelMode0.ItemRectColor = System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(143)))), ((int)(((byte)(143)))));
            this.cmbChannelMode0.Items.AddRange(new object[] {
            "0V~5V",
            "0V~10V",
            "-5V~5V",
            "-10V~10V",
            "1V~5V"});
            this.cmbChannelMode0.ItemSelectBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(143)))), ((int)(((byte)(246)))));
            this.cmbChannelMode0.ItemSelectForeColor = System.Drawing.Color.White;
            this.cmbChannelMode0.Location = new System.Drawing.Point(307, 72);
            this.cmbChannelMode0.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmbChannelMode0.MinimumSize = new System.Drawing.Size(63, 0);
            this.cmbChannelMode0.Name = "cmbChannelMode0";
            this.cmbChannelMode0.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.cmbChannelMode0.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(143)))), ((int)(((byte)(143)))));
            this.cmbChannelMode0.Size = new System.Drawing.Size(212, 23);
            this.cmbChannelMode0.SymbolSize = 24;
            this.cmbChannelMode0.TabIndex = 23;
            this.cmbChannelMode0.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.cmbChannelMode0.SelectedIndexChanged += new System.EventHandler(this.cmbChannelMode0_SelectedIndexChanged);
            // 
            // lblRange0
            // 
            this.lblRange0.AutoSize = true;
            this.lblRange0.Cursor = System.Windows.Forms.Cursors.Default;
            this.lblRange0.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRange0.Location = new System.Drawing.Point(466, 39);
            this.lblRange0.Name = "lblRange0";
            this.lblRange0.Size = new System.Drawing.Size(53, 17);
            this.lblRange0.TabIndex = 9;
            this.lblRange0.Text = "(1~255)";
            // 
            // nudFilter0
            // 
            this.nudFilter0.Cursor = System.Windows.Forms.Cursors.Default;
            this.nudFilter0.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nudFilter0.Location = new System.Drawing.Point(388, 36);
            this.nudFilter0.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudFilter0.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudFilter0.Name = "nudFilter0";
            this.nudFilter0.Size = new System.Drawing.Size(73, 23);
            this.nudFilter0.TabIndex = 8;
            this.nudFilter0.Value = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.nudFilter0.ValueChanged += new System.EventHandler(this.nudFilter0_ValueChanged);
            // 
            // lblFilter0
            // 
            this.lblFilter0.AutoSize = true;
            this.lblFilter0.Cursor = System.Windows.Forms.Cursors.Default;
            this.lblFilter0.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblFilter0.Location = new System.Drawing.Point(329, 39);
            this.lblFilter0.Name = "lblFilter0";
            this.lblFilter0.Size = new System.Drawing.Size(56, 17);
            this.lblFilter0.TabIndex = 7;
            this.lblFilter0.Text = "滤波参数";
            // 
            // _8ADVParamUserCtrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.Controls.Add(this.roundPanel9);
            this.Controls.Add(this.roundPanel8);
            this.Controls.Add(this.roundPanel7);
            this.Controls.Add(this.roundPanel6);
            this.Controls.Add(this.roundPanel5);
            this.Controls.Add(this.roundPanel4);
            this.Controls.Add(this.roundPanel3);
            this.Controls.Add(this.roundPanel2);
            this.Controls.Add(this.roundPanel1);
            this.Name = "_8ADVParamUserCtrl";
            this.Size = new System.Drawing.Size(570, 1477);
            this.Load += new System.EventHandler(this._8ADVParamUserCtrl_Load);
            this.roundPanel9.ResumeLayout(false);
            this.gbMonitor.ResumeLayout(false);
            this.gbMonitor.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).EndInit();
            this.roundPanel8.ResumeLayout(false);
            this.headerGroupBox8.ResumeLayout(false);
            this.headerGroupBox8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudFilter7)).EndInit();
            this.roundPanel7.ResumeLayout(false);
            this.headerGroupBox7.ResumeLayout(false);
            this.headerGroupBox7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudFilter6)).EndInit();
            this.roundPanel6.ResumeLayout(false);
            this.headerGroupBox6.ResumeLayout(false);
            this.headerGroupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudFilter5)).EndInit();
            this.roundPanel5.ResumeLayout(false);
            this.headerGroupBox5.ResumeLayout(false);
            this.headerGroupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudFilter4)).EndInit();
            this.roundPanel4.ResumeLayout(false);
            this.headerGroupBox4.ResumeLayout(false);
            this.headerGroupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudFilter3)).EndInit();
            this.roundPanel3.ResumeLayout(false);
            this.headerGroupBox3.ResumeLayout(false);
            this.headerGroupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudFilter2)).EndInit();
            this.roundPanel2.ResumeLayout(false);
            this.headerGroupBox2.ResumeLayout(false);
            this.headerGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudFilter1)).EndInit();
            this.roundPanel1.ResumeLayout(false);
            this.headerGroupBox1.ResumeLayout(false);
            this.headerGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudFilter0)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
