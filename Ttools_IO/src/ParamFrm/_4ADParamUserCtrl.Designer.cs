using InvtControls;
using Ttools_IO.AppInterface;
using TtoolEntity;

namespace Ttools_IO.ParamFrm
{
    partial class _4ADParamUserCtrl
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private string preAI0Cfg = "";
        private string preAI1Cfg = "";
        private string preAI2Cfg = "";
        private string preAI3Cfg = "";
        private string preAI0Filt = "";
        private string preAI1Filt = "";
        private string preAI2Filt = "";
        private string preAI3Filt = "";
        ProjDeviceEntity selectDevice;
        private bool isReloading = false;

        public global::AppInterface.ReportMsgDelegate ReportMsg = null;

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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.roundPanel4 = new TestGraphies.RoundPanel();
            this.headerGroupBox4 = new InvtControls.HeaderGroupBox();
            this.cmbConvert3 = new InvtControls.ComboBoxEx();
            this.cbEnhance3 = new InvtControls.CheckBoxEx();
            this.cbRange3 = new InvtControls.CheckBoxEx();
            this.cbLimit3 = new InvtControls.CheckBoxEx();
            this.cbBreak3 = new InvtControls.CheckBoxEx();
            this.cbEnable3 = new InvtControls.CheckBoxEx();
            this.lblRange3 = new System.Windows.Forms.Label();
            this.nudFilter3 = new System.Windows.Forms.NumericUpDown();
            this.lblFilter3 = new System.Windows.Forms.Label();
            this.roundPanel3 = new TestGraphies.RoundPanel();
            this.headerGroupBox3 = new InvtControls.HeaderGroupBox();
            this.cmbConvert2 = new InvtControls.ComboBoxEx();
            this.cbEnhance2 = new InvtControls.CheckBoxEx();
            this.cbRange2 = new InvtControls.CheckBoxEx();
            this.cbLimit2 = new InvtControls.CheckBoxEx();
            this.cbBreak2 = new InvtControls.CheckBoxEx();
            this.cbEnable2 = new InvtControls.CheckBoxEx();
            this.lblRange2 = new System.Windows.Forms.Label();
            this.nudFilter2 = new System.Windows.Forms.NumericUpDown();
            this.lblFilter2 = new System.Windows.Forms.Label();
            this.roundPanel2 = new TestGraphies.RoundPanel();
            this.headerGroupBox2 = new InvtControls.HeaderGroupBox();
            this.cmbConvert1 = new InvtControls.ComboBoxEx();
            this.cbEnhance1 = new InvtControls.CheckBoxEx();
            this.cbRange1 = new InvtControls.CheckBoxEx();
            this.cbLimit1 = new InvtControls.CheckBoxEx();
            this.cbBreak1 = new InvtControls.CheckBoxEx();
            this.cbEnable1 = new InvtControls.CheckBoxEx();
            this.lblRange1 = new System.Windows.Forms.Label();
            this.nudFilter1 = new System.Windows.Forms.NumericUpDown();
            this.lblFilter1 = new System.Windows.Forms.Label();
            this.roundPanel1 = new TestGraphies.RoundPanel();
            this.headerGroupBox1 = new InvtControls.HeaderGroupBox();
            this.cbEnhance0 = new InvtControls.CheckBoxEx();
            this.cbRange0 = new InvtControls.CheckBoxEx();
            this.cbLimit0 = new InvtControls.CheckBoxEx();
            this.cbBreak0 = new InvtControls.CheckBoxEx();
            this.cbEnable0 = new InvtControls.CheckBoxEx();
            this.cmbConvert0 = new InvtControls.ComboBoxEx();
            this.lblRange0 = new System.Windows.Forms.Label();
            this.nudFilter0 = new System.Windows.Forms.NumericUpDown();
            this.lblFilter0 = new System.Windows.Forms.Label();
            this.roundPanel5 = new TestGraphies.RoundPanel();
            this.gbMonitor = new InvtControls.HeaderGroupBox();
            this.rbtHex = new InvtControls.RadioButtonEx();
            this.rbtDecimal = new InvtControls.RadioButtonEx();
            this.dataGridView2 = new System.Windows.Forms.DataGridView();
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
            this.roundPanel5.SuspendLayout();
            this.gbMonitor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).BeginInit();
            this.SuspendLayout();
            // 
            // roundPanel4
            // 
            this.roundPanel4.Back = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.roundPanel4.BackColor = System.Drawing.SystemColors.Window;
            this.roundPanel4.Controls.Add(this.headerGroupBox4);
            this.roundPanel4.Cursor = System.Windows.Forms.Cursors.Default;
            this.roundPanel4.Location = new System.Drawing.Point(12, 392);
            this.roundPanel4.MatrixRound = 15;
            this.roundPanel4.Name = "roundPanel4";
            this.roundPanel4.Size = new System.Drawing.Size(501, 121);
            this.roundPanel4.TabIndex = 22;
            // 
            // headerGroupBox4
            // 
            this.headerGroupBox4.Back = System.Drawing.Color.Empty;
            this.headerGroupBox4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.headerGroupBox4.Controls.Add(this.cmbConvert3);
            this.headerGroupBox4.Controls.Add(this.cbEnhance3);
            this.headerGroupBox4.Controls.Add(this.cbRange3);
            this.headerGroupBox4.Controls.Add(this.cbLimit3);
            this.headerGroupBox4.Controls.Add(this.cbBreak3);
            this.headerGroupBox4.Controls.Add(this.cbEnable3);
            this.headerGroupBox4.Controls.Add(this.lblRange3);
            this.headerGroupBox4.Controls.Add(this.nudFilter3);
            this.headerGroupBox4.Controls.Add(this.lblFilter3);
            this.headerGroupBox4.Cursor = System.Windows.Forms.Cursors.Default;
            this.headerGroupBox4.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.headerGroupBox4.Image = null;
            this.headerGroupBox4.Location = new System.Drawing.Point(7, 9);
            this.headerGroupBox4.MatrixRound = 30;
            this.headerGroupBox4.Name = "headerGroupBox4";
            this.headerGroupBox4.Size = new System.Drawing.Size(487, 105);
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
            "0~5V (0~20000)",
            "0~10V (0~20000)",
            "-5V~5V (-20000~20000)",
            "-10~10V (-20000~20000)",
            "4~20mA (0~20000)",
            "0~20mA (0~20000)",
            "-20~20mA (-20000~20000)"});
            this.cmbConvert3.ItemSelectBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(143)))), ((int)(((byte)(246)))));
            this.cmbConvert3.ItemSelectForeColor = System.Drawing.Color.White;
            this.cmbConvert3.Location = new System.Drawing.Point(14, 69);
            this.cmbConvert3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmbConvert3.MinimumSize = new System.Drawing.Size(63, 0);
            this.cmbConvert3.Name = "cmbConvert3";
            this.cmbConvert3.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.cmbConvert3.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(143)))), ((int)(((byte)(143)))));
            this.cmbConvert3.Size = new System.Drawing.Size(261, 23);
            this.cmbConvert3.SymbolSize = 24;
            this.cmbConvert3.TabIndex = 26;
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
            this.cbEnhance3.Location = new System.Drawing.Point(395, 37);
            this.cbEnhance3.MinimumSize = new System.Drawing.Size(1, 1);
            this.cbEnhance3.Name = "cbEnhance3";
            this.cbEnhance3.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.cbEnhance3.Size = new System.Drawing.Size(86, 19);
            this.cbEnhance3.TabIndex = 28;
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
            this.cbRange3.Location = new System.Drawing.Point(294, 37);
            this.cbRange3.MinimumSize = new System.Drawing.Size(1, 1);
            this.cbRange3.Name = "cbRange3";
            this.cbRange3.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.cbRange3.Size = new System.Drawing.Size(86, 19);
            this.cbRange3.TabIndex = 28;
            this.cbRange3.Text = "超量程检测";
            this.cbRange3.CheckedChanged += new System.EventHandler(this.cbRange3_CheckedChanged);
            // 
            // cbLimit3
            // 
            this.cbLimit3.AutoSize = true;
            this.cbLimit3.CheckBoxColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.cbLimit3.CheckBoxSize = 15;
            this.cbLimit3.Cursor = System.Windows.Forms.Cursors.Default;
            this.cbLimit3.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cbLimit3.ForeColor = System.Drawing.Color.Black;
            this.cbLimit3.Location = new System.Drawing.Point(201, 37);
            this.cbLimit3.MinimumSize = new System.Drawing.Size(1, 1);
            this.cbLimit3.Name = "cbLimit3";
            this.cbLimit3.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.cbLimit3.Size = new System.Drawing.Size(74, 19);
            this.cbLimit3.TabIndex = 27;
            this.cbLimit3.Text = "超限检测";
            this.cbLimit3.CheckedChanged += new System.EventHandler(this.cbLimit3_CheckedChanged);
            // 
            // cbBreak3
            // 
            this.cbBreak3.AutoSize = true;
            this.cbBreak3.CheckBoxColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.cbBreak3.CheckBoxSize = 15;
            this.cbBreak3.Cursor = System.Windows.Forms.Cursors.Default;
            this.cbBreak3.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cbBreak3.ForeColor = System.Drawing.Color.Black;
            this.cbBreak3.Location = new System.Drawing.Point(104, 37);
            this.cbBreak3.MinimumSize = new System.Drawing.Size(1, 1);
            this.cbBreak3.Name = "cbBreak3";
            this.cbBreak3.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.cbBreak3.Size = new System.Drawing.Size(74, 19);
            this.cbBreak3.TabIndex = 26;
            this.cbBreak3.Text = "断线检测";
            this.cbBreak3.CheckedChanged += new System.EventHandler(this.cbBreak3_CheckedChanged);
            // 
            // cbEnable3
            // 
            this.cbEnable3.AutoSize = true;
            this.cbEnable3.CheckBoxColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.cbEnable3.CheckBoxSize = 15;
            this.cbEnable3.Cursor = System.Windows.Forms.Cursors.Default;
            this.cbEnable3.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cbEnable3.ForeColor = System.Drawing.Color.Black;
            this.cbEnable3.Location = new System.Drawing.Point(11, 37);
            this.cbEnable3.MinimumSize = new System.Drawing.Size(1, 1);
            this.cbEnable3.Name = "cbEnable3";
            this.cbEnable3.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.cbEnable3.Size = new System.Drawing.Size(74, 19);
            this.cbEnable3.TabIndex = 26;
            this.cbEnable3.Text = "通道使能";
            this.cbEnable3.CheckedChanged += new System.EventHandler(this.cbEnable3_CheckedChanged);
            // 
            // lblRange3
            // 
            this.lblRange3.AutoSize = true;
            this.lblRange3.Cursor = System.Windows.Forms.Cursors.Default;
            this.lblRange3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRange3.Location = new System.Drawing.Point(430, 73);
            this.lblRange3.Name = "lblRange3";
            this.lblRange3.Size = new System.Drawing.Size(53, 17);
            this.lblRange3.TabIndex = 10;
            this.lblRange3.Text = "(1~255)";
            // 
            // nudFilter3
            // 
            this.nudFilter3.Cursor = System.Windows.Forms.Cursors.Default;
            this.nudFilter3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nudFilter3.Location = new System.Drawing.Point(350, 69);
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
            this.lblFilter3.Location = new System.Drawing.Point(291, 73);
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
            this.roundPanel3.Location = new System.Drawing.Point(12, 265);
            this.roundPanel3.MatrixRound = 15;
            this.roundPanel3.Name = "roundPanel3";
            this.roundPanel3.Size = new System.Drawing.Size(501, 121);
            this.roundPanel3.TabIndex = 21;
            // 
            // headerGroupBox3
            // 
            this.headerGroupBox3.Back = System.Drawing.Color.Empty;
            this.headerGroupBox3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.headerGroupBox3.Controls.Add(this.cmbConvert2);
            this.headerGroupBox3.Controls.Add(this.cbEnhance2);
            this.headerGroupBox3.Controls.Add(this.cbRange2);
            this.headerGroupBox3.Controls.Add(this.cbLimit2);
            this.headerGroupBox3.Controls.Add(this.cbBreak2);
            this.headerGroupBox3.Controls.Add(this.cbEnable2);
            this.headerGroupBox3.Controls.Add(this.lblRange2);
            this.headerGroupBox3.Controls.Add(this.nudFilter2);
            this.headerGroupBox3.Controls.Add(this.lblFilter2);
            this.headerGroupBox3.Cursor = System.Windows.Forms.Cursors.Default;
            this.headerGroupBox3.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.headerGroupBox3.Image = null;
            this.headerGroupBox3.Location = new System.Drawing.Point(7, 9);
            this.headerGroupBox3.MatrixRound = 30;
            this.headerGroupBox3.Name = "headerGroupBox3";
            this.headerGroupBox3.Size = new System.Drawing.Size(487, 105);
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
            "0~5V (0~20000)",
            "0~10V (0~20000)",
            "-5V~5V (-20000~20000)",
            "-10~10V (-20000~20000)",
            "4~20mA (0~20000)",
            "0~20mA (0~20000)",
            "-20~20mA (-20000~20000)"});
            this.cmbConvert2.ItemSelectBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(143)))), ((int)(((byte)(246)))));
            this.cmbConvert2.ItemSelectForeColor = System.Drawing.Color.White;
            this.cmbConvert2.Location = new System.Drawing.Point(14, 67);
            this.cmbConvert2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmbConvert2.MinimumSize = new System.Drawing.Size(63, 0);
            this.cmbConvert2.Name = "cmbConvert2";
            this.cmbConvert2.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.cmbConvert2.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(143)))), ((int)(((byte)(143)))));
            this.cmbConvert2.Size = new System.Drawing.Size(261, 23);
            this.cmbConvert2.SymbolSize = 24;
            this.cmbConvert2.TabIndex = 25;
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
            this.cbEnhance2.Location = new System.Drawing.Point(395, 35);
            this.cbEnhance2.MinimumSize = new System.Drawing.Size(1, 1);
            this.cbEnhance2.Name = "cbEnhance2";
            this.cbEnhance2.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.cbEnhance2.Size = new System.Drawing.Size(86, 19);
            this.cbEnhance2.TabIndex = 27;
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
            this.cbRange2.Location = new System.Drawing.Point(294, 35);
            this.cbRange2.MinimumSize = new System.Drawing.Size(1, 1);
            this.cbRange2.Name = "cbRange2";
            this.cbRange2.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.cbRange2.Size = new System.Drawing.Size(86, 19);
            this.cbRange2.TabIndex = 27;
            this.cbRange2.Text = "超量程检测";
            this.cbRange2.CheckedChanged += new System.EventHandler(this.cbRange2_CheckedChanged);
            // 
            // cbLimit2
            // 
            this.cbLimit2.AutoSize = true;
            this.cbLimit2.CheckBoxColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.cbLimit2.CheckBoxSize = 15;
            this.cbLimit2.Cursor = System.Windows.Forms.Cursors.Default;
            this.cbLimit2.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cbLimit2.ForeColor = System.Drawing.Color.Black;
            this.cbLimit2.Location = new System.Drawing.Point(201, 35);
            this.cbLimit2.MinimumSize = new System.Drawing.Size(1, 1);
            this.cbLimit2.Name = "cbLimit2";
            this.cbLimit2.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.cbLimit2.Size = new System.Drawing.Size(74, 19);
            this.cbLimit2.TabIndex = 26;
            this.cbLimit2.Text = "超限检测";
            this.cbLimit2.CheckedChanged += new System.EventHandler(this.cbLimit2_CheckedChanged);
            // 
            // cbBreak2
            // 
            this.cbBreak2.AutoSize = true;
            this.cbBreak2.CheckBoxColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.cbBreak2.CheckBoxSize = 15;
            this.cbBreak2.Cursor = System.Windows.Forms.Cursors.Default;
            this.cbBreak2.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cbBreak2.ForeColor = System.Drawing.Color.Black;
            this.cbBreak2.Location = new System.Drawing.Point(104, 35);
            this.cbBreak2.MinimumSize = new System.Drawing.Size(1, 1);
            this.cbBreak2.Name = "cbBreak2";
            this.cbBreak2.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.cbBreak2.Size = new System.Drawing.Size(74, 19);
            this.cbBreak2.TabIndex = 25;
            this.cbBreak2.Text = "断线检测";
            this.cbBreak2.CheckedChanged += new System.EventHandler(this.cbBreak2_CheckedChanged);
            // 
            // cbEnable2
            // 
            this.cbEnable2.AutoSize = true;
            this.cbEnable2.CheckBoxColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.cbEnable2.CheckBoxSize = 15;
            this.cbEnable2.Cursor = System.Windows.Forms.Cursors.Default;
            this.cbEnable2.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cbEnable2.ForeColor = System.Drawing.Color.Black;
            this.cbEnable2.Location = new System.Drawing.Point(11, 35);
            this.cbEnable2.MinimumSize = new System.Drawing.Size(1, 1);
            this.cbEnable2.Name = "cbEnable2";
            this.cbEnable2.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.cbEnable2.Size = new System.Drawing.Size(74, 19);
            this.cbEnable2.TabIndex = 25;
            this.cbEnable2.Text = "通道使能";
            this.cbEnable2.CheckedChanged += new System.EventHandler(this.cbEnable2_CheckedChanged);
            // 
            // lblRange2
            // 
            this.lblRange2.AutoSize = true;
            this.lblRange2.Cursor = System.Windows.Forms.Cursors.Default;
            this.lblRange2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRange2.Location = new System.Drawing.Point(430, 71);
            this.lblRange2.Name = "lblRange2";
            this.lblRange2.Size = new System.Drawing.Size(53, 17);
            this.lblRange2.TabIndex = 10;
            this.lblRange2.Text = "(1~255)";
            // 
            // nudFilter2
            // 
            this.nudFilter2.Cursor = System.Windows.Forms.Cursors.Default;
            this.nudFilter2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nudFilter2.Location = new System.Drawing.Point(350, 67);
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
            this.lblFilter2.Location = new System.Drawing.Point(291, 71);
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
            this.roundPanel2.Location = new System.Drawing.Point(12, 138);
            this.roundPanel2.MatrixRound = 15;
            this.roundPanel2.Name = "roundPanel2";
            this.roundPanel2.Size = new System.Drawing.Size(501, 121);
            this.roundPanel2.TabIndex = 20;
            // 
            // headerGroupBox2
            // 
            this.headerGroupBox2.Back = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.headerGroupBox2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.headerGroupBox2.Controls.Add(this.cmbConvert1);
            this.headerGroupBox2.Controls.Add(this.cbEnhance1);
            this.headerGroupBox2.Controls.Add(this.cbRange1);
            this.headerGroupBox2.Controls.Add(this.cbLimit1);
            this.headerGroupBox2.Controls.Add(this.cbBreak1);
            this.headerGroupBox2.Controls.Add(this.cbEnable1);
            this.headerGroupBox2.Controls.Add(this.lblRange1);
            this.headerGroupBox2.Controls.Add(this.nudFilter1);
            this.headerGroupBox2.Controls.Add(this.lblFilter1);
            this.headerGroupBox2.Cursor = System.Windows.Forms.Cursors.Default;
            this.headerGroupBox2.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.headerGroupBox2.Image = null;
            this.headerGroupBox2.Location = new System.Drawing.Point(7, 9);
            this.headerGroupBox2.MatrixRound = 30;
            this.headerGroupBox2.Name = "headerGroupBox2";
            this.headerGroupBox2.Size = new System.Drawing.Size(487, 105);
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
            "0~5V (0~20000)",
            "0~10V (0~20000)",
            "-5V~5V (-20000~20000)",
            "-10~10V (-20000~20000)",
            "4~20mA (0~20000)",
            "0~20mA (0~20000)",
            "-20~20mA (-20000~20000)"});
            this.cmbConvert1.ItemSelectBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(143)))), ((int)(((byte)(246)))));
            this.cmbConvert1.ItemSelectForeColor = System.Drawing.Color.White;
            this.cmbConvert1.Location = new System.Drawing.Point(14, 69);
            this.cmbConvert1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmbConvert1.MinimumSize = new System.Drawing.Size(63, 0);
            this.cmbConvert1.Name = "cmbConvert1";
            this.cmbConvert1.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.cmbConvert1.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(143)))), ((int)(((byte)(143)))));
            this.cmbConvert1.Size = new System.Drawing.Size(261, 23);
            this.cmbConvert1.SymbolSize = 24;
            this.cmbConvert1.TabIndex = 24;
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
            this.cbEnhance1.Location = new System.Drawing.Point(395, 37);
            this.cbEnhance1.MinimumSize = new System.Drawing.Size(1, 1);
            this.cbEnhance1.Name = "cbEnhance1";
            this.cbEnhance1.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.cbEnhance1.Size = new System.Drawing.Size(86, 19);
            this.cbEnhance1.TabIndex = 27;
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
            this.cbRange1.Location = new System.Drawing.Point(294, 37);
            this.cbRange1.MinimumSize = new System.Drawing.Size(1, 1);
            this.cbRange1.Name = "cbRange1";
            this.cbRange1.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.cbRange1.Size = new System.Drawing.Size(86, 19);
            this.cbRange1.TabIndex = 26;
            this.cbRange1.Text = "超量程检测";
            this.cbRange1.CheckedChanged += new System.EventHandler(this.cbRange1_CheckedChanged);
            // 
            // cbLimit1
            // 
            this.cbLimit1.AutoSize = true;
            this.cbLimit1.CheckBoxColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.cbLimit1.CheckBoxSize = 15;
            this.cbLimit1.Cursor = System.Windows.Forms.Cursors.Default;
            this.cbLimit1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cbLimit1.ForeColor = System.Drawing.Color.Black;
            this.cbLimit1.Location = new System.Drawing.Point(201, 37);
            this.cbLimit1.MinimumSize = new System.Drawing.Size(1, 1);
            this.cbLimit1.Name = "cbLimit1";
            this.cbLimit1.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.cbLimit1.Size = new System.Drawing.Size(74, 19);
            this.cbLimit1.TabIndex = 25;
            this.cbLimit1.Text = "超限检测";
            this.cbLimit1.CheckedChanged += new System.EventHandler(this.cbLimit1_CheckedChanged);
            // 
            // cbBreak1
            // 
            this.cbBreak1.AutoSize = true;
            this.cbBreak1.CheckBoxColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.cbBreak1.CheckBoxSize = 15;
            this.cbBreak1.Cursor = System.Windows.Forms.Cursors.Default;
            this.cbBreak1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cbBreak1.ForeColor = System.Drawing.Color.Black;
            this.cbBreak1.Location = new System.Drawing.Point(104, 37);
            this.cbBreak1.MinimumSize = new System.Drawing.Size(1, 1);
            this.cbBreak1.Name = "cbBreak1";
            this.cbBreak1.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.cbBreak1.Size = new System.Drawing.Size(74, 19);
            this.cbBreak1.TabIndex = 24;
            this.cbBreak1.Text = "断线检测";
            this.cbBreak1.CheckedChanged += new System.EventHandler(this.cbBreak1_CheckedChanged);
            // 
            // cbEnable1
            // 
            this.cbEnable1.AutoSize = true;
            this.cbEnable1.CheckBoxColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.cbEnable1.CheckBoxSize = 15;
            this.cbEnable1.Cursor = System.Windows.Forms.Cursors.Default;
            this.cbEnable1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cbEnable1.ForeColor = System.Drawing.Color.Black;
            this.cbEnable1.Location = new System.Drawing.Point(11, 37);
            this.cbEnable1.MinimumSize = new System.Drawing.Size(1, 1);
            this.cbEnable1.Name = "cbEnable1";
            this.cbEnable1.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.cbEnable1.Size = new System.Drawing.Size(74, 19);
            this.cbEnable1.TabIndex = 24;
            this.cbEnable1.Text = "通道使能";
            this.cbEnable1.CheckedChanged += new System.EventHandler(this.cbEnable1_CheckedChanged);
            // 
            // lblRange1
            // 
            this.lblRange1.AutoSize = true;
            this.lblRange1.Cursor = System.Windows.Forms.Cursors.Default;
            this.lblRange1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRange1.Location = new System.Drawing.Point(430, 73);
            this.lblRange1.Name = "lblRange1";
            this.lblRange1.Size = new System.Drawing.Size(53, 17);
            this.lblRange1.TabIndex = 10;
            this.lblRange1.Text = "(1~255)";
            // 
            // nudFilter1
            // 
            this.nudFilter1.Cursor = System.Windows.Forms.Cursors.Default;
            this.nudFilter1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nudFilter1.Location = new System.Drawing.Point(350, 69);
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
            this.lblFilter1.Location = new System.Drawing.Point(291, 73);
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
            this.roundPanel1.Size = new System.Drawing.Size(501, 121);
            this.roundPanel1.TabIndex = 19;
            // 
            // headerGroupBox1
            // 
            this.headerGroupBox1.Back = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.headerGroupBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.headerGroupBox1.Controls.Add(this.cbEnhance0);
            this.headerGroupBox1.Controls.Add(this.cbRange0);
            this.headerGroupBox1.Controls.Add(this.cbLimit0);
            this.headerGroupBox1.Controls.Add(this.cbBreak0);
            this.headerGroupBox1.Controls.Add(this.cbEnable0);
            this.headerGroupBox1.Controls.Add(this.cmbConvert0);
            this.headerGroupBox1.Controls.Add(this.lblRange0);
            this.headerGroupBox1.Controls.Add(this.nudFilter0);
            this.headerGroupBox1.Controls.Add(this.lblFilter0);
            this.headerGroupBox1.Cursor = System.Windows.Forms.Cursors.Default;
            this.headerGroupBox1.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.headerGroupBox1.Image = null;
            this.headerGroupBox1.Location = new System.Drawing.Point(7, 9);
            this.headerGroupBox1.MatrixRound = 15;
            this.headerGroupBox1.Name = "headerGroupBox1";
            this.headerGroupBox1.Size = new System.Drawing.Size(487, 105);
            this.headerGroupBox1.TabIndex = 18;
            this.headerGroupBox1.TabStop = false;
            this.headerGroupBox1.Text = "通道0";
            // 
            // cbEnhance0
            // 
            this.cbEnhance0.AutoSize = true;
            this.cbEnhance0.CheckBoxColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.cbEnhance0.CheckBoxSize = 15;
            this.cbEnhance0.Cursor = System.Windows.Forms.Cursors.Default;
            this.cbEnhance0.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cbEnhance0.ForeColor = System.Drawing.Color.Black;
            this.cbEnhance0.Location = new System.Drawing.Point(395, 38);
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
            this.cbRange0.Location = new System.Drawing.Point(294, 38);
            this.cbRange0.MinimumSize = new System.Drawing.Size(1, 1);
            this.cbRange0.Name = "cbRange0";
            this.cbRange0.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.cbRange0.Size = new System.Drawing.Size(86, 19);
            this.cbRange0.TabIndex = 25;
            this.cbRange0.Text = "超量程检测";
            this.cbRange0.CheckedChanged += new System.EventHandler(this.cbRange0_CheckedChanged);
            // 
            // cbLimit0
            // 
            this.cbLimit0.AutoSize = true;
            this.cbLimit0.CheckBoxColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.cbLimit0.CheckBoxSize = 15;
            this.cbLimit0.Cursor = System.Windows.Forms.Cursors.Default;
            this.cbLimit0.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cbLimit0.ForeColor = System.Drawing.Color.Black;
            this.cbLimit0.Location = new System.Drawing.Point(201, 38);
            this.cbLimit0.MinimumSize = new System.Drawing.Size(1, 1);
            this.cbLimit0.Name = "cbLimit0";
            this.cbLimit0.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.cbLimit0.Size = new System.Drawing.Size(74, 19);
            this.cbLimit0.TabIndex = 24;
            this.cbLimit0.Text = "超限检测";
            this.cbLimit0.CheckedChanged += new System.EventHandler(this.cbLimit0_CheckedChanged);
            // 
            // cbBreak0
            // 
            this.cbBreak0.AutoSize = true;
            this.cbBreak0.CheckBoxColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.cbBreak0.CheckBoxSize = 15;
            this.cbBreak0.Cursor = System.Windows.Forms.Cursors.Default;
            this.cbBreak0.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cbBreak0.ForeColor = System.Drawing.Color.Black;
            this.cbBreak0.Location = new System.Drawing.Point(104, 38);
            this.cbBreak0.MinimumSize = new System.Drawing.Size(1, 1);
            this.cbBreak0.Name = "cbBreak0";
            this.cbBreak0.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.cbBreak0.Size = new System.Drawing.Size(74, 19);
            this.cbBreak0.TabIndex = 23;
            this.cbBreak0.Text = "断线检测";
            this.cbBreak0.CheckedChanged += new System.EventHandler(this.cbBreak0_CheckedChanged);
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
            "0~5V (0~20000)",
            "0~10V (0~20000)",
            "-5V~5V (-20000~20000)",
            "-10~10V (-20000~20000)",
            "4~20mA (0~20000)",
            "0~20mA (0~20000)",
            "-20~20mA (-20000~20000)"});
            this.cmbConvert0.ItemSelectBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(143)))), ((int)(((byte)(246)))));
            this.cmbConvert0.ItemSelectForeColor = System.Drawing.Color.White;
            this.cmbConvert0.Location = new System.Drawing.Point(14, 70);
            this.cmbConvert0.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmbConvert0.MinimumSize = new System.Drawing.Size(63, 0);
            this.cmbConvert0.Name = "cmbConvert0";
            this.cmbConvert0.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.cmbConvert0.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(143)))), ((int)(((byte)(143)))));
            this.cmbConvert0.Size = new System.Drawing.Size(261, 23);
            this.cmbConvert0.SymbolSize = 24;
            this.cmbConvert0.TabIndex = 23;
            this.cmbConvert0.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.cmbConvert0.SelectedIndexChanged += new System.EventHandler(this.cmbConvert0_SelectedIndexChanged);
            // 
            // lblRange0
            // 
            this.lblRange0.AutoSize = true;
            this.lblRange0.Cursor = System.Windows.Forms.Cursors.Default;
            this.lblRange0.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRange0.Location = new System.Drawing.Point(430, 74);
            this.lblRange0.Name = "lblRange0";
            this.lblRange0.Size = new System.Drawing.Size(53, 17);
            this.lblRange0.TabIndex = 9;
            this.lblRange0.Text = "(1~255)";
            // 
            // nudFilter0
            // 
            this.nudFilter0.Cursor = System.Windows.Forms.Cursors.Default;
            this.nudFilter0.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nudFilter0.Location = new System.Drawing.Point(350, 70);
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
            this.lblFilter0.Location = new System.Drawing.Point(291, 74);
            this.lblFilter0.Name = "lblFilter0";
            this.lblFilter0.Size = new System.Drawing.Size(56, 17);
            this.lblFilter0.TabIndex = 7;
            this.lblFilter0.Text = "滤波参数";
            // 
            // roundPanel5
            // 
            this.roundPanel5.Back = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.roundPanel5.BackColor = System.Drawing.SystemColors.Window;
            this.roundPanel5.Controls.Add(this.gbMonitor);
            this.roundPanel5.Cursor = System.Windows.Forms.Cursors.Default;
            this.roundPanel5.Location = new System.Drawing.Point(12, 519);
            this.roundPanel5.MatrixRound = 15;
            this.roundPanel5.Name = "roundPanel5";
            this.roundPanel5.Size = new System.Drawing.Size(501, 280);
            this.roundPanel5.TabIndex = 39;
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
            this.gbMonitor.Size = new System.Drawing.Size(487, 258);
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
            dataGridViewCellStyle3.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dataGridView2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView2.ColumnHeadersVisible = false;
            this.dataGridView2.Cursor = System.Windows.Forms.Cursors.Default;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(223)))), ((int)(((byte)(230)))));
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView2.DefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridView2.GridColor = System.Drawing.SystemColors.Control;
            this.dataGridView2.Location = new System.Drawing.Point(6, 60);
            this.dataGridView2.MultiSelect = false;
            this.dataGridView2.Name = "dataGridView2";
            this.dataGridView2.ReadOnly = true;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dataGridView2.RowHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dataGridView2.RowHeadersVisible = false;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dataGridView2.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dataGridView2.RowTemplate.Height = 23;
            this.dataGridView2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dataGridView2.Size = new System.Drawing.Size(234, 176);
            this.dataGridView2.TabIndex = 11;
            // 
            // _4ADParamUserCtrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.Controls.Add(this.roundPanel5);
            this.Controls.Add(this.roundPanel4);
            this.Controls.Add(this.roundPanel3);
            this.Controls.Add(this.roundPanel2);
            this.Controls.Add(this.roundPanel1);
            this.Name = "_4ADParamUserCtrl";
            this.Size = new System.Drawing.Size(527, 827);
            this.Load += new System.EventHandler(this._4ADParamUserCtrl_Load);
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
            this.roundPanel5.ResumeLayout(false);
            this.gbMonitor.ResumeLayout(false);
            this.gbMonitor.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private HeaderGroupBox headerGroupBox1;
        private System.Windows.Forms.Label lblRange3;
        private System.Windows.Forms.NumericUpDown nudFilter3;
        private System.Windows.Forms.Label lblFilter3;
        private System.Windows.Forms.Label lblRange2;
        private System.Windows.Forms.NumericUpDown nudFilter2;
        private System.Windows.Forms.Label lblFilter2;
        private System.Windows.Forms.Label lblRange1;
        private System.Windows.Forms.NumericUpDown nudFilter1;
        private System.Windows.Forms.Label lblFilter1;
        private System.Windows.Forms.Label lblRange0;
        private System.Windows.Forms.NumericUpDown nudFilter0;
        private System.Windows.Forms.Label lblFilter0;
        private HeaderGroupBox headerGroupBox2;
        private HeaderGroupBox headerGroupBox3;
        private HeaderGroupBox headerGroupBox4;
        private TestGraphies.RoundPanel roundPanel1;
        private TestGraphies.RoundPanel roundPanel2;
        private TestGraphies.RoundPanel roundPanel3;
        private TestGraphies.RoundPanel roundPanel4;
        private ComboBoxEx cmbConvert0;
        private CheckBoxEx cbEnable0;
        private CheckBoxEx cbBreak0;
        private CheckBoxEx cbLimit0;
        private CheckBoxEx cbEnhance0;
        private CheckBoxEx cbRange0;
        private CheckBoxEx cbEnhance1;
        private CheckBoxEx cbRange1;
        private CheckBoxEx cbLimit1;
        private CheckBoxEx cbBreak1;
        private CheckBoxEx cbEnable1;
        private CheckBoxEx cbEnable2;
        private CheckBoxEx cbEnhance2;
        private CheckBoxEx cbRange2;
        private CheckBoxEx cbLimit2;
        private CheckBoxEx cbBreak2;
        private ComboBoxEx cmbConvert1;
        private ComboBoxEx cmbConvert2;
        private CheckBoxEx cbEnable3;
        private ComboBoxEx cmbConvert3;
        private CheckBoxEx cbEnhance3;
        private CheckBoxEx cbRange3;
        private CheckBoxEx cbLimit3;
        private CheckBoxEx cbBreak3;
        private TestGraphies.RoundPanel roundPanel5;
        private InvtControls.HeaderGroupBox gbMonitor;
        private RadioButtonEx rbtHex;
        private RadioButtonEx rbtDecimal;
        private System.Windows.Forms.DataGridView dataGridView2;
    }
}
