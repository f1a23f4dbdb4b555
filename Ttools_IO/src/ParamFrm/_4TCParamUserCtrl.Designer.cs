namespace Ttools_IO.ParamFrm
{
    partial class _4TCParamUserCtrl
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

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.roundPanel6 = new TestGraphies.RoundPanel();
            this.gbMonitor = new InvtControls.HeaderGroupBox();
            this.rbtHex = new InvtControls.RadioButtonEx();
            this.rbtDecimal = new InvtControls.RadioButtonEx();
            this.dataGridView2 = new System.Windows.Forms.DataGridView();
            this.roundPanel5 = new TestGraphies.RoundPanel();
            this.gbChannel3 = new InvtControls.HeaderGroupBox();
            this.lblOffsetRange3 = new System.Windows.Forms.Label();
            this.nudOffset3 = new System.Windows.Forms.NumericUpDown();
            this.lblOffset3 = new System.Windows.Forms.Label();
            this.lblFilterRange3 = new System.Windows.Forms.Label();
            this.nudFilter3 = new System.Windows.Forms.NumericUpDown();
            this.cmbConvert3 = new InvtControls.ComboBoxEx();
            this.gbLimit3 = new InvtControls.GroupBoxEx();
            this.lblLowerRange3 = new System.Windows.Forms.Label();
            this.lblUpperRange3 = new System.Windows.Forms.Label();
            this.nudLower3 = new System.Windows.Forms.NumericUpDown();
            this.nudUpper3 = new System.Windows.Forms.NumericUpDown();
            this.lblLower3 = new System.Windows.Forms.Label();
            this.lblUpper3 = new System.Windows.Forms.Label();
            this.cbRange3 = new InvtControls.CheckBoxEx();
            this.lblFilter3 = new System.Windows.Forms.Label();
            this.cbEnable3 = new InvtControls.CheckBoxEx();
            this.roundPanel4 = new TestGraphies.RoundPanel();
            this.gbChannel2 = new InvtControls.HeaderGroupBox();
            this.lblOffsetRange2 = new System.Windows.Forms.Label();
            this.nudOffset2 = new System.Windows.Forms.NumericUpDown();
            this.lblOffset2 = new System.Windows.Forms.Label();
            this.lblFilterRange2 = new System.Windows.Forms.Label();
            this.nudFilter2 = new System.Windows.Forms.NumericUpDown();
            this.cmbConvert2 = new InvtControls.ComboBoxEx();
            this.gbLimit2 = new InvtControls.GroupBoxEx();
            this.lblLowerRange2 = new System.Windows.Forms.Label();
            this.lblUpperRange2 = new System.Windows.Forms.Label();
            this.nudLower2 = new System.Windows.Forms.NumericUpDown();
            this.nudUpper2 = new System.Windows.Forms.NumericUpDown();
            this.lblLower2 = new System.Windows.Forms.Label();
            this.lblUpper2 = new System.Windows.Forms.Label();
            this.cbRange2 = new InvtControls.CheckBoxEx();
            this.lblFilter2 = new System.Windows.Forms.Label();
            this.cbEnable2 = new InvtControls.CheckBoxEx();
            this.roundPanel3 = new TestGraphies.RoundPanel();
            this.gbChannel1 = new InvtControls.HeaderGroupBox();
            this.lblOffsetRange1 = new System.Windows.Forms.Label();
            this.nudOffset1 = new System.Windows.Forms.NumericUpDown();
            this.lblOffset1 = new System.Windows.Forms.Label();
            this.lblFilterRange1 = new System.Windows.Forms.Label();
            this.nudFilter1 = new System.Windows.Forms.NumericUpDown();
            this.cmbConvert1 = new InvtControls.ComboBoxEx();
            this.gbLimit1 = new InvtControls.GroupBoxEx();
            this.lblLowerRange1 = new System.Windows.Forms.Label();
            this.lblUpperRange1 = new System.Windows.Forms.Label();
            this.nudLower1 = new System.Windows.Forms.NumericUpDown();
            this.nudUpper1 = new System.Windows.Forms.NumericUpDown();
            this.lblLower1 = new System.Windows.Forms.Label();
            this.lblUpper1 = new System.Windows.Forms.Label();
            this.cbRange1 = new InvtControls.CheckBoxEx();
            this.lblFilter1 = new System.Windows.Forms.Label();
            this.cbEnable1 = new InvtControls.CheckBoxEx();
            this.roundPanel2 = new TestGraphies.RoundPanel();
            this.gbChannel0 = new InvtControls.HeaderGroupBox();
            this.lblOffsetRange0 = new System.Windows.Forms.Label();
            this.nudOffset0 = new System.Windows.Forms.NumericUpDown();
            this.lblOffset0 = new System.Windows.Forms.Label();
            this.lblFilterRange0 = new System.Windows.Forms.Label();
            this.nudFilter0 = new System.Windows.Forms.NumericUpDown();
            this.cmbConvert0 = new InvtControls.ComboBoxEx();
            this.gbLimit0 = new InvtControls.GroupBoxEx();
            this.lblLowerRange0 = new System.Windows.Forms.Label();
            this.lblUpperRange0 = new System.Windows.Forms.Label();
            this.nudLower0 = new System.Windows.Forms.NumericUpDown();
            this.nudUpper0 = new System.Windows.Forms.NumericUpDown();
            this.lblLower0 = new System.Windows.Forms.Label();
            this.lblUpper0 = new System.Windows.Forms.Label();
            this.cbRange0 = new InvtControls.CheckBoxEx();
            this.lblFilter0 = new System.Windows.Forms.Label();
            this.cbEnable0 = new InvtControls.CheckBoxEx();
            this.roundPanel1 = new TestGraphies.RoundPanel();
            this.headerGroupBox1 = new InvtControls.HeaderGroupBox();
            this.rbtUnitF = new InvtControls.RadioButtonEx();
            this.rbtUnitC = new InvtControls.RadioButtonEx();
            this.roundPanel6.SuspendLayout();
            this.gbMonitor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).BeginInit();
            this.roundPanel5.SuspendLayout();
            this.gbChannel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudOffset3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudFilter3)).BeginInit();
            this.gbLimit3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudLower3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudUpper3)).BeginInit();
            this.roundPanel4.SuspendLayout();
            this.gbChannel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudOffset2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudFilter2)).BeginInit();
            this.gbLimit2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudLower2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudUpper2)).BeginInit();
            this.roundPanel3.SuspendLayout();
            this.gbChannel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudOffset1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudFilter1)).BeginInit();
            this.gbLimit1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudLower1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudUpper1)).BeginInit();
            this.roundPanel2.SuspendLayout();
            this.gbChannel0.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudOffset0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudFilter0)).BeginInit();
            this.gbLimit0.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudLower0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudUpper0)).BeginInit();
            this.roundPanel1.SuspendLayout();
            this.headerGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // roundPanel6
            // 
            this.roundPanel6.Back = System.Drawing.Color.FromArgb(250, 250, 250);
            this.roundPanel6.BackColor = System.Drawing.SystemColors.Window;
            this.roundPanel6.Controls.Add(this.gbMonitor);
            this.roundPanel6.Location = new System.Drawing.Point(12, 871);
            this.roundPanel6.MatrixRound = 15;
            this.roundPanel6.Name = "roundPanel6";
            this.roundPanel6.Size = new System.Drawing.Size(826, 352);
            this.roundPanel6.TabIndex = 42;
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
            this.gbMonitor.Size = new System.Drawing.Size(812, 334);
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
            this.dataGridView2.Size = new System.Drawing.Size(234, 264);
            this.dataGridView2.TabIndex = 11;
            // 
            // roundPanel5
            // 
            this.roundPanel5.Back = System.Drawing.Color.FromArgb(250, 250, 250);
            this.roundPanel5.BackColor = System.Drawing.SystemColors.Window;
            this.roundPanel5.Controls.Add(this.gbChannel3);
            this.roundPanel5.Location = new System.Drawing.Point(437, 497);
            this.roundPanel5.MatrixRound = 15;
            this.roundPanel5.Name = "roundPanel5";
            this.roundPanel5.Size = new System.Drawing.Size(401, 368);
            this.roundPanel5.TabIndex = 26;
            // 
            // gbChannel3
            // 
            this.gbChannel3.Back = System.Drawing.Color.FromArgb(250, 250, 250);
            this.gbChannel3.BackColor = System.Drawing.Color.FromArgb(250, 250, 250);
            this.gbChannel3.Controls.Add(this.lblOffsetRange3);
            this.gbChannel3.Controls.Add(this.nudOffset3);
            this.gbChannel3.Controls.Add(this.lblOffset3);
            this.gbChannel3.Controls.Add(this.lblFilterRange3);
            this.gbChannel3.Controls.Add(this.nudFilter3);
            this.gbChannel3.Controls.Add(this.cmbConvert3);
            this.gbChannel3.Controls.Add(this.gbLimit3);
            this.gbChannel3.Controls.Add(this.cbRange3);
            this.gbChannel3.Controls.Add(this.lblFilter3);
            this.gbChannel3.Controls.Add(this.cbEnable3);
            this.gbChannel3.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gbChannel3.Image = null;
            this.gbChannel3.Location = new System.Drawing.Point(7, 9);
            this.gbChannel3.MatrixRound = 15;
            this.gbChannel3.Name = "gbChannel3";
            this.gbChannel3.Size = new System.Drawing.Size(387, 349);
            this.gbChannel3.TabIndex = 18;
            this.gbChannel3.TabStop = false;
            this.gbChannel3.Text = "通道3";
            // 
            // lblOffsetRange3
            // 
            this.lblOffsetRange3.AutoSize = true;
            this.lblOffsetRange3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOffsetRange3.Location = new System.Drawing.Point(169, 116);
            this.lblOffsetRange3.Name = "lblOffsetRange3";
            this.lblOffsetRange3.Size = new System.Drawing.Size(84, 17);
            this.lblOffsetRange3.TabIndex = 42;
            this.lblOffsetRange3.Text = "-204.8~204.7";
            // 
            // nudOffset3
            // 
            this.nudOffset3.DecimalPlaces = 1;
            this.nudOffset3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nudOffset3.Location = new System.Drawing.Point(85, 112);
            this.nudOffset3.Maximum = new decimal(new int[] { 2047, 0, 0, 65536 });
            this.nudOffset3.Minimum = new decimal(new int[] { 2048, 0, 0, -2147418112 });
            this.nudOffset3.Name = "nudOffset3";
            this.nudOffset3.Size = new System.Drawing.Size(78, 23);
            this.nudOffset3.TabIndex = 41;
            this.nudOffset3.ValueChanged += new System.EventHandler(this.nudOffset3_ValueChanged);
            // 
            // lblOffset3
            // 
            this.lblOffset3.AutoSize = true;
            this.lblOffset3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOffset3.Location = new System.Drawing.Point(15, 116);
            this.lblOffset3.Name = "lblOffset3";
            this.lblOffset3.Size = new System.Drawing.Size(64, 17);
            this.lblOffset3.TabIndex = 40;
            this.lblOffset3.Text = "偏移值(℃)";
            // 
            // lblFilterRange3
            // 
            this.lblFilterRange3.AutoSize = true;
            this.lblFilterRange3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblFilterRange3.Location = new System.Drawing.Point(174, 78);
            this.lblFilterRange3.Name = "lblFilterRange3";
            this.lblFilterRange3.Size = new System.Drawing.Size(53, 17);
            this.lblFilterRange3.TabIndex = 39;
            this.lblFilterRange3.Text = "(1~255)";
            // 
            // nudFilter3
            // 
            this.nudFilter3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nudFilter3.Location = new System.Drawing.Point(85, 75);
            this.nudFilter3.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.nudFilter3.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudFilter3.Name = "nudFilter3";
            this.nudFilter3.Size = new System.Drawing.Size(78, 23);
            this.nudFilter3.TabIndex = 38;
            this.nudFilter3.Value = new decimal(new int[] { 8, 0, 0, 0 });
            this.nudFilter3.ValueChanged += new System.EventHandler(this.nudFilter3_ValueChanged);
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
            this.cmbConvert3.Items.AddRange(new object[] { "B", "E", "J", "K", "N", "R", "S", "T" });
            this.cmbConvert3.ItemSelectBackColor = System.Drawing.Color.FromArgb(32, 143, 246);
            this.cmbConvert3.ItemSelectForeColor = System.Drawing.Color.White;
            this.cmbConvert3.Location = new System.Drawing.Point(17, 153);
            this.cmbConvert3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmbConvert3.MinimumSize = new System.Drawing.Size(63, 0);
            this.cmbConvert3.Name = "cmbConvert3";
            this.cmbConvert3.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.cmbConvert3.RectColor = System.Drawing.Color.FromArgb(143, 143, 143);
            this.cmbConvert3.Size = new System.Drawing.Size(173, 23);
            this.cmbConvert3.SymbolSize = 24;
            this.cmbConvert3.TabIndex = 37;
            this.cmbConvert3.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.cmbConvert3.SelectedIndexChanged += new System.EventHandler(this.cmbConvert3_SelectedIndexChanged);
            // 
            // gbLimit3
            // 
            this.gbLimit3.BackColor = System.Drawing.Color.FromArgb(250, 250, 250);
            this.gbLimit3.BorderColor = System.Drawing.Color.FromArgb(250, 250, 250);
            this.gbLimit3.Controls.Add(this.lblLowerRange3);
            this.gbLimit3.Controls.Add(this.lblUpperRange3);
            this.gbLimit3.Controls.Add(this.nudLower3);
            this.gbLimit3.Controls.Add(this.nudUpper3);
            this.gbLimit3.Controls.Add(this.lblLower3);
            this.gbLimit3.Controls.Add(this.lblUpper3);
            this.gbLimit3.Enabled = false;
            this.gbLimit3.ForeColor = System.Drawing.Color.Black;
            this.gbLimit3.Location = new System.Drawing.Point(3, 228);
            this.gbLimit3.Name = "gbLimit3";
            this.gbLimit3.Radius = 11;
            this.gbLimit3.Size = new System.Drawing.Size(379, 110);
            this.gbLimit3.TabIndex = 36;
            this.gbLimit3.TabStop = false;
            this.gbLimit3.Text = "超量程检测温度上下限";
            this.gbLimit3.TiltePos = 0;
            this.gbLimit3.TitleColor = System.Drawing.Color.Black;
            this.gbLimit3.TitleFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.gbLimit3.Visible = false;
            // 
            // lblLowerRange3
            // 
            this.lblLowerRange3.AutoSize = true;
            this.lblLowerRange3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblLowerRange3.Location = new System.Drawing.Point(193, 75);
            this.lblLowerRange3.Name = "lblLowerRange3";
            this.lblLowerRange3.Size = new System.Drawing.Size(91, 17);
            this.lblLowerRange3.TabIndex = 18;
            this.lblLowerRange3.Text = "-270.0~1370.0";
            // 
            // lblUpperRange3
            // 
            this.lblUpperRange3.AutoSize = true;
            this.lblUpperRange3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblUpperRange3.Location = new System.Drawing.Point(193, 36);
            this.lblUpperRange3.Name = "lblUpperRange3";
            this.lblUpperRange3.Size = new System.Drawing.Size(91, 17);
            this.lblUpperRange3.TabIndex = 17;
            this.lblUpperRange3.Text = "-270.0~1370.0";
            // 
            // nudLower3
            // 
            this.nudLower3.DecimalPlaces = 1;
            this.nudLower3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nudLower3.Location = new System.Drawing.Point(106, 71);
            this.nudLower3.Maximum = new decimal(new int[] { 1370, 0, 0, 0 });
            this.nudLower3.Minimum = new decimal(new int[] { 270, 0, 0, -2147483648 });
            this.nudLower3.Name = "nudLower3";
            this.nudLower3.Size = new System.Drawing.Size(81, 23);
            this.nudLower3.TabIndex = 16;
            this.nudLower3.Value = new decimal(new int[] { 270, 0, 0, -2147483648 });
            // 
            // nudUpper3
            // 
            this.nudUpper3.DecimalPlaces = 1;
            this.nudUpper3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nudUpper3.Location = new System.Drawing.Point(106, 32);
            this.nudUpper3.Maximum = new decimal(new int[] { 1370, 0, 0, 0 });
            this.nudUpper3.Minimum = new decimal(new int[] { 270, 0, 0, -2147483648 });
            this.nudUpper3.Name = "nudUpper3";
            this.nudUpper3.Size = new System.Drawing.Size(81, 23);
            this.nudUpper3.TabIndex = 15;
            this.nudUpper3.Value = new decimal(new int[] { 1370, 0, 0, 0 });
            // 
            // lblLower3
            // 
            this.lblLower3.AutoSize = true;
            this.lblLower3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblLower3.Location = new System.Drawing.Point(11, 73);
            this.lblLower3.Name = "lblLower3";
            this.lblLower3.Size = new System.Drawing.Size(76, 17);
            this.lblLower3.TabIndex = 14;
            this.lblLower3.Text = "温度下限(℃)";
            // 
            // lblUpper3
            // 
            this.lblUpper3.AutoSize = true;
            this.lblUpper3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblUpper3.Location = new System.Drawing.Point(11, 34);
            this.lblUpper3.Name = "lblUpper3";
            this.lblUpper3.Size = new System.Drawing.Size(76, 17);
            this.lblUpper3.TabIndex = 13;
            this.lblUpper3.Text = "温度上限(℃)";
            // 
            // cbRange3
            // 
            this.cbRange3.AutoSize = true;
            this.cbRange3.CheckBoxColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.cbRange3.CheckBoxSize = 15;
            this.cbRange3.Cursor = System.Windows.Forms.Cursors.Default;
            this.cbRange3.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cbRange3.ForeColor = System.Drawing.Color.Black;
            this.cbRange3.Location = new System.Drawing.Point(13, 194);
            this.cbRange3.MinimumSize = new System.Drawing.Size(1, 1);
            this.cbRange3.Name = "cbRange3";
            this.cbRange3.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.cbRange3.Size = new System.Drawing.Size(86, 19);
            this.cbRange3.TabIndex = 35;
            this.cbRange3.Text = "超量程检测";
            this.cbRange3.CheckedChanged += new System.EventHandler(this.cbRange3_CheckedChanged);
            // 
            // lblFilter3
            // 
            this.lblFilter3.AutoSize = true;
            this.lblFilter3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblFilter3.Location = new System.Drawing.Point(14, 77);
            this.lblFilter3.Name = "lblFilter3";
            this.lblFilter3.Size = new System.Drawing.Size(56, 17);
            this.lblFilter3.TabIndex = 29;
            this.lblFilter3.Text = "滤波参数";
            // 
            // cbEnable3
            // 
            this.cbEnable3.AutoSize = true;
            this.cbEnable3.CheckBoxColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.cbEnable3.CheckBoxSize = 15;
            this.cbEnable3.Cursor = System.Windows.Forms.Cursors.Default;
            this.cbEnable3.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cbEnable3.ForeColor = System.Drawing.Color.Black;
            this.cbEnable3.Location = new System.Drawing.Point(13, 40);
            this.cbEnable3.MinimumSize = new System.Drawing.Size(1, 1);
            this.cbEnable3.Name = "cbEnable3";
            this.cbEnable3.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.cbEnable3.Size = new System.Drawing.Size(74, 19);
            this.cbEnable3.TabIndex = 24;
            this.cbEnable3.Text = "通道使能";
            this.cbEnable3.CheckedChanged += new System.EventHandler(this.cbEnable3_CheckedChanged);
            // 
            // roundPanel4
            // 
            this.roundPanel4.Back = System.Drawing.Color.FromArgb(250, 250, 250);
            this.roundPanel4.BackColor = System.Drawing.SystemColors.Window;
            this.roundPanel4.Controls.Add(this.gbChannel2);
            this.roundPanel4.Location = new System.Drawing.Point(12, 497);
            this.roundPanel4.MatrixRound = 15;
            this.roundPanel4.Name = "roundPanel4";
            this.roundPanel4.Size = new System.Drawing.Size(401, 368);
            this.roundPanel4.TabIndex = 25;
            // 
            // gbChannel2
            // 
            this.gbChannel2.Back = System.Drawing.Color.FromArgb(250, 250, 250);
            this.gbChannel2.BackColor = System.Drawing.Color.FromArgb(250, 250, 250);
            this.gbChannel2.Controls.Add(this.lblOffsetRange2);
            this.gbChannel2.Controls.Add(this.nudOffset2);
            this.gbChannel2.Controls.Add(this.lblOffset2);
            this.gbChannel2.Controls.Add(this.lblFilterRange2);
            this.gbChannel2.Controls.Add(this.nudFilter2);
            this.gbChannel2.Controls.Add(this.cmbConvert2);
            this.gbChannel2.Controls.Add(this.gbLimit2);
            this.gbChannel2.Controls.Add(this.cbRange2);
            this.gbChannel2.Controls.Add(this.lblFilter2);
            this.gbChannel2.Controls.Add(this.cbEnable2);
            this.gbChannel2.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gbChannel2.Image = null;
            this.gbChannel2.Location = new System.Drawing.Point(7, 9);
            this.gbChannel2.MatrixRound = 15;
            this.gbChannel2.Name = "gbChannel2";
            this.gbChannel2.Size = new System.Drawing.Size(387, 349);
            this.gbChannel2.TabIndex = 18;
            this.gbChannel2.TabStop = false;
            this.gbChannel2.Text = "通道2";
            // 
            // lblOffsetRange2
            // 
            this.lblOffsetRange2.AutoSize = true;
            this.lblOffsetRange2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOffsetRange2.Location = new System.Drawing.Point(169, 116);
            this.lblOffsetRange2.Name = "lblOffsetRange2";
            this.lblOffsetRange2.Size = new System.Drawing.Size(84, 17);
            this.lblOffsetRange2.TabIndex = 42;
            this.lblOffsetRange2.Text = "-204.8~204.7";
            // 
            // nudOffset2
            // 
            this.nudOffset2.DecimalPlaces = 1;
            this.nudOffset2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nudOffset2.Location = new System.Drawing.Point(85, 112);
            this.nudOffset2.Maximum = new decimal(new int[] { 2047, 0, 0, 65536 });
            this.nudOffset2.Minimum = new decimal(new int[] { 2048, 0, 0, -2147418112 });
            this.nudOffset2.Name = "nudOffset2";
            this.nudOffset2.Size = new System.Drawing.Size(78, 23);
            this.nudOffset2.TabIndex = 41;
            this.nudOffset2.ValueChanged += new System.EventHandler(this.nudOffset2_ValueChanged);
            // 
            // lblOffset2
            // 
            this.lblOffset2.AutoSize = true;
            this.lblOffset2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOffset2.Location = new System.Drawing.Point(15, 116);
            this.lblOffset2.Name = "lblOffset2";
            this.lblOffset2.Size = new System.Drawing.Size(64, 17);
            this.lblOffset2.TabIndex = 40;
            this.lblOffset2.Text = "偏移值(℃)";
            // 
            // lblFilterRange2
            // 
            this.lblFilterRange2.AutoSize = true;
            this.lblFilterRange2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblFilterRange2.Location = new System.Drawing.Point(174, 78);
            this.lblFilterRange2.Name = "lblFilterRange2";
            this.lblFilterRange2.Size = new System.Drawing.Size(53, 17);
            this.lblFilterRange2.TabIndex = 39;
            this.lblFilterRange2.Text = "(1~255)";
            // 
            // nudFilter2
            // 
            this.nudFilter2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nudFilter2.Location = new System.Drawing.Point(85, 75);
            this.nudFilter2.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.nudFilter2.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudFilter2.Name = "nudFilter2";
            this.nudFilter2.Size = new System.Drawing.Size(78, 23);
            this.nudFilter2.TabIndex = 38;
            this.nudFilter2.Value = new decimal(new int[] { 8, 0, 0, 0 });
            this.nudFilter2.ValueChanged += new System.EventHandler(this.nudFilter2_ValueChanged);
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
            this.cmbConvert2.Items.AddRange(new object[] { "B", "E", "J", "K", "N", "R", "S", "T" });
            this.cmbConvert2.ItemSelectBackColor = System.Drawing.Color.FromArgb(32, 143, 246);
            this.cmbConvert2.ItemSelectForeColor = System.Drawing.Color.White;
            this.cmbConvert2.Location = new System.Drawing.Point(17, 153);
            this.cmbConvert2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmbConvert2.MinimumSize = new System.Drawing.Size(63, 0);
            this.cmbConvert2.Name = "cmbConvert2";
            this.cmbConvert2.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.cmbConvert2.RectColor = System.Drawing.Color.FromArgb(143, 143, 143);
            this.cmbConvert2.Size = new System.Drawing.Size(173, 23);
            this.cmbConvert2.SymbolSize = 24;
            this.cmbConvert2.TabIndex = 37;
            this.cmbConvert2.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.cmbConvert2.SelectedIndexChanged += new System.EventHandler(this.cmbConvert2_SelectedIndexChanged);
            // 
            // gbLimit2
            // 
            this.gbLimit2.BackColor = System.Drawing.Color.FromArgb(250, 250, 250);
            this.gbLimit2.BorderColor = System.Drawing.Color.FromArgb(250, 250, 250);
            this.gbLimit2.Controls.Add(this.lblLowerRange2);
            this.gbLimit2.Controls.Add(this.lblUpperRange2);
            this.gbLimit2.Controls.Add(this.nudLower2);
            this.gbLimit2.Controls.Add(this.nudUpper2);
            this.gbLimit2.Controls.Add(this.lblLower2);
            this.gbLimit2.Controls.Add(this.lblUpper2);
            this.gbLimit2.Enabled = false;
            this.gbLimit2.ForeColor = System.Drawing.Color.Black;
            this.gbLimit2.Location = new System.Drawing.Point(3, 228);
            this.gbLimit2.Name = "gbLimit2";
            this.gbLimit2.Radius = 11;
            this.gbLimit2.Size = new System.Drawing.Size(379, 110);
            this.gbLimit2.TabIndex = 36;
            this.gbLimit2.TabStop = false;
            this.gbLimit2.Text = "超量程检测温度上下限";
            this.gbLimit2.TiltePos = 0;
            this.gbLimit2.TitleColor = System.Drawing.Color.Black;
            this.gbLimit2.TitleFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.gbLimit2.Visible = false;
            // 
            // lblLowerRange2
            // 
            this.lblLowerRange2.AutoSize = true;
            this.lblLowerRange2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblLowerRange2.Location = new System.Drawing.Point(193, 75);
            this.lblLowerRange2.Name = "lblLowerRange2";
            this.lblLowerRange2.Size = new System.Drawing.Size(91, 17);
            this.lblLowerRange2.TabIndex = 18;
            this.lblLowerRange2.Text = "-270.0~1370.0";
            // 
            // lblUpperRange2
            // 
            this.lblUpperRange2.AutoSize = true;
            this.lblUpperRange2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblUpperRange2.Location = new System.Drawing.Point(193, 36);
            this.lblUpperRange2.Name = "lblUpperRange2";
            this.lblUpperRange2.Size = new System.Drawing.Size(91, 17);
            this.lblUpperRange2.TabIndex = 17;
            this.lblUpperRange2.Text = "-270.0~1370.0";
            // 
            // nudLower2
            // 
            this.nudLower2.DecimalPlaces = 1;
            this.nudLower2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nudLower2.Location = new System.Drawing.Point(106, 71);
            this.nudLower2.Maximum = new decimal(new int[] { 1370, 0, 0, 0 });
            this.nudLower2.Minimum = new decimal(new int[] { 270, 0, 0, -2147483648 });
            this.nudLower2.Name = "nudLower2";
            this.nudLower2.Size = new System.Drawing.Size(81, 23);
            this.nudLower2.TabIndex = 16;
            this.nudLower2.Value = new decimal(new int[] { 270, 0, 0, -2147483648 });
            // 
            // nudUpper2
            // 
            this.nudUpper2.DecimalPlaces = 1;
            this.nudUpper2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nudUpper2.Location = new System.Drawing.Point(106, 32);
            this.nudUpper2.Maximum = new decimal(new int[] { 1370, 0, 0, 0 });
            this.nudUpper2.Minimum = new decimal(new int[] { 270, 0, 0, -2147483648 });
            this.nudUpper2.Name = "nudUpper2";
            this.nudUpper2.Size = new System.Drawing.Size(81, 23);
            this.nudUpper2.TabIndex = 15;
            this.nudUpper2.Value = new decimal(new int[] { 1370, 0, 0, 0 });
            // 
            // lblLower2
            // 
            this.lblLower2.AutoSize = true;
            this.lblLower2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblLower2.Location = new System.Drawing.Point(11, 73);
            this.lblLower2.Name = "lblLower2";
            this.lblLower2.Size = new System.Drawing.Size(76, 17);
            this.lblLower2.TabIndex = 14;
            this.lblLower2.Text = "温度下限(℃)";
            // 
            // lblUpper2
            // 
            this.lblUpper2.AutoSize = true;
            this.lblUpper2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblUpper2.Location = new System.Drawing.Point(11, 34);
            this.lblUpper2.Name = "lblUpper2";
            this.lblUpper2.Size = new System.Drawing.Size(76, 17);
            this.lblUpper2.TabIndex = 13;
            this.lblUpper2.Text = "温度上限(℃)";
            // 
            // cbRange2
            // 
            this.cbRange2.AutoSize = true;
            this.cbRange2.CheckBoxColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.cbRange2.CheckBoxSize = 15;
            this.cbRange2.Cursor = System.Windows.Forms.Cursors.Default;
            this.cbRange2.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cbRange2.ForeColor = System.Drawing.Color.Black;
            this.cbRange2.Location = new System.Drawing.Point(13, 194);
            this.cbRange2.MinimumSize = new System.Drawing.Size(1, 1);
            this.cbRange2.Name = "cbRange2";
            this.cbRange2.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.cbRange2.Size = new System.Drawing.Size(86, 19);
            this.cbRange2.TabIndex = 35;
            this.cbRange2.Text = "超量程检测";
            this.cbRange2.CheckedChanged += new System.EventHandler(this.cbRange2_CheckedChanged);
            // 
            // lblFilter2
            // 
            this.lblFilter2.AutoSize = true;
            this.lblFilter2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblFilter2.Location = new System.Drawing.Point(14, 77);
            this.lblFilter2.Name = "lblFilter2";
            this.lblFilter2.Size = new System.Drawing.Size(56, 17);
            this.lblFilter2.TabIndex = 29;
            this.lblFilter2.Text = "滤波参数";
            // 
            // cbEnable2
            // 
            this.cbEnable2.AutoSize = true;
            this.cbEnable2.CheckBoxColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.cbEnable2.CheckBoxSize = 15;
            this.cbEnable2.Cursor = System.Windows.Forms.Cursors.Default;
            this.cbEnable2.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cbEnable2.ForeColor = System.Drawing.Color.Black;
            this.cbEnable2.Location = new System.Drawing.Point(13, 40);
            this.cbEnable2.MinimumSize = new System.Drawing.Size(1, 1);
            this.cbEnable2.Name = "cbEnable2";
            this.cbEnable2.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.cbEnable2.Size = new System.Drawing.Size(74, 19);
            this.cbEnable2.TabIndex = 24;
            this.cbEnable2.Text = "通道使能";
            this.cbEnable2.CheckedChanged += new System.EventHandler(this.cbEnable2_CheckedChanged);
            // 
            // roundPanel3
            // 
            this.roundPanel3.Back = System.Drawing.Color.FromArgb(250, 250, 250);
            this.roundPanel3.BackColor = System.Drawing.SystemColors.Window;
            this.roundPanel3.Controls.Add(this.gbChannel1);
            this.roundPanel3.Location = new System.Drawing.Point(437, 105);
            this.roundPanel3.MatrixRound = 15;
            this.roundPanel3.Name = "roundPanel3";
            this.roundPanel3.Size = new System.Drawing.Size(401, 368);
            this.roundPanel3.TabIndex = 24;
            // 
            // gbChannel1
            // 
            this.gbChannel1.Back = System.Drawing.Color.FromArgb(250, 250, 250);
            this.gbChannel1.BackColor = System.Drawing.Color.FromArgb(250, 250, 250);
            this.gbChannel1.Controls.Add(this.lblOffsetRange1);
            this.gbChannel1.Controls.Add(this.nudOffset1);
            this.gbChannel1.Controls.Add(this.lblOffset1);
            this.gbChannel1.Controls.Add(this.lblFilterRange1);
            this.gbChannel1.Controls.Add(this.nudFilter1);
            this.gbChannel1.Controls.Add(this.cmbConvert1);
            this.gbChannel1.Controls.Add(this.gbLimit1);
            this.gbChannel1.Controls.Add(this.cbRange1);
            this.gbChannel1.Controls.Add(this.lblFilter1);
            this.gbChannel1.Controls.Add(this.cbEnable1);
            this.gbChannel1.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gbChannel1.Image = null;
            this.gbChannel1.Location = new System.Drawing.Point(7, 9);
            this.gbChannel1.MatrixRound = 15;
            this.gbChannel1.Name = "gbChannel1";
            this.gbChannel1.Size = new System.Drawing.Size(387, 349);
            this.gbChannel1.TabIndex = 18;
            this.gbChannel1.TabStop = false;
            this.gbChannel1.Text = "通道1";
            // 
            // lblOffsetRange1
            // 
            this.lblOffsetRange1.AutoSize = true;
            this.lblOffsetRange1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOffsetRange1.Location = new System.Drawing.Point(169, 116);
            this.lblOffsetRange1.Name = "lblOffsetRange1";
            this.lblOffsetRange1.Size = new System.Drawing.Size(84, 17);
            this.lblOffsetRange1.TabIndex = 42;
            this.lblOffsetRange1.Text = "-204.8~204.7";
            // 
            // nudOffset1
            // 
            this.nudOffset1.DecimalPlaces = 1;
            this.nudOffset1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nudOffset1.Location = new System.Drawing.Point(85, 112);
            this.nudOffset1.Maximum = new decimal(new int[] { 2047, 0, 0, 65536 });
            this.nudOffset1.Minimum = new decimal(new int[] { 2048, 0, 0, -2147418112 });
            this.nudOffset1.Name = "nudOffset1";
            this.nudOffset1.Size = new System.Drawing.Size(78, 23);
            this.nudOffset1.TabIndex = 41;
            this.nudOffset1.ValueChanged += new System.EventHandler(this.nudOffset1_ValueChanged);
            // 
            // lblOffset1
            // 
            this.lblOffset1.AutoSize = true;
            this.lblOffset1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOffset1.Location = new System.Drawing.Point(15, 116);
            this.lblOffset1.Name = "lblOffset1";
            this.lblOffset1.Size = new System.Drawing.Size(64, 17);
            this.lblOffset1.TabIndex = 40;
            this.lblOffset1.Text = "偏移值(℃)";
            // 
            // lblFilterRange1
            // 
            this.lblFilterRange1.AutoSize = true;
            this.lblFilterRange1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblFilterRange1.Location = new System.Drawing.Point(174, 78);
            this.lblFilterRange1.Name = "lblFilterRange1";
            this.lblFilterRange1.Size = new System.Drawing.Size(53, 17);
            this.lblFilterRange1.TabIndex = 39;
            this.lblFilterRange1.Text = "(1~255)";
            // 
            // nudFilter1
            // 
            this.nudFilter1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nudFilter1.Location = new System.Drawing.Point(85, 75);
            this.nudFilter1.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.nudFilter1.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudFilter1.Name = "nudFilter1";
            this.nudFilter1.Size = new System.Drawing.Size(78, 23);
            this.nudFilter1.TabIndex = 38;
            this.nudFilter1.Value = new decimal(new int[] { 8, 0, 0, 0 });
            this.nudFilter1.ValueChanged += new System.EventHandler(this.nudFilter1_ValueChanged);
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
            this.cmbConvert1.Items.AddRange(new object[] { "B", "E", "J", "K", "N", "R", "S", "T" });
            this.cmbConvert1.ItemSelectBackColor = System.Drawing.Color.FromArgb(32, 143, 246);
            this.cmbConvert1.ItemSelectForeColor = System.Drawing.Color.White;
            this.cmbConvert1.Location = new System.Drawing.Point(17, 153);
            this.cmbConvert1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmbConvert1.MinimumSize = new System.Drawing.Size(63, 0);
            this.cmbConvert1.Name = "cmbConvert1";
            this.cmbConvert1.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.cmbConvert1.RectColor = System.Drawing.Color.FromArgb(143, 143, 143);
            this.cmbConvert1.Size = new System.Drawing.Size(173, 23);
            this.cmbConvert1.SymbolSize = 24;
            this.cmbConvert1.TabIndex = 37;
            this.cmbConvert1.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.cmbConvert1.SelectedIndexChanged += new System.EventHandler(this.cmbConvert1_SelectedIndexChanged);
            // 
            // gbLimit1
            // 
            this.gbLimit1.BackColor = System.Drawing.Color.FromArgb(250, 250, 250);
            this.gbLimit1.BorderColor = System.Drawing.Color.FromArgb(250, 250, 250);
            this.gbLimit1.Controls.Add(this.lblLowerRange1);
            this.gbLimit1.Controls.Add(this.lblUpperRange1);
            this.gbLimit1.Controls.Add(this.nudLower1);
            this.gbLimit1.Controls.Add(this.nudUpper1);
            this.gbLimit1.Controls.Add(this.lblLower1);
            this.gbLimit1.Controls.Add(this.lblUpper1);
            this.gbLimit1.Enabled = false;
            this.gbLimit1.ForeColor = System.Drawing.Color.Black;
            this.gbLimit1.Location = new System.Drawing.Point(3, 228);
            this.gbLimit1.Name = "gbLimit1";
            this.gbLimit1.Radius = 11;
            this.gbLimit1.Size = new System.Drawing.Size(379, 110);
            this.gbLimit1.TabIndex = 36;
            this.gbLimit1.TabStop = false;
            this.gbLimit1.Text = "超量程检测温度上下限";
            this.gbLimit1.TiltePos = 0;
            this.gbLimit1.TitleColor = System.Drawing.Color.Black;
            this.gbLimit1.TitleFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.gbLimit1.Visible = false;
            // 
            // lblLowerRange1
            // 
            this.lblLowerRange1.AutoSize = true;
            this.lblLowerRange1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblLowerRange1.Location = new System.Drawing.Point(193, 75);
            this.lblLowerRange1.Name = "lblLowerRange1";
            this.lblLowerRange1.Size = new System.Drawing.Size(91, 17);
            this.lblLowerRange1.TabIndex = 18;
            this.lblLowerRange1.Text = "-270.0~1370.0";
            // 
            // lblUpperRange1
            // 
            this.lblUpperRange1.AutoSize = true;
            this.lblUpperRange1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblUpperRange1.Location = new System.Drawing.Point(193, 36);
            this.lblUpperRange1.Name = "lblUpperRange1";
            this.lblUpperRange1.Size = new System.Drawing.Size(91, 17);
            this.lblUpperRange1.TabIndex = 17;
            this.lblUpperRange1.Text = "-270.0~1370.0";
            // 
            // nudLower1
            // 
            this.nudLower1.DecimalPlaces = 1;
            this.nudLower1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nudLower1.Location = new System.Drawing.Point(106, 71);
            this.nudLower1.Maximum = new decimal(new int[] { 1370, 0, 0, 0 });
            this.nudLower1.Minimum = new decimal(new int[] { 270, 0, 0, -2147483648 });
            this.nudLower1.Name = "nudLower1";
            this.nudLower1.Size = new System.Drawing.Size(81, 23);
            this.nudLower1.TabIndex = 16;
            this.nudLower1.Value = new decimal(new int[] { 270, 0, 0, -2147483648 });
            // 
            // nudUpper1
            // 
            this.nudUpper1.DecimalPlaces = 1;
            this.nudUpper1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nudUpper1.Location = new System.Drawing.Point(106, 32);
            this.nudUpper1.Maximum = new decimal(new int[] { 1370, 0, 0, 0 });
            this.nudUpper1.Minimum = new decimal(new int[] { 270, 0, 0, -2147483648 });
            this.nudUpper1.Name = "nudUpper1";
            this.nudUpper1.Size = new System.Drawing.Size(81, 23);
            this.nudUpper1.TabIndex = 15;
            this.nudUpper1.Value = new decimal(new int[] { 1370, 0, 0, 0 });
            // 
            // lblLower1
            // 
            this.lblLower1.AutoSize = true;
            this.lblLower1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblLower1.Location = new System.Drawing.Point(11, 73);
            this.lblLower1.Name = "lblLower1";
            this.lblLower1.Size = new System.Drawing.Size(76, 17);
            this.lblLower1.TabIndex = 14;
            this.lblLower1.Text = "温度下限(℃)";
            // 
            // lblUpper1
            // 
            this.lblUpper1.AutoSize = true;
            this.lblUpper1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblUpper1.Location = new System.Drawing.Point(11, 34);
            this.lblUpper1.Name = "lblUpper1";
            this.lblUpper1.Size = new System.Drawing.Size(76, 17);
            this.lblUpper1.TabIndex = 13;
            this.lblUpper1.Text = "温度上限(℃)";
            // 
            // cbRange1
            // 
            this.cbRange1.AutoSize = true;
            this.cbRange1.CheckBoxColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.cbRange1.CheckBoxSize = 15;
            this.cbRange1.Cursor = System.Windows.Forms.Cursors.Default;
            this.cbRange1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cbRange1.ForeColor = System.Drawing.Color.Black;
            this.cbRange1.Location = new System.Drawing.Point(13, 194);
            this.cbRange1.MinimumSize = new System.Drawing.Size(1, 1);
            this.cbRange1.Name = "cbRange1";
            this.cbRange1.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.cbRange1.Size = new System.Drawing.Size(86, 19);
            this.cbRange1.TabIndex = 35;
            this.cbRange1.Text = "超量程检测";
            this.cbRange1.CheckedChanged += new System.EventHandler(this.cbRange1_CheckedChanged);
            // 
            // lblFilter1
            // 
            this.lblFilter1.AutoSize = true;
            this.lblFilter1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblFilter1.Location = new System.Drawing.Point(14, 77);
            this.lblFilter1.Name = "lblFilter1";
            this.lblFilter1.Size = new System.Drawing.Size(56, 17);
            this.lblFilter1.TabIndex = 29;
            this.lblFilter1.Text = "滤波参数";
            // 
            // cbEnable1
            // 
            this.cbEnable1.AutoSize = true;
            this.cbEnable1.CheckBoxColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.cbEnable1.CheckBoxSize = 15;
            this.cbEnable1.Cursor = System.Windows.Forms.Cursors.Default;
            this.cbEnable1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cbEnable1.ForeColor = System.Drawing.Color.Black;
            this.cbEnable1.Location = new System.Drawing.Point(13, 40);
            this.cbEnable1.MinimumSize = new System.Drawing.Size(1, 1);
            this.cbEnable1.Name = "cbEnable1";
            this.cbEnable1.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.cbEnable1.Size = new System.Drawing.Size(74, 19);
            this.cbEnable1.TabIndex = 24;
            this.cbEnable1.Text = "通道使能";
            this.cbEnable1.CheckedChanged += new System.EventHandler(this.cbEnable1_CheckedChanged);
            // 
            // roundPanel2
            // 
            this.roundPanel2.Back = System.Drawing.Color.FromArgb(250, 250, 250);
            this.roundPanel2.BackColor = System.Drawing.SystemColors.Window;
            this.roundPanel2.Controls.Add(this.gbChannel0);
            this.roundPanel2.Location = new System.Drawing.Point(12, 105);
            this.roundPanel2.MatrixRound = 15;
            this.roundPanel2.Name = "roundPanel2";
            this.roundPanel2.Size = new System.Drawing.Size(401, 368);
            this.roundPanel2.TabIndex = 23;
            // 
            // gbChannel0
            // 
            this.gbChannel0.Back = System.Drawing.Color.FromArgb(250, 250, 250);
            this.gbChannel0.BackColor = System.Drawing.Color.FromArgb(250, 250, 250);
            this.gbChannel0.Controls.Add(this.lblOffsetRange0);
            this.gbChannel0.Controls.Add(this.nudOffset0);
            this.gbChannel0.Controls.Add(this.lblOffset0);
            this.gbChannel0.Controls.Add(this.lblFilterRange0);
            this.gbChannel0.Controls.Add(this.nudFilter0);
            this.gbChannel0.Controls.Add(this.cmbConvert0);
            this.gbChannel0.Controls.Add(this.gbLimit0);
            this.gbChannel0.Controls.Add(this.cbRange0);
            this.gbChannel0.Controls.Add(this.lblFilter0);
            this.gbChannel0.Controls.Add(this.cbEnable0);
            this.gbChannel0.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gbChannel0.Image = null;
            this.gbChannel0.Location = new System.Drawing.Point(7, 9);
            this.gbChannel0.MatrixRound = 15;
            this.gbChannel0.Name = "gbChannel0";
            this.gbChannel0.Size = new System.Drawing.Size(387, 349);
            this.gbChannel0.TabIndex = 18;
            this.gbChannel0.TabStop = false;
            this.gbChannel0.Text = "通道0";
            // 
            // lblOffsetRange0
            // 
            this.lblOffsetRange0.AutoSize = true;
            this.lblOffsetRange0.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOffsetRange0.Location = new System.Drawing.Point(169, 116);
            this.lblOffsetRange0.Name = "lblOffsetRange0";
            this.lblOffsetRange0.Size = new System.Drawing.Size(84, 17);
            this.lblOffsetRange0.TabIndex = 42;
            this.lblOffsetRange0.Text = "-204.8~204.7";
            // 
            // nudOffset0
            // 
            this.nudOffset0.DecimalPlaces = 1;
            this.nudOffset0.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nudOffset0.Location = new System.Drawing.Point(85, 112);
            this.nudOffset0.Maximum = new decimal(new int[] { 2047, 0, 0, 65536 });
            this.nudOffset0.Minimum = new decimal(new int[] { 2048, 0, 0, -2147418112 });
            this.nudOffset0.Name = "nudOffset0";
            this.nudOffset0.Size = new System.Drawing.Size(78, 23);
            this.nudOffset0.TabIndex = 41;
            this.nudOffset0.ValueChanged += new System.EventHandler(this.nudOffset0_ValueChanged);
            // 
            // lblOffset0
            // 
            this.lblOffset0.AutoSize = true;
            this.lblOffset0.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOffset0.Location = new System.Drawing.Point(15, 116);
            this.lblOffset0.Name = "lblOffset0";
            this.lblOffset0.Size = new System.Drawing.Size(64, 17);
            this.lblOffset0.TabIndex = 40;
            this.lblOffset0.Text = "偏移值(℃)";
            // 
            // lblFilterRange0
            // 
            this.lblFilterRange0.AutoSize = true;
            this.lblFilterRange0.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblFilterRange0.Location = new System.Drawing.Point(174, 78);
            this.lblFilterRange0.Name = "lblFilterRange0";
            this.lblFilterRange0.Size = new System.Drawing.Size(53, 17);
            this.lblFilterRange0.TabIndex = 39;
            this.lblFilterRange0.Text = "(1~255)";
            // 
            // nudFilter0
            // 
            this.nudFilter0.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nudFilter0.Location = new System.Drawing.Point(85, 75);
            this.nudFilter0.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.nudFilter0.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudFilter0.Name = "nudFilter0";
            this.nudFilter0.Size = new System.Drawing.Size(78, 23);
            this.nudFilter0.TabIndex = 38;
            this.nudFilter0.Value = new decimal(new int[] { 8, 0, 0, 0 });
            this.nudFilter0.ValueChanged += new System.EventHandler(this.nudFilter0_ValueChanged);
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
            this.cmbConvert0.Items.AddRange(new object[] { "B", "E", "J", "K", "N", "R", "S", "T" });
            this.cmbConvert0.ItemSelectBackColor = System.Drawing.Color.FromArgb(32, 143, 246);
            this.cmbConvert0.ItemSelectForeColor = System.Drawing.Color.White;
            this.cmbConvert0.Location = new System.Drawing.Point(17, 153);
            this.cmbConvert0.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmbConvert0.MinimumSize = new System.Drawing.Size(63, 0);
            this.cmbConvert0.Name = "cmbConvert0";
            this.cmbConvert0.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.cmbConvert0.RectColor = System.Drawing.Color.FromArgb(143, 143, 143);
            this.cmbConvert0.Size = new System.Drawing.Size(173, 23);
            this.cmbConvert0.SymbolSize = 24;
            this.cmbConvert0.TabIndex = 37;
            this.cmbConvert0.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.cmbConvert0.SelectedIndexChanged += new System.EventHandler(this.cmbConvert0_SelectedIndexChanged);
            // 
            // gbLimit0
            // 
            this.gbLimit0.BackColor = System.Drawing.Color.FromArgb(250, 250, 250);
            this.gbLimit0.BorderColor = System.Drawing.Color.FromArgb(250, 250, 250);
            this.gbLimit0.Controls.Add(this.lblLowerRange0);
            this.gbLimit0.Controls.Add(this.lblUpperRange0);
            this.gbLimit0.Controls.Add(this.nudLower0);
            this.gbLimit0.Controls.Add(this.nudUpper0);
            this.gbLimit0.Controls.Add(this.lblLower0);
            this.gbLimit0.Controls.Add(this.lblUpper0);
            this.gbLimit0.Enabled = false;
            this.gbLimit0.ForeColor = System.Drawing.Color.Black;
            this.gbLimit0.Location = new System.Drawing.Point(3, 228);
            this.gbLimit0.Name = "gbLimit0";
            this.gbLimit0.Radius = 11;
            this.gbLimit0.Size = new System.Drawing.Size(379, 110);
            this.gbLimit0.TabIndex = 36;
            this.gbLimit0.TabStop = false;
            this.gbLimit0.Text = "超量程检测温度上下限";
            this.gbLimit0.TiltePos = 0;
            this.gbLimit0.TitleColor = System.Drawing.Color.Black;
            this.gbLimit0.TitleFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.gbLimit0.Visible = false;
            // 
            // lblLowerRange0
            // 
            this.lblLowerRange0.AutoSize = true;
            this.lblLowerRange0.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblLowerRange0.Location = new System.Drawing.Point(193, 75);
            this.lblLowerRange0.Name = "lblLowerRange0";
            this.lblLowerRange0.Size = new System.Drawing.Size(91, 17);
            this.lblLowerRange0.TabIndex = 18;
            this.lblLowerRange0.Text = "-270.0~1370.0";
            // 
            // lblUpperRange0
            // 
            this.lblUpperRange0.AutoSize = true;
            this.lblUpperRange0.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblUpperRange0.Location = new System.Drawing.Point(193, 36);
            this.lblUpperRange0.Name = "lblUpperRange0";
            this.lblUpperRange0.Size = new System.Drawing.Size(91, 17);
            this.lblUpperRange0.TabIndex = 17;
            this.lblUpperRange0.Text = "-270.0~1370.0";
            // 
            // nudLower0
            // 
            this.nudLower0.DecimalPlaces = 1;
            this.nudLower0.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nudLower0.Location = new System.Drawing.Point(106, 71);
            this.nudLower0.Maximum = new decimal(new int[] { 1370, 0, 0, 0 });
            this.nudLower0.Minimum = new decimal(new int[] { 270, 0, 0, -2147483648 });
            this.nudLower0.Name = "nudLower0";
            this.nudLower0.Size = new System.Drawing.Size(81, 23);
            this.nudLower0.TabIndex = 16;
            this.nudLower0.Value = new decimal(new int[] { 270, 0, 0, -2147483648 });
            // 
            // nudUpper0
            // 
            this.nudUpper0.DecimalPlaces = 1;
            this.nudUpper0.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nudUpper0.Location = new System.Drawing.Point(106, 32);
            this.nudUpper0.Maximum = new decimal(new int[] { 1370, 0, 0, 0 });
            this.nudUpper0.Minimum = new decimal(new int[] { 270, 0, 0, -2147483648 });
            this.nudUpper0.Name = "nudUpper0";
            this.nudUpper0.Size = new System.Drawing.Size(81, 23);
            this.nudUpper0.TabIndex = 15;
            this.nudUpper0.Value = new decimal(new int[] { 1370, 0, 0, 0 });
            // 
            // lblLower0
            // 
            this.lblLower0.AutoSize = true;
            this.lblLower0.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblLower0.Location = new System.Drawing.Point(11, 73);
            this.lblLower0.Name = "lblLower0";
            this.lblLower0.Size = new System.Drawing.Size(76, 17);
            this.lblLower0.TabIndex = 14;
            this.lblLower0.Text = "温度下限(℃)";
            // 
            // lblUpper0
            // 
            this.lblUpper0.AutoSize = true;
            this.lblUpper0.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblUpper0.Location = new System.Drawing.Point(11, 34);
            this.lblUpper0.Name = "lblUpper0";
            this.lblUpper0.Size = new System.Drawing.Size(76, 17);
            this.lblUpper0.TabIndex = 13;
            this.lblUpper0.Text = "温度上限(℃)";
            // 
            // cbRange0
            // 
            this.cbRange0.AutoSize = true;
            this.cbRange0.CheckBoxColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.cbRange0.CheckBoxSize = 15;
            this.cbRange0.Cursor = System.Windows.Forms.Cursors.Default;
            this.cbRange0.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cbRange0.ForeColor = System.Drawing.Color.Black;
            this.cbRange0.Location = new System.Drawing.Point(13, 194);
            this.cbRange0.MinimumSize = new System.Drawing.Size(1, 1);
            this.cbRange0.Name = "cbRange0";
            this.cbRange0.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.cbRange0.Size = new System.Drawing.Size(86, 19);
            this.cbRange0.TabIndex = 35;
            this.cbRange0.Text = "超量程检测";
            this.cbRange0.CheckedChanged += new System.EventHandler(this.cbRange0_CheckedChanged);
            // 
            // lblFilter0
            // 
            this.lblFilter0.AutoSize = true;
            this.lblFilter0.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblFilter0.Location = new System.Drawing.Point(14, 77);
            this.lblFilter0.Name = "lblFilter0";
            this.lblFilter0.Size = new System.Drawing.Size(56, 17);
            this.lblFilter0.TabIndex = 29;
            this.lblFilter0.Text = "滤波参数";
            // 
            // cbEnable0
            // 
            this.cbEnable0.AutoSize = true;
            this.cbEnable0.CheckBoxColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.cbEnable0.CheckBoxSize = 15;
            this.cbEnable0.Cursor = System.Windows.Forms.Cursors.Default;
            this.cbEnable0.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cbEnable0.ForeColor = System.Drawing.Color.Black;
            this.cbEnable0.Location = new System.Drawing.Point(13, 40);
            this.cbEnable0.MinimumSize = new System.Drawing.Size(1, 1);
            this.cbEnable0.Name = "cbEnable0";
            this.cbEnable0.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.cbEnable0.Size = new System.Drawing.Size(74, 19);
            this.cbEnable0.TabIndex = 24;
            this.cbEnable0.Text = "通道使能";
            this.cbEnable0.CheckedChanged += new System.EventHandler(this.cbEnable0_CheckedChanged);
            // 
            // roundPanel1
            // 
            this.roundPanel1.Back = System.Drawing.Color.FromArgb(250, 250, 250);
            this.roundPanel1.BackColor = System.Drawing.SystemColors.Window;
            this.roundPanel1.Controls.Add(this.headerGroupBox1);
            this.roundPanel1.Location = new System.Drawing.Point(12, 13);
            this.roundPanel1.MatrixRound = 15;
            this.roundPanel1.Name = "roundPanel1";
            this.roundPanel1.Size = new System.Drawing.Size(826, 86);
            this.roundPanel1.TabIndex = 22;
            // 
            // headerGroupBox1
            // 
            this.headerGroupBox1.Back = System.Drawing.Color.FromArgb(250, 250, 250);
            this.headerGroupBox1.BackColor = System.Drawing.Color.FromArgb(250, 250, 250);
            this.headerGroupBox1.Controls.Add(this.rbtUnitF);
            this.headerGroupBox1.Controls.Add(this.rbtUnitC);
            this.headerGroupBox1.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.headerGroupBox1.Image = null;
            this.headerGroupBox1.Location = new System.Drawing.Point(7, 9);
            this.headerGroupBox1.MatrixRound = 15;
            this.headerGroupBox1.Name = "headerGroupBox1";
            this.headerGroupBox1.Size = new System.Drawing.Size(812, 69);
            this.headerGroupBox1.TabIndex = 18;
            this.headerGroupBox1.TabStop = false;
            this.headerGroupBox1.Text = "温度单位设置";
            // 
            // rbtUnitF
            // 
            this.rbtUnitF.AutoSize = true;
            this.rbtUnitF.Cursor = System.Windows.Forms.Cursors.Default;
            this.rbtUnitF.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rbtUnitF.ForeColor = System.Drawing.Color.Black;
            this.rbtUnitF.Location = new System.Drawing.Point(435, 36);
            this.rbtUnitF.MinimumSize = new System.Drawing.Size(1, 1);
            this.rbtUnitF.Name = "rbtUnitF";
            this.rbtUnitF.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rbtUnitF.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.rbtUnitF.RadioButtonSize = 15;
            this.rbtUnitF.Size = new System.Drawing.Size(86, 22);
            this.rbtUnitF.TabIndex = 2;
            this.rbtUnitF.Text = "华氏度(℉)";
            this.rbtUnitF.CheckedChanged += new System.EventHandler(this.rbtUnitF_CheckedChanged);
            // 
            // rbtUnitC
            // 
            this.rbtUnitC.AutoSize = true;
            this.rbtUnitC.Cursor = System.Windows.Forms.Cursors.Default;
            this.rbtUnitC.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rbtUnitC.ForeColor = System.Drawing.Color.Black;
            this.rbtUnitC.Location = new System.Drawing.Point(6, 36);
            this.rbtUnitC.MinimumSize = new System.Drawing.Size(1, 1);
            this.rbtUnitC.Name = "rbtUnitC";
            this.rbtUnitC.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rbtUnitC.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.rbtUnitC.RadioButtonSize = 15;
            this.rbtUnitC.Size = new System.Drawing.Size(86, 22);
            this.rbtUnitC.TabIndex = 1;
            this.rbtUnitC.Text = "摄氏度(℃)";
            this.rbtUnitC.CheckedChanged += new System.EventHandler(this.rbtUnitC_CheckedChanged);
            // 
            // _4TCParamUserCtrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.Controls.Add(this.roundPanel6);
            this.Controls.Add(this.roundPanel5);
            this.Controls.Add(this.roundPanel4);
            this.Controls.Add(this.roundPanel3);
            this.Controls.Add(this.roundPanel2);
            this.Controls.Add(this.roundPanel1);
            this.Name = "_4TCParamUserCtrl";
            this.Size = new System.Drawing.Size(854, 1234);
            this.Load += new System.EventHandler(this._4TCParamUserCtrl_Load);
            this.roundPanel6.ResumeLayout(false);
            this.gbMonitor.ResumeLayout(false);
            this.gbMonitor.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).EndInit();
            this.roundPanel5.ResumeLayout(false);
            this.gbChannel3.ResumeLayout(false);
            this.gbChannel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudOffset3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudFilter3)).EndInit();
            this.gbLimit3.ResumeLayout(false);
            this.gbLimit3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudLower3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudUpper3)).EndInit();
            this.roundPanel4.ResumeLayout(false);
            this.gbChannel2.ResumeLayout(false);
            this.gbChannel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudOffset2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudFilter2)).EndInit();
            this.gbLimit2.ResumeLayout(false);
            this.gbLimit2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudLower2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudUpper2)).EndInit();
            this.roundPanel3.ResumeLayout(false);
            this.gbChannel1.ResumeLayout(false);
            this.gbChannel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudOffset1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudFilter1)).EndInit();
            this.gbLimit1.ResumeLayout(false);
            this.gbLimit1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudLower1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudUpper1)).EndInit();
            this.roundPanel2.ResumeLayout(false);
            this.gbChannel0.ResumeLayout(false);
            this.gbChannel0.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudOffset0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudFilter0)).EndInit();
            this.gbLimit0.ResumeLayout(false);
            this.gbLimit0.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudLower0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudUpper0)).EndInit();
            this.roundPanel1.ResumeLayout(false);
            this.headerGroupBox1.ResumeLayout(false);
            this.headerGroupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private TestGraphies.RoundPanel roundPanel1;
        private InvtControls.HeaderGroupBox headerGroupBox1;
        private InvtControls.RadioButtonEx rbtUnitF;
        private InvtControls.RadioButtonEx rbtUnitC;
        private TestGraphies.RoundPanel roundPanel2;
        private InvtControls.HeaderGroupBox gbChannel0;
        private InvtControls.ComboBoxEx cmbConvert0;
        private InvtControls.GroupBoxEx gbLimit0;
        private InvtControls.CheckBoxEx cbRange0;
        private System.Windows.Forms.Label lblFilter0;
        private InvtControls.CheckBoxEx cbEnable0;
        private System.Windows.Forms.Label lblLowerRange0;
        private System.Windows.Forms.Label lblUpperRange0;
        private System.Windows.Forms.NumericUpDown nudLower0;
        private System.Windows.Forms.NumericUpDown nudUpper0;
        private System.Windows.Forms.Label lblLower0;
        private System.Windows.Forms.Label lblUpper0;
        private System.Windows.Forms.Label lblOffsetRange0;
        private System.Windows.Forms.NumericUpDown nudOffset0;
        private System.Windows.Forms.Label lblOffset0;
        private System.Windows.Forms.Label lblFilterRange0;
        private System.Windows.Forms.NumericUpDown nudFilter0;
        private TestGraphies.RoundPanel roundPanel3;
        private InvtControls.HeaderGroupBox gbChannel1;
        private System.Windows.Forms.Label lblOffsetRange1;
        private System.Windows.Forms.NumericUpDown nudOffset1;
        private System.Windows.Forms.Label lblOffset1;
        private System.Windows.Forms.Label lblFilterRange1;
        private System.Windows.Forms.NumericUpDown nudFilter1;
        private InvtControls.ComboBoxEx cmbConvert1;
        private InvtControls.GroupBoxEx gbLimit1;
        private System.Windows.Forms.Label lblLowerRange1;
        private System.Windows.Forms.Label lblUpperRange1;
        private System.Windows.Forms.NumericUpDown nudLower1;
        private System.Windows.Forms.NumericUpDown nudUpper1;
        private System.Windows.Forms.Label lblLower1;
        private System.Windows.Forms.Label lblUpper1;
        private InvtControls.CheckBoxEx cbRange1;
        private System.Windows.Forms.Label lblFilter1;
        private InvtControls.CheckBoxEx cbEnable1;
        private TestGraphies.RoundPanel roundPanel4;
        private InvtControls.HeaderGroupBox gbChannel2;
        private System.Windows.Forms.Label lblOffsetRange2;
        private System.Windows.Forms.NumericUpDown nudOffset2;
        private System.Windows.Forms.Label lblOffset2;
        private System.Windows.Forms.Label lblFilterRange2;
        private System.Windows.Forms.NumericUpDown nudFilter2;
        private InvtControls.ComboBoxEx cmbConvert2;
        private InvtControls.GroupBoxEx gbLimit2;
        private System.Windows.Forms.Label lblLowerRange2;
        private System.Windows.Forms.Label lblUpperRange2;
        private System.Windows.Forms.NumericUpDown nudLower2;
        private System.Windows.Forms.NumericUpDown nudUpper2;
        private System.Windows.Forms.Label lblLower2;
        private System.Windows.Forms.Label lblUpper2;
        private InvtControls.CheckBoxEx cbRange2;
        private System.Windows.Forms.Label lblFilter2;
        private InvtControls.CheckBoxEx cbEnable2;
        private TestGraphies.RoundPanel roundPanel5;
        private InvtControls.HeaderGroupBox gbChannel3;
        private System.Windows.Forms.Label lblOffsetRange3;
        private System.Windows.Forms.NumericUpDown nudOffset3;
        private System.Windows.Forms.Label lblOffset3;
        private System.Windows.Forms.Label lblFilterRange3;
        private System.Windows.Forms.NumericUpDown nudFilter3;
        private InvtControls.ComboBoxEx cmbConvert3;
        private InvtControls.GroupBoxEx gbLimit3;
        private System.Windows.Forms.Label lblLowerRange3;
        private System.Windows.Forms.Label lblUpperRange3;
        private System.Windows.Forms.NumericUpDown nudLower3;
        private System.Windows.Forms.NumericUpDown nudUpper3;
        private System.Windows.Forms.Label lblLower3;
        private System.Windows.Forms.Label lblUpper3;
        private InvtControls.CheckBoxEx cbRange3;
        private System.Windows.Forms.Label lblFilter3;
        private InvtControls.CheckBoxEx cbEnable3;
        private TestGraphies.RoundPanel roundPanel6;
        private InvtControls.HeaderGroupBox gbMonitor;
        private InvtControls.RadioButtonEx rbtHex;
        private InvtControls.RadioButtonEx rbtDecimal;
        private System.Windows.Forms.DataGridView dataGridView2;
    }
}
