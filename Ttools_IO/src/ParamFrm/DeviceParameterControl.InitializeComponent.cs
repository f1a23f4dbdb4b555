using System.ComponentModel;

namespace Ttools_IO.ParamFrm
{
  public partial class DeviceParameterControl : StopModeUserCtrl
  {
    #region 组件设计器生成的代码

    /// <summary> 
    /// 设计器支持所需的方法 - 不要
    /// 使用代码编辑器修改此方法的内容。
    /// </summary>
    private void InitializeComponent()
    {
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
      expandableGroupBox2 = new InvtControls.ExpandableGroupBox();
      label2 = new System.Windows.Forms.Label();
      panel2 = new System.Windows.Forms.Panel();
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
      expandableGroupBox3 = new InvtControls.ExpandableGroupBox();
      label3 = new System.Windows.Forms.Label();
      panel3 = new System.Windows.Forms.Panel();
      gbStatus7_3 = new InvtControls.GroupBoxEx();
      btnDefault7_2 = new InvtControls.RoundButton();
      rtbDefault7_3 = new InvtControls.RadioButtonEx();
      rtbClear7_3 = new InvtControls.RadioButtonEx();
      rbtHold7_3 = new InvtControls.RadioButtonEx();
      gbStatus0_3 = new InvtControls.GroupBoxEx();
      btnDefault0_2 = new InvtControls.RoundButton();
      rtbDefault0_3 = new InvtControls.RadioButtonEx();
      rtbClear0_3 = new InvtControls.RadioButtonEx();
      rbtHold0_3 = new InvtControls.RadioButtonEx();
      gbStatus6_3 = new InvtControls.GroupBoxEx();
      btnDefault6_2 = new InvtControls.RoundButton();
      rtbDefault6_3 = new InvtControls.RadioButtonEx();
      rtbClear6_3 = new InvtControls.RadioButtonEx();
      rbtHold6_3 = new InvtControls.RadioButtonEx();
      gbStatus1_3 = new InvtControls.GroupBoxEx();
      btnDefault1_2 = new InvtControls.RoundButton();
      rtbDefault1_3 = new InvtControls.RadioButtonEx();
      rtbClear1_3 = new InvtControls.RadioButtonEx();
      rbtHold1_3 = new InvtControls.RadioButtonEx();
      gbStatus5_3 = new InvtControls.GroupBoxEx();
      btnDefault5_2 = new InvtControls.RoundButton();
      rtbDefault5_3 = new InvtControls.RadioButtonEx();
      rtbClear5_3 = new InvtControls.RadioButtonEx();
      rbtHold5_3 = new InvtControls.RadioButtonEx();
      gbStatus2_3 = new InvtControls.GroupBoxEx();
      btnDefault2_2 = new InvtControls.RoundButton();
      rtbDefault2_3 = new InvtControls.RadioButtonEx();
      rtbClear2_3 = new InvtControls.RadioButtonEx();
      rbtHold2_3 = new InvtControls.RadioButtonEx();
      gbStatus4_3 = new InvtControls.GroupBoxEx();
      btnDefault4_2 = new InvtControls.RoundButton();
      rtbDefault4_3 = new InvtControls.RadioButtonEx();
      rtbClear4_3 = new InvtControls.RadioButtonEx();
      rbtHold4_3 = new InvtControls.RadioButtonEx();
      gbStatus3_3 = new InvtControls.GroupBoxEx();
      btnDefault3_2 = new InvtControls.RoundButton();
      rtbDefault3_3 = new InvtControls.RadioButtonEx();
      rtbClear3_3 = new InvtControls.RadioButtonEx();
      rbtHold3_3 = new InvtControls.RadioButtonEx();
      expandableGroupBox4 = new InvtControls.ExpandableGroupBox();
      label4 = new System.Windows.Forms.Label();
      panel4 = new System.Windows.Forms.Panel();
      gbStatus7_4 = new InvtControls.GroupBoxEx();
      btnDefault7_3 = new InvtControls.RoundButton();
      rtbDefault7_4 = new InvtControls.RadioButtonEx();
      rtbClear7_4 = new InvtControls.RadioButtonEx();
      rbtHold7_4 = new InvtControls.RadioButtonEx();
      gbStatus0_4 = new InvtControls.GroupBoxEx();
      btnDefault0_3 = new InvtControls.RoundButton();
      rtbDefault0_4 = new InvtControls.RadioButtonEx();
      rtbClear0_4 = new InvtControls.RadioButtonEx();
      rbtHold0_4 = new InvtControls.RadioButtonEx();
      gbStatus6_4 = new InvtControls.GroupBoxEx();
      btnDefault6_3 = new InvtControls.RoundButton();
      rtbDefault6_4 = new InvtControls.RadioButtonEx();
      rtbClear6_4 = new InvtControls.RadioButtonEx();
      rbtHold6_4 = new InvtControls.RadioButtonEx();
      gbStatus1_4 = new InvtControls.GroupBoxEx();
      btnDefault1_3 = new InvtControls.RoundButton();
      rtbDefault1_4 = new InvtControls.RadioButtonEx();
      rtbClear1_4 = new InvtControls.RadioButtonEx();
      rbtHold1_4 = new InvtControls.RadioButtonEx();
      gbStatus5_4 = new InvtControls.GroupBoxEx();
      btnDefault5_3 = new InvtControls.RoundButton();
      rtbDefault5_4 = new InvtControls.RadioButtonEx();
      rtbClear5_4 = new InvtControls.RadioButtonEx();
      rbtHold5_4 = new InvtControls.RadioButtonEx();
      gbStatus2_4 = new InvtControls.GroupBoxEx();
      btnDefault2_3 = new InvtControls.RoundButton();
      rtbDefault2_4 = new InvtControls.RadioButtonEx();
      rtbClear2_4 = new InvtControls.RadioButtonEx();
      rbtHold2_4 = new InvtControls.RadioButtonEx();
      gbStatus4_4 = new InvtControls.GroupBoxEx();
      btnDefault4_3 = new InvtControls.RoundButton();
      rtbDefault4_4 = new InvtControls.RadioButtonEx();
      rtbClear4_4 = new InvtControls.RadioButtonEx();
      rbtHold4_4 = new InvtControls.RadioButtonEx();
      gbStatus3_4 = new InvtControls.GroupBoxEx();
      btnDefault3_3 = new InvtControls.RoundButton();
      rtbDefault3_4 = new InvtControls.RadioButtonEx();
      rtbClear3_4 = new InvtControls.RadioButtonEx();
      rbtHold3_4 = new InvtControls.RadioButtonEx();
      roundPanel2 = new TestGraphies.RoundPanel();
      gbMonitor = new InvtControls.HeaderGroupBox();
      rbtHex = new InvtControls.RadioButtonEx();
      rbtDecimal = new InvtControls.RadioButtonEx();
      dataGridView2 = new System.Windows.Forms.DataGridView();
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
      expandableGroupBox2.SuspendLayout();
      panel2.SuspendLayout();
      gbStatus7_2.SuspendLayout();
      gbStatus0_2.SuspendLayout();
      gbStatus6_2.SuspendLayout();
      gbStatus1_2.SuspendLayout();
      gbStatus5_2.SuspendLayout();
      gbStatus2_2.SuspendLayout();
      gbStatus4_2.SuspendLayout();
      gbStatus3_2.SuspendLayout();
      expandableGroupBox3.SuspendLayout();
      panel3.SuspendLayout();
      gbStatus7_3.SuspendLayout();
      gbStatus0_3.SuspendLayout();
      gbStatus6_3.SuspendLayout();
      gbStatus1_3.SuspendLayout();
      gbStatus5_3.SuspendLayout();
      gbStatus2_3.SuspendLayout();
      gbStatus4_3.SuspendLayout();
      gbStatus3_3.SuspendLayout();
      expandableGroupBox4.SuspendLayout();
      panel4.SuspendLayout();
      gbStatus7_4.SuspendLayout();
      gbStatus0_4.SuspendLayout();
      gbStatus6_4.SuspendLayout();
      gbStatus1_4.SuspendLayout();
      gbStatus5_4.SuspendLayout();
      gbStatus2_4.SuspendLayout();
      gbStatus4_4.SuspendLayout();
      gbStatus3_4.SuspendLayout();
      roundPanel2.SuspendLayout();
      this.gbMonitor.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)dataGridView2).BeginInit();
      SuspendLayout();
      // 
      // expandableGroupBox1
      // 
      expandableGroupBox1.Back = System.Drawing.Color.FromArgb(250, 250, 250);
      expandableGroupBox1.BackColor = System.Drawing.Color.Transparent;
      expandableGroupBox1.Collapsible = true;
      expandableGroupBox1.Controls.Add(label1);
      expandableGroupBox1.Controls.Add(panel1);
      expandableGroupBox1.ExpandedHeight = 306;
      expandableGroupBox1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
      expandableGroupBox1.HeaderFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
      expandableGroupBox1.HeaderTooltip = null;
      expandableGroupBox1.Location = new System.Drawing.Point(11, 12);
      expandableGroupBox1.MatrixRound = 15;
      expandableGroupBox1.Name = "expandableGroupBox1";
      expandableGroupBox1.Size = new System.Drawing.Size(737, 306);
      expandableGroupBox1.TabIndex = 30;
      expandableGroupBox1.Text = "收起";
      expandableGroupBox1.AfterExpand += expandableGroupBox1_AfterExpand;
      expandableGroupBox1.AfterCollapse += expandableGroupBox1_AfterCollapse;
      // 
      // label1
      // 
      label1.AutoSize = true;
      label1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
      label1.Location = new System.Drawing.Point(4, 4);
      label1.Name = "label1";
      label1.Size = new System.Drawing.Size(39, 17);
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
      panel1.Location = new System.Drawing.Point(6, 34);
      panel1.Name = "panel1";
      panel1.Size = new System.Drawing.Size(724, 262);
      panel1.TabIndex = 15;
      // 
      // gbStatus7_1
      // 
      gbStatus7_1.BackColor = System.Drawing.Color.FromArgb(250, 250, 250);
      gbStatus7_1.BorderColor = System.Drawing.Color.FromArgb(250, 250, 250);
      gbStatus7_1.Controls.Add(btnDefault7_0);
      gbStatus7_1.Controls.Add(rtbDefault7_1);
      gbStatus7_1.Controls.Add(rtbClear7_1);
      gbStatus7_1.Controls.Add(rbtHold7_1);
      gbStatus7_1.ForeColor = System.Drawing.Color.Black;
      gbStatus7_1.Location = new System.Drawing.Point(546, 133);
      gbStatus7_1.Name = "gbStatus7_1";
      gbStatus7_1.Radius = 11;
      gbStatus7_1.Size = new System.Drawing.Size(175, 124);
      gbStatus7_1.TabIndex = 27;
      gbStatus7_1.TabStop = false;
      gbStatus7_1.Text = "07 停止后输出状态";
      gbStatus7_1.TiltePos = 5;
      gbStatus7_1.TitleColor = System.Drawing.Color.Black;
      gbStatus7_1.TitleFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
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
      btnDefault7_0.Location = new System.Drawing.Point(112, 87);
      btnDefault7_0.Name = "btnDefault7_0";
      btnDefault7_0.Size = new System.Drawing.Size(50, 24);
      btnDefault7_0.TabIndex = 41;
      btnDefault7_0.Click += btnDefault7_0_Click;
      // 
      // rtbDefault7_1
      // 
      rtbDefault7_1.AutoSize = true;
      rtbDefault7_1.Cursor = System.Windows.Forms.Cursors.Default;
      rtbDefault7_1.Font = new System.Drawing.Font("微软雅黑", 9F);
      rtbDefault7_1.ForeColor = System.Drawing.Color.Black;
      rtbDefault7_1.Location = new System.Drawing.Point(17, 87);
      rtbDefault7_1.MinimumSize = new System.Drawing.Size(1, 1);
      rtbDefault7_1.Name = "rtbDefault7_1";
      rtbDefault7_1.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
      rtbDefault7_1.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
      rtbDefault7_1.RadioButtonSize = 15;
      rtbDefault7_1.Size = new System.Drawing.Size(86, 19);
      rtbDefault7_1.TabIndex = 2;
      rtbDefault7_1.Text = "输出预设值";
      rtbDefault7_1.CheckedChanged += rtbDefault7_1_CheckedChanged;
      // 
      // rtbClear7_1
      // 
      rtbClear7_1.AutoSize = true;
      rtbClear7_1.Cursor = System.Windows.Forms.Cursors.Default;
      rtbClear7_1.Font = new System.Drawing.Font("微软雅黑", 9F);
      rtbClear7_1.ForeColor = System.Drawing.Color.Black;
      rtbClear7_1.Location = new System.Drawing.Point(17, 57);
      rtbClear7_1.MinimumSize = new System.Drawing.Size(1, 1);
      rtbClear7_1.Name = "rtbClear7_1";
      rtbClear7_1.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
      rtbClear7_1.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
      rtbClear7_1.RadioButtonSize = 15;
      rtbClear7_1.Size = new System.Drawing.Size(74, 19);
      rtbClear7_1.TabIndex = 1;
      rtbClear7_1.Text = "输出清零";
      rtbClear7_1.CheckedChanged += rtbClear7_1_CheckedChanged;
      // 
      // rbtHold7_1
      // 
      rbtHold7_1.AutoSize = true;
      rbtHold7_1.Cursor = System.Windows.Forms.Cursors.Default;
      rbtHold7_1.Font = new System.Drawing.Font("微软雅黑", 9F);
      rbtHold7_1.ForeColor = System.Drawing.Color.Black;
      rbtHold7_1.Location = new System.Drawing.Point(17, 27);
      rbtHold7_1.MinimumSize = new System.Drawing.Size(1, 1);
      rbtHold7_1.Name = "rbtHold7_1";
      rbtHold7_1.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
      rbtHold7_1.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
      rbtHold7_1.RadioButtonSize = 15;
      rbtHold7_1.Size = new System.Drawing.Size(74, 19);
      rbtHold7_1.TabIndex = 0;
      rbtHold7_1.Text = "保持输出";
      rbtHold7_1.CheckedChanged += rbtHold7_1_CheckedChanged;
      // 
      // gbStatus0_1
      // 
      gbStatus0_1.BackColor = System.Drawing.Color.FromArgb(250, 250, 250);
      gbStatus0_1.BorderColor = System.Drawing.Color.FromArgb(250, 250, 250);
      gbStatus0_1.Controls.Add(btnDefault0_0);
      gbStatus0_1.Controls.Add(rtbDefault0_1);
      gbStatus0_1.Controls.Add(rtbClear0_1);
      gbStatus0_1.Controls.Add(rbtHold0_1);
      gbStatus0_1.ForeColor = System.Drawing.Color.Black;
      gbStatus0_1.Location = new System.Drawing.Point(3, 3);
      gbStatus0_1.Name = "gbStatus0_1";
      gbStatus0_1.Radius = 11;
      gbStatus0_1.Size = new System.Drawing.Size(175, 124);
      gbStatus0_1.TabIndex = 17;
      gbStatus0_1.TabStop = false;
      gbStatus0_1.Text = "00 停止后输出状态";
      gbStatus0_1.TiltePos = 5;
      gbStatus0_1.TitleColor = System.Drawing.Color.Black;
      gbStatus0_1.TitleFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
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
      btnDefault0_0.Location = new System.Drawing.Point(112, 87);
      btnDefault0_0.Name = "btnDefault0_0";
      btnDefault0_0.Size = new System.Drawing.Size(50, 24);
      btnDefault0_0.TabIndex = 34;
      btnDefault0_0.Click += btnDefault0_0_Click;
      // 
      // rtbDefault0_1
      // 
      rtbDefault0_1.AutoSize = true;
      rtbDefault0_1.Cursor = System.Windows.Forms.Cursors.Default;
      rtbDefault0_1.Font = new System.Drawing.Font("微软雅黑", 9F);
      rtbDefault0_1.ForeColor = System.Drawing.Color.Black;
      rtbDefault0_1.Location = new System.Drawing.Point(17, 87);
      rtbDefault0_1.MinimumSize = new System.Drawing.Size(1, 1);
      rtbDefault0_1.Name = "rtbDefault0_1";
      rtbDefault0_1.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
      rtbDefault0_1.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
      rtbDefault0_1.RadioButtonSize = 15;
      rtbDefault0_1.Size = new System.Drawing.Size(86, 19);
      rtbDefault0_1.TabIndex = 2;
      rtbDefault0_1.Text = "输出预设值";
      rtbDefault0_1.CheckedChanged += rtbDefault0_1_CheckedChanged;
      // 
      // rtbClear0_1
      // 
      rtbClear0_1.AutoSize = true;
      rtbClear0_1.Cursor = System.Windows.Forms.Cursors.Default;
      rtbClear0_1.Font = new System.Drawing.Font("微软雅黑", 9F);
      rtbClear0_1.ForeColor = System.Drawing.Color.Black;
      rtbClear0_1.Location = new System.Drawing.Point(17, 57);
      rtbClear0_1.MinimumSize = new System.Drawing.Size(1, 1);
      rtbClear0_1.Name = "rtbClear0_1";
      rtbClear0_1.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
      rtbClear0_1.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
      rtbClear0_1.RadioButtonSize = 15;
      rtbClear0_1.Size = new System.Drawing.Size(74, 19);
      rtbClear0_1.TabIndex = 1;
      rtbClear0_1.Text = "输出清零";
      rtbClear0_1.CheckedChanged += rtbClear0_1_CheckedChanged;
      // 
      // rbtHold0_1
      // 
      rbtHold0_1.AutoSize = true;
      rbtHold0_1.Cursor = System.Windows.Forms.Cursors.Default;
      rbtHold0_1.Font = new System.Drawing.Font("微软雅黑", 9F);
      rbtHold0_1.ForeColor = System.Drawing.Color.Black;
      rbtHold0_1.Location = new System.Drawing.Point(17, 27);
      rbtHold0_1.MinimumSize = new System.Drawing.Size(1, 1);
      rbtHold0_1.Name = "rbtHold0_1";
      rbtHold0_1.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
      rbtHold0_1.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
      rbtHold0_1.RadioButtonSize = 15;
      rbtHold0_1.Size = new System.Drawing.Size(74, 19);
      rbtHold0_1.TabIndex = 0;
      rbtHold0_1.Text = "保持输出";
      rbtHold0_1.CheckedChanged += rbtHold0_1_CheckedChanged;
      // 
      // gbStatus6_1
      // 
      gbStatus6_1.BackColor = System.Drawing.Color.FromArgb(250, 250, 250);
      gbStatus6_1.BorderColor = System.Drawing.Color.FromArgb(250, 250, 250);
      gbStatus6_1.Controls.Add(btnDefault6_0);
      gbStatus6_1.Controls.Add(rtbDefault6_1);
      gbStatus6_1.Controls.Add(rtbClear6_1);
      gbStatus6_1.Controls.Add(rbtHold6_1);
      gbStatus6_1.ForeColor = System.Drawing.Color.Black;
      gbStatus6_1.Location = new System.Drawing.Point(365, 133);
      gbStatus6_1.Name = "gbStatus6_1";
      gbStatus6_1.Radius = 11;
      gbStatus6_1.Size = new System.Drawing.Size(175, 124);
      gbStatus6_1.TabIndex = 26;
      gbStatus6_1.TabStop = false;
      gbStatus6_1.Text = "06 停止后输出状态";
      gbStatus6_1.TiltePos = 5;
      gbStatus6_1.TitleColor = System.Drawing.Color.Black;
      gbStatus6_1.TitleFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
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
      btnDefault6_0.Location = new System.Drawing.Point(112, 87);
      btnDefault6_0.Name = "btnDefault6_0";
      btnDefault6_0.Size = new System.Drawing.Size(50, 24);
      btnDefault6_0.TabIndex = 40;
      btnDefault6_0.Click += btnDefault6_0_Click;
      // 
      // rtbDefault6_1
      // 
      rtbDefault6_1.AutoSize = true;
      rtbDefault6_1.Cursor = System.Windows.Forms.Cursors.Default;
      rtbDefault6_1.Font = new System.Drawing.Font("微软雅黑", 9F);
      rtbDefault6_1.ForeColor = System.Drawing.Color.Black;
      rtbDefault6_1.Location = new System.Drawing.Point(17, 87);
      rtbDefault6_1.MinimumSize = new System.Drawing.Size(1, 1);
      rtbDefault6_1.Name = "rtbDefault6_1";
      rtbDefault6_1.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
      rtbDefault6_1.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
      rtbDefault6_1.RadioButtonSize = 15;
      rtbDefault6_1.Size = new System.Drawing.Size(86, 19);
      rtbDefault6_1.TabIndex = 2;
      rtbDefault6_1.Text = "输出预设值";
      rtbDefault6_1.CheckedChanged += rtbDefault6_1_CheckedChanged;
      // 
      // rtbClear6_1
      // 
      rtbClear6_1.AutoSize = true;
      rtbClear6_1.Cursor = System.Windows.Forms.Cursors.Default;
      rtbClear6_1.Font = new System.Drawing.Font("微软雅黑", 9F);
      rtbClear6_1.ForeColor = System.Drawing.Color.Black;
      rtbClear6_1.Location = new System.Drawing.Point(17, 57);
      rtbClear6_1.MinimumSize = new System.Drawing.Size(1, 1);
      rtbClear6_1.Name = "rtbClear6_1";
      rtbClear6_1.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
      rtbClear6_1.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
      rtbClear6_1.RadioButtonSize = 15;
      rtbClear6_1.Size = new System.Drawing.Size(74, 19);
      rtbClear6_1.TabIndex = 1;
      rtbClear6_1.Text = "输出清零";
      rtbClear6_1.CheckedChanged += rtbClear6_1_CheckedChanged;
      // 
      // rbtHold6_1
      // 
      rbtHold6_1.AutoSize = true;
      rbtHold6_1.Cursor = System.Windows.Forms.Cursors.Default;
      rbtHold6_1.Font = new System.Drawing.Font("微软雅黑", 9F);
      rbtHold6_1.ForeColor = System.Drawing.Color.Black;
      rbtHold6_1.Location = new System.Drawing.Point(17, 27);
      rbtHold6_1.MinimumSize = new System.Drawing.Size(1, 1);
      rbtHold6_1.Name = "rbtHold6_1";
      rbtHold6_1.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
      rbtHold6_1.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
      rbtHold6_1.RadioButtonSize = 15;
      rbtHold6_1.Size = new System.Drawing.Size(74, 19);
      rbtHold6_1.TabIndex = 0;
      rbtHold6_1.Text = "保持输出";
      rbtHold6_1.CheckedChanged += rbtHold6_1_CheckedChanged;
      // 
      // gbStatus1_1
      // 
      gbStatus1_1.BackColor = System.Drawing.Color.FromArgb(250, 250, 250);
      gbStatus1_1.BorderColor = System.Drawing.Color.FromArgb(250, 250, 250);
      gbStatus1_1.Controls.Add(btnDefault1_0);
      gbStatus1_1.Controls.Add(rtbDefault1_1);
      gbStatus1_1.Controls.Add(rtbClear1_1);
      gbStatus1_1.Controls.Add(rbtHold1_1);
      gbStatus1_1.ForeColor = System.Drawing.Color.Black;
      gbStatus1_1.Location = new System.Drawing.Point(184, 3);
      gbStatus1_1.Name = "gbStatus1_1";
      gbStatus1_1.Radius = 11;
      gbStatus1_1.Size = new System.Drawing.Size(175, 124);
      gbStatus1_1.TabIndex = 21;
      gbStatus1_1.TabStop = false;
      gbStatus1_1.Text = "01 停止后输出状态";
      gbStatus1_1.TiltePos = 5;
      gbStatus1_1.TitleColor = System.Drawing.Color.Black;
      gbStatus1_1.TitleFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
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
      btnDefault1_0.Location = new System.Drawing.Point(112, 87);
      btnDefault1_0.Name = "btnDefault1_0";
      btnDefault1_0.Size = new System.Drawing.Size(50, 24);
      btnDefault1_0.TabIndex = 35;
      btnDefault1_0.Click += btnDefault1_0_Click;
      // 
      // rtbDefault1_1
      // 
      rtbDefault1_1.AutoSize = true;
      rtbDefault1_1.Cursor = System.Windows.Forms.Cursors.Default;
      rtbDefault1_1.Font = new System.Drawing.Font("微软雅黑", 9F);
      rtbDefault1_1.ForeColor = System.Drawing.Color.Black;
      rtbDefault1_1.Location = new System.Drawing.Point(17, 87);
      rtbDefault1_1.MinimumSize = new System.Drawing.Size(1, 1);
      rtbDefault1_1.Name = "rtbDefault1_1";
      rtbDefault1_1.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
      rtbDefault1_1.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
      rtbDefault1_1.RadioButtonSize = 15;
      rtbDefault1_1.Size = new System.Drawing.Size(86, 19);
      rtbDefault1_1.TabIndex = 2;
      rtbDefault1_1.Text = "输出预设值";
      rtbDefault1_1.CheckedChanged += rtbDefault1_1_CheckedChanged;
      // 
      // rtbClear1_1
      // 
      rtbClear1_1.AutoSize = true;
      rtbClear1_1.Cursor = System.Windows.Forms.Cursors.Default;
      rtbClear1_1.Font = new System.Drawing.Font("微软雅黑", 9F);
      rtbClear1_1.ForeColor = System.Drawing.Color.Black;
      rtbClear1_1.Location = new System.Drawing.Point(17, 57);
      rtbClear1_1.MinimumSize = new System.Drawing.Size(1, 1);
      rtbClear1_1.Name = "rtbClear1_1";
      rtbClear1_1.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
      rtbClear1_1.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
      rtbClear1_1.RadioButtonSize = 15;
      rtbClear1_1.Size = new System.Drawing.Size(74, 19);
      rtbClear1_1.TabIndex = 1;
      rtbClear1_1.Text = "输出清零";
      rtbClear1_1.CheckedChanged += rtbClear1_1_CheckedChanged;
      // 
      // rbtHold1_1
      // 
      rbtHold1_1.AutoSize = true;
      rbtHold1_1.Cursor = System.Windows.Forms.Cursors.Default;
      rbtHold1_1.Font = new System.Drawing.Font("微软雅黑", 9F);
      rbtHold1_1.ForeColor = System.Drawing.Color.Black;
      rbtHold1_1.Location = new System.Drawing.Point(17, 27);
      rbtHold1_1.MinimumSize = new System.Drawing.Size(1, 1);
      rbtHold1_1.Name = "rbtHold1_1";
      rbtHold1_1.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
      rbtHold1_1.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
      rbtHold1_1.RadioButtonSize = 15;
      rbtHold1_1.Size = new System.Drawing.Size(74, 19);
      rbtHold1_1.TabIndex = 0;
      rbtHold1_1.Text = "保持输出";
      rbtHold1_1.CheckedChanged += rbtHold1_1_CheckedChanged;
      // 
      // gbStatus5_1
      // 
      gbStatus5_1.BackColor = System.Drawing.Color.FromArgb(250, 250, 250);
      gbStatus5_1.BorderColor = System.Drawing.Color.FromArgb(250, 250, 250);
      gbStatus5_1.Controls.Add(btnDefault5_0);
      gbStatus5_1.Controls.Add(rtbDefault5_1);
      gbStatus5_1.Controls.Add(rtbClear5_1);
      gbStatus5_1.Controls.Add(rbtHold5_1);
      gbStatus5_1.ForeColor = System.Drawing.Color.Black;
      gbStatus5_1.Location = new System.Drawing.Point(184, 133);
      gbStatus5_1.Name = "gbStatus5_1";
      gbStatus5_1.Radius = 11;
      gbStatus5_1.Size = new System.Drawing.Size(175, 124);
      gbStatus5_1.TabIndex = 25;
      gbStatus5_1.TabStop = false;
      gbStatus5_1.Text = "05 停止后输出状态";
      gbStatus5_1.TiltePos = 5;
      gbStatus5_1.TitleColor = System.Drawing.Color.Black;
      gbStatus5_1.TitleFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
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
      btnDefault5_0.Location = new System.Drawing.Point(112, 87);
      btnDefault5_0.Name = "btnDefault5_0";
      btnDefault5_0.Size = new System.Drawing.Size(50, 24);
      btnDefault5_0.TabIndex = 39;
      btnDefault5_0.Click += btnDefault5_0_Click;
      // 
      // rtbDefault5_1
      // 
      rtbDefault5_1.AutoSize = true;
      rtbDefault5_1.Cursor = System.Windows.Forms.Cursors.Default;
      rtbDefault5_1.Font = new System.Drawing.Font("微软雅黑", 9F);
      rtbDefault5_1.ForeColor = System.Drawing.Color.Black;
      rtbDefault5_1.Location = new System.Drawing.Point(17, 87);
      rtbDefault5_1.MinimumSize = new System.Drawing.Size(1, 1);
      rtbDefault5_1.Name = "rtbDefault5_1";
      rtbDefault5_1.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
      rtbDefault5_1.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
      rtbDefault5_1.RadioButtonSize = 15;
      rtbDefault5_1.Size = new System.Drawing.Size(86, 19);
      rtbDefault5_1.TabIndex = 2;
      rtbDefault5_1.Text = "输出预设值";
      rtbDefault5_1.CheckedChanged += rtbDefault5_1_CheckedChanged;
      // 
      // rtbClear5_1
      // 
      rtbClear5_1.AutoSize = true;
      rtbClear5_1.Cursor = System.Windows.Forms.Cursors.Default;
      rtbClear5_1.Font = new System.Drawing.Font("微软雅黑", 9F);
      rtbClear5_1.ForeColor = System.Drawing.Color.Black;
      rtbClear5_1.Location = new System.Drawing.Point(17, 57);
      rtbClear5_1.MinimumSize = new System.Drawing.Size(1, 1);
      rtbClear5_1.Name = "rtbClear5_1";
      rtbClear5_1.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
      rtbClear5_1.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
      rtbClear5_1.RadioButtonSize = 15;
      rtbClear5_1.Size = new System.Drawing.Size(74, 19);
      rtbClear5_1.TabIndex = 1;
      rtbClear5_1.Text = "输出清零";
      rtbClear5_1.CheckedChanged += rtbClear5_1_CheckedChanged;
      // 
      // rbtHold5_1
      // 
      rbtHold5_1.AutoSize = true;
      rbtHold5_1.Cursor = System.Windows.Forms.Cursors.Default;
      rbtHold5_1.Font = new System.Drawing.Font("微软雅黑", 9F);
      rbtHold5_1.ForeColor = System.Drawing.Color.Black;
      rbtHold5_1.Location = new System.Drawing.Point(17, 27);
      rbtHold5_1.MinimumSize = new System.Drawing.Size(1, 1);
      rbtHold5_1.Name = "rbtHold5_1";
      rbtHold5_1.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
      rbtHold5_1.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
      rbtHold5_1.RadioButtonSize = 15;
      rbtHold5_1.Size = new System.Drawing.Size(74, 19);
      rbtHold5_1.TabIndex = 0;
      rbtHold5_1.Text = "保持输出";
      rbtHold5_1.CheckedChanged += rbtHold5_1_CheckedChanged;
      // 
      // gbStatus2_1
      // 
      gbStatus2_1.BackColor = System.Drawing.Color.FromArgb(250, 250, 250);
      gbStatus2_1.BorderColor = System.Drawing.Color.FromArgb(250, 250, 250);
      gbStatus2_1.Controls.Add(btnDefault2_0);
      gbStatus2_1.Controls.Add(rtbDefault2_1);
      gbStatus2_1.Controls.Add(rtbClear2_1);
      gbStatus2_1.Controls.Add(rbtHold2_1);
      gbStatus2_1.ForeColor = System.Drawing.Color.Black;
      gbStatus2_1.Location = new System.Drawing.Point(365, 3);
      gbStatus2_1.Name = "gbStatus2_1";
      gbStatus2_1.Radius = 11;
      gbStatus2_1.Size = new System.Drawing.Size(175, 124);
      gbStatus2_1.TabIndex = 22;
      gbStatus2_1.TabStop = false;
      gbStatus2_1.Text = "02 停止后输出状态";
      gbStatus2_1.TiltePos = 5;
      gbStatus2_1.TitleColor = System.Drawing.Color.Black;
      gbStatus2_1.TitleFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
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
      btnDefault2_0.Location = new System.Drawing.Point(112, 87);
      btnDefault2_0.Name = "btnDefault2_0";
      btnDefault2_0.Size = new System.Drawing.Size(50, 24);
      btnDefault2_0.TabIndex = 36;
      btnDefault2_0.Click += btnDefault2_0_Click;
      // 
      // rtbDefault2_1
      // 
      rtbDefault2_1.AutoSize = true;
      rtbDefault2_1.Cursor = System.Windows.Forms.Cursors.Default;
      rtbDefault2_1.Font = new System.Drawing.Font("微软雅黑", 9F);
      rtbDefault2_1.ForeColor = System.Drawing.Color.Black;
      rtbDefault2_1.Location = new System.Drawing.Point(17, 87);
      rtbDefault2_1.MinimumSize = new System.Drawing.Size(1, 1);
      rtbDefault2_1.Name = "rtbDefault2_1";
      rtbDefault2_1.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
      rtbDefault2_1.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
      rtbDefault2_1.RadioButtonSize = 15;
      rtbDefault2_1.Size = new System.Drawing.Size(86, 19);
      rtbDefault2_1.TabIndex = 2;
      rtbDefault2_1.Text = "输出预设值";
      rtbDefault2_1.CheckedChanged += rtbDefault2_1_CheckedChanged;
      // 
      // rtbClear2_1
      // 
      rtbClear2_1.AutoSize = true;
      rtbClear2_1.Cursor = System.Windows.Forms.Cursors.Default;
      rtbClear2_1.Font = new System.Drawing.Font("微软雅黑", 9F);
      rtbClear2_1.ForeColor = System.Drawing.Color.Black;
      rtbClear2_1.Location = new System.Drawing.Point(17, 57);
      rtbClear2_1.MinimumSize = new System.Drawing.Size(1, 1);
      rtbClear2_1.Name = "rtbClear2_1";
      rtbClear2_1.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
      rtbClear2_1.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
      rtbClear2_1.RadioButtonSize = 15;
      rtbClear2_1.Size = new System.Drawing.Size(74, 19);
      rtbClear2_1.TabIndex = 1;
      rtbClear2_1.Text = "输出清零";
      rtbClear2_1.CheckedChanged += rtbClear2_1_CheckedChanged;
      // 
      // rbtHold2_1
      // 
      rbtHold2_1.AutoSize = true;
      rbtHold2_1.Cursor = System.Windows.Forms.Cursors.Default;
      rbtHold2_1.Font = new System.Drawing.Font("微软雅黑", 9F);
      rbtHold2_1.ForeColor = System.Drawing.Color.Black;
      rbtHold2_1.Location = new System.Drawing.Point(17, 27);
      rbtHold2_1.MinimumSize = new System.Drawing.Size(1, 1);
      rbtHold2_1.Name = "rbtHold2_1";
      rbtHold2_1.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
      rbtHold2_1.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
      rbtHold2_1.RadioButtonSize = 15;
      rbtHold2_1.Size = new System.Drawing.Size(74, 19);
      rbtHold2_1.TabIndex = 0;
      rbtHold2_1.Text = "保持输出";
      rbtHold2_1.CheckedChanged += rbtHold2_1_CheckedChanged;
      // 
      // gbStatus4_1
      // 
      gbStatus4_1.BackColor = System.Drawing.Color.FromArgb(250, 250, 250);
      gbStatus4_1.BorderColor = System.Drawing.Color.FromArgb(250, 250, 250);
      gbStatus4_1.Controls.Add(btnDefault4_0);
      gbStatus4_1.Controls.Add(rtbDefault4_1);
      gbStatus4_1.Controls.Add(rtbClear4_1);
      gbStatus4_1.Controls.Add(rbtHold4_1);
      gbStatus4_1.ForeColor = System.Drawing.Color.Black;
      gbStatus4_1.Location = new System.Drawing.Point(3, 133);
      gbStatus4_1.Name = "gbStatus4_1";
      gbStatus4_1.Radius = 11;
      gbStatus4_1.Size = new System.Drawing.Size(175, 124);
      gbStatus4_1.TabIndex = 24;
      gbStatus4_1.TabStop = false;
      gbStatus4_1.Text = "04 停止后输出状态";
      gbStatus4_1.TiltePos = 5;
      gbStatus4_1.TitleColor = System.Drawing.Color.Black;
      gbStatus4_1.TitleFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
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
      btnDefault4_0.Location = new System.Drawing.Point(112, 87);
      btnDefault4_0.Name = "btnDefault4_0";
      btnDefault4_0.Size = new System.Drawing.Size(50, 24);
      btnDefault4_0.TabIndex = 38;
      btnDefault4_0.Click += btnDefault4_0_Click;
      // 
      // rtbDefault4_1
      // 
      rtbDefault4_1.AutoSize = true;
      rtbDefault4_1.Cursor = System.Windows.Forms.Cursors.Default;
      rtbDefault4_1.Font = new System.Drawing.Font("微软雅黑", 9F);
      rtbDefault4_1.ForeColor = System.Drawing.Color.Black;
      rtbDefault4_1.Location = new System.Drawing.Point(17, 87);
      rtbDefault4_1.MinimumSize = new System.Drawing.Size(1, 1);
      rtbDefault4_1.Name = "rtbDefault4_1";
      rtbDefault4_1.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
      rtbDefault4_1.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
      rtbDefault4_1.RadioButtonSize = 15;
      rtbDefault4_1.Size = new System.Drawing.Size(86, 19);
      rtbDefault4_1.TabIndex = 2;
      rtbDefault4_1.Text = "输出预设值";
      rtbDefault4_1.CheckedChanged += rtbDefault4_1_CheckedChanged;
      // 
      // rtbClear4_1
      // 
      rtbClear4_1.AutoSize = true;
      rtbClear4_1.Cursor = System.Windows.Forms.Cursors.Default;
      rtbClear4_1.Font = new System.Drawing.Font("微软雅黑", 9F);
      rtbClear4_1.ForeColor = System.Drawing.Color.Black;
      rtbClear4_1.Location = new System.Drawing.Point(17, 57);
      rtbClear4_1.MinimumSize = new System.Drawing.Size(1, 1);
      rtbClear4_1.Name = "rtbClear4_1";
      rtbClear4_1.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
      rtbClear4_1.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
      rtbClear4_1.RadioButtonSize = 15;
      rtbClear4_1.Size = new System.Drawing.Size(74, 19);
      rtbClear4_1.TabIndex = 1;
      rtbClear4_1.Text = "输出清零";
      InitializeComponentPart2();
      InitializeComponentPart3();
      InitializeComponentPart4();
      InitializeComponentPart5();
    }

    #endregion
  }
}
