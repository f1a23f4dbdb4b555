/*
 * Lays out collapsible channel panels, each with eight boxes choosing an output's state after
 * stop, and wires their handlers.
 */
namespace Ttools_IO.ParamFrm
{
    public partial class ParamStatusControl : StopModeUserCtrl
    {
        private void InitializeComponentPart3()
        {
            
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
            this.rbtHold3_2.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.rbtHold3_2.RadioButtonSize = 15;
            this.rbtHold3_2.Size = new System.Drawing.Size(74, 19);
            this.rbtHold3_2.TabIndex = 0;
            this.rbtHold3_2.Text = "保持输出";
            this.rbtHold3_2.CheckedChanged += new System.EventHandler(this.rbtHold3_2_CheckedChanged);
            // 
            // expandableGroupBox3
            // 
            this.expandableGroupBox3.Back = System.Drawing.Color.FromArgb(250, 250, 250);
            this.expandableGroupBox3.BackColor = System.Drawing.Color.Transparent;
            this.expandableGroupBox3.Collapsible = true;
            this.expandableGroupBox3.Controls.Add(this.label3);
            this.expandableGroupBox3.Controls.Add(this.panel3);
            this.expandableGroupBox3.ExpandedHeight = 306;
            this.expandableGroupBox3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.expandableGroupBox3.HeaderFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.expandableGroupBox3.HeaderTooltip = null;
            this.expandableGroupBox3.Location = new System.Drawing.Point(11, 636);
            this.expandableGroupBox3.MatrixRound = 15;
            this.expandableGroupBox3.Name = "expandableGroupBox3";
            this.expandableGroupBox3.Size = new System.Drawing.Size(737, 306);
            this.expandableGroupBox3.TabIndex = 31;
            this.expandableGroupBox3.Text = "收起";
            this.expandableGroupBox3.AfterExpand += new System.EventHandler(this.expandableGroupBox3_AfterExpand);
            this.expandableGroupBox3.AfterCollapse += new System.EventHandler(this.expandableGroupBox3_AfterCollapse);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(4, 4);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(39, 17);
            this.label3.TabIndex = 1;
            this.label3.Text = "通道2";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.gbStatus7_3);
            this.panel3.Controls.Add(this.gbStatus0_3);
            this.panel3.Controls.Add(this.gbStatus6_3);
            this.panel3.Controls.Add(this.gbStatus1_3);
            this.panel3.Controls.Add(this.gbStatus5_3);
            this.panel3.Controls.Add(this.gbStatus2_3);
            this.panel3.Controls.Add(this.gbStatus4_3);
            this.panel3.Controls.Add(this.gbStatus3_3);
            this.panel3.Location = new System.Drawing.Point(6, 34);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(724, 262);
            this.panel3.TabIndex = 15;
            // 
            // gbStatus7_3
            // 
            this.gbStatus7_3.BackColor = System.Drawing.Color.FromArgb(250, 250, 250);
            this.gbStatus7_3.BorderColor = System.Drawing.Color.FromArgb(250, 250, 250);
            this.gbStatus7_3.Controls.Add(this.btnDefault7_2);
            this.gbStatus7_3.Controls.Add(this.rtbDefault7_3);
            this.gbStatus7_3.Controls.Add(this.rtbClear7_3);
            this.gbStatus7_3.Controls.Add(this.rbtHold7_3);
            this.gbStatus7_3.ForeColor = System.Drawing.Color.Black;
            this.gbStatus7_3.Location = new System.Drawing.Point(546, 133);
            this.gbStatus7_3.Name = "gbStatus7_3";
            this.gbStatus7_3.Radius = 11;
            this.gbStatus7_3.Size = new System.Drawing.Size(175, 124);
            this.gbStatus7_3.TabIndex = 27;
            this.gbStatus7_3.TabStop = false;
            this.gbStatus7_3.Text = "27 停止后输出状态";
            this.gbStatus7_3.TiltePos = 5;
            this.gbStatus7_3.TitleColor = System.Drawing.Color.Black;
            this.gbStatus7_3.TitleFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            // 
            // btnDefault7_2
            // 
            this.btnDefault7_2.BackColor = System.Drawing.Color.Transparent;
            this.btnDefault7_2.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnDefault7_2.EXBorderColor = System.Drawing.Color.Black;
            this.btnDefault7_2.EXBorderRadius = 2F;
            this.btnDefault7_2.EXButtonColor = System.Drawing.SystemColors.Control;
            this.btnDefault7_2.EXText = "FALSE";
            this.btnDefault7_2.EXTextFont = new System.Drawing.Font("微软雅黑", 9F);
            this.btnDefault7_2.Location = new System.Drawing.Point(112, 87);
            this.btnDefault7_2.Name = "btnDefault7_2";
            this.btnDefault7_2.Size = new System.Drawing.Size(50, 24);
            this.btnDefault7_2.TabIndex = 28;
            this.btnDefault7_2.Click += new System.EventHandler(this.btnDefault7_2_Click);
            // 
            // rtbDefault7_3
            // 
            this.rtbDefault7_3.AutoSize = true;
            this.rtbDefault7_3.Cursor = System.Windows.Forms.Cursors.Default;
            this.rtbDefault7_3.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rtbDefault7_3.ForeColor = System.Drawing.Color.Black;
            this.rtbDefault7_3.Location = new System.Drawing.Point(17, 87);
            this.rtbDefault7_3.MinimumSize = new System.Drawing.Size(1, 1);
            this.rtbDefault7_3.Name = "rtbDefault7_3";
            this.rtbDefault7_3.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rtbDefault7_3.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.rtbDefault7_3.RadioButtonSize = 15;
            this.rtbDefault7_3.Size = new System.Drawing.Size(90, 22);
            this.rtbDefault7_3.TabIndex = 2;
            this.rtbDefault7_3.Text = "输出预设值";
            this.rtbDefault7_3.CheckedChanged += new System.EventHandler(this.rtbDefault7_3_CheckedChanged);
            // 
            // rtbClear7_3
            // 
            this.rtbClear7_3.AutoSize = true;
            this.rtbClear7_3.Cursor = System.Windows.Forms.Cursors.Default;
            this.rtbClear7_3.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rtbClear7_3.ForeColor = System.Drawing.Color.Black;
            this.rtbClear7_3.Location = new System.Drawing.Point(17, 57);
            this.rtbClear7_3.MinimumSize = new System.Drawing.Size(1, 1);
            this.rtbClear7_3.Name = "rtbClear7_3";
            this.rtbClear7_3.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rtbClear7_3.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.rtbClear7_3.RadioButtonSize = 15;
            this.rtbClear7_3.Size = new System.Drawing.Size(78, 22);
            this.rtbClear7_3.TabIndex = 1;
            this.rtbClear7_3.Text = "输出清零";
            this.rtbClear7_3.CheckedChanged += new System.EventHandler(this.rtbClear7_3_CheckedChanged);
            // 
            // rbtHold7_3
            // 
            this.rbtHold7_3.AutoSize = true;
            this.rbtHold7_3.Cursor = System.Windows.Forms.Cursors.Default;
            this.rbtHold7_3.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rbtHold7_3.ForeColor = System.Drawing.Color.Black;
            this.rbtHold7_3.Location = new System.Drawing.Point(17, 27);
            this.rbtHold7_3.MinimumSize = new System.Drawing.Size(1, 1);
            this.rbtHold7_3.Name = "rbtHold7_3";
            this.rbtHold7_3.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rbtHold7_3.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.rbtHold7_3.RadioButtonSize = 15;
            this.rbtHold7_3.Size = new System.Drawing.Size(78, 22);
            this.rbtHold7_3.TabIndex = 0;
            this.rbtHold7_3.Text = "保持输出";
            this.rbtHold7_3.CheckedChanged += new System.EventHandler(this.rbtHold7_3_CheckedChanged);
            // 
            // gbStatus0_3
            // 
            this.gbStatus0_3.BackColor = System.Drawing.Color.FromArgb(250, 250, 250);
            this.gbStatus0_3.BorderColor = System.Drawing.Color.FromArgb(250, 250, 250);
            this.gbStatus0_3.Controls.Add(this.btnDefault0_2);
            this.gbStatus0_3.Controls.Add(this.rtbDefault0_3);
            this.gbStatus0_3.Controls.Add(this.rtbClear0_3);
            this.gbStatus0_3.Controls.Add(this.rbtHold0_3);
            this.gbStatus0_3.ForeColor = System.Drawing.Color.Black;
            this.gbStatus0_3.Location = new System.Drawing.Point(3, 3);
            this.gbStatus0_3.Name = "gbStatus0_3";
            this.gbStatus0_3.Radius = 11;
            this.gbStatus0_3.Size = new System.Drawing.Size(175, 124);
            this.gbStatus0_3.TabIndex = 17;
            this.gbStatus0_3.TabStop = false;
            this.gbStatus0_3.Text = "20 停止后输出状态";
            this.gbStatus0_3.TiltePos = 5;
            this.gbStatus0_3.TitleColor = System.Drawing.Color.Black;
            this.gbStatus0_3.TitleFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            // 
            // btnDefault0_2
            // 
            this.btnDefault0_2.BackColor = System.Drawing.Color.Transparent;
            this.btnDefault0_2.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnDefault0_2.EXBorderColor = System.Drawing.Color.Black;
            this.btnDefault0_2.EXBorderRadius = 2F;
            this.btnDefault0_2.EXButtonColor = System.Drawing.SystemColors.Control;
            this.btnDefault0_2.EXText = "FALSE";
            this.btnDefault0_2.EXTextFont = new System.Drawing.Font("微软雅黑", 9F);
            this.btnDefault0_2.Location = new System.Drawing.Point(112, 87);
            this.btnDefault0_2.Name = "btnDefault0_2";
            this.btnDefault0_2.Size = new System.Drawing.Size(50, 24);
            this.btnDefault0_2.TabIndex = 21;
            this.btnDefault0_2.Click += new System.EventHandler(this.btnDefault0_2_Click);
            // 
            // rtbDefault0_3
            // 
            this.rtbDefault0_3.AutoSize = true;
            this.rtbDefault0_3.Cursor = System.Windows.Forms.Cursors.Default;
            this.rtbDefault0_3.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rtbDefault0_3.ForeColor = System.Drawing.Color.Black;
            this.rtbDefault0_3.Location = new System.Drawing.Point(17, 87);
            this.rtbDefault0_3.MinimumSize = new System.Drawing.Size(1, 1);
            this.rtbDefault0_3.Name = "rtbDefault0_3";
            this.rtbDefault0_3.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rtbDefault0_3.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.rtbDefault0_3.RadioButtonSize = 15;
            this.rtbDefault0_3.Size = new System.Drawing.Size(90, 22);
            this.rtbDefault0_3.TabIndex = 2;
            this.rtbDefault0_3.Text = "输出预设值";
            this.rtbDefault0_3.CheckedChanged += new System.EventHandler(this.rtbDefault0_3_CheckedChanged);
            // 
            // rtbClear0_3
            // 
            this.rtbClear0_3.AutoSize = true;
            this.rtbClear0_3.Cursor = System.Windows.Forms.Cursors.Default;
            this.rtbClear0_3.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rtbClear0_3.ForeColor = System.Drawing.Color.Black;
            this.rtbClear0_3.Location = new System.Drawing.Point(17, 57);
            this.rtbClear0_3.MinimumSize = new System.Drawing.Size(1, 1);
            this.rtbClear0_3.Name = "rtbClear0_3";
            this.rtbClear0_3.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rtbClear0_3.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.rtbClear0_3.RadioButtonSize = 15;
            this.rtbClear0_3.Size = new System.Drawing.Size(78, 22);
            this.rtbClear0_3.TabIndex = 1;
            this.rtbClear0_3.Text = "输出清零";
            this.rtbClear0_3.CheckedChanged += new System.EventHandler(this.rtbClear0_3_CheckedChanged);
            // 
            // rbtHold0_3
            // 
            this.rbtHold0_3.AutoSize = true;
            this.rbtHold0_3.Cursor = System.Windows.Forms.Cursors.Default;
            this.rbtHold0_3.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rbtHold0_3.ForeColor = System.Drawing.Color.Black;
            this.rbtHold0_3.Location = new System.Drawing.Point(17, 27);
            this.rbtHold0_3.MinimumSize = new System.Drawing.Size(1, 1);
            this.rbtHold0_3.Name = "rbtHold0_3";
            this.rbtHold0_3.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rbtHold0_3.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.rbtHold0_3.RadioButtonSize = 15;
            this.rbtHold0_3.Size = new System.Drawing.Size(78, 22);
            this.rbtHold0_3.TabIndex = 0;
            this.rbtHold0_3.Text = "保持输出";
            this.rbtHold0_3.CheckedChanged += new System.EventHandler(this.rbtHold0_3_CheckedChanged);
            // 
            // gbStatus6_3
            // 
            this.gbStatus6_3.BackColor = System.Drawing.Color.FromArgb(250, 250, 250);
            this.gbStatus6_3.BorderColor = System.Drawing.Color.FromArgb(250, 250, 250);
            this.gbStatus6_3.Controls.Add(this.btnDefault6_2);
            this.gbStatus6_3.Controls.Add(this.rtbDefault6_3);
            this.gbStatus6_3.Controls.Add(this.rtbClear6_3);
            this.gbStatus6_3.Controls.Add(this.rbtHold6_3);
            this.gbStatus6_3.ForeColor = System.Drawing.Color.Black;
            this.gbStatus6_3.Location = new System.Drawing.Point(365, 133);
            this.gbStatus6_3.Name = "gbStatus6_3";
            this.gbStatus6_3.Radius = 11;
            this.gbStatus6_3.Size = new System.Drawing.Size(175, 124);
            this.gbStatus6_3.TabIndex = 26;
            this.gbStatus6_3.TabStop = false;
            this.gbStatus6_3.Text = "26 停止后输出状态";
            this.gbStatus6_3.TiltePos = 5;
            this.gbStatus6_3.TitleColor = System.Drawing.Color.Black;
            this.gbStatus6_3.TitleFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            // 
            // btnDefault6_2
            // 
            this.btnDefault6_2.BackColor = System.Drawing.Color.Transparent;
            this.btnDefault6_2.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnDefault6_2.EXBorderColor = System.Drawing.Color.Black;
            this.btnDefault6_2.EXBorderRadius = 2F;
            this.btnDefault6_2.EXButtonColor = System.Drawing.SystemColors.Control;
            this.btnDefault6_2.EXText = "FALSE";
            this.btnDefault6_2.EXTextFont = new System.Drawing.Font("微软雅黑", 9F);
            this.btnDefault6_2.Location = new System.Drawing.Point(112, 87);
            this.btnDefault6_2.Name = "btnDefault6_2";
            this.btnDefault6_2.Size = new System.Drawing.Size(50, 24);
            this.btnDefault6_2.TabIndex = 27;
            this.btnDefault6_2.Click += new System.EventHandler(this.btnDefault6_2_Click);
            // 
            // rtbDefault6_3
            // 
            this.rtbDefault6_3.AutoSize = true;
            this.rtbDefault6_3.Cursor = System.Windows.Forms.Cursors.Default;
            this.rtbDefault6_3.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rtbDefault6_3.ForeColor = System.Drawing.Color.Black;
            this.rtbDefault6_3.Location = new System.Drawing.Point(17, 87);
            this.rtbDefault6_3.MinimumSize = new System.Drawing.Size(1, 1);
            this.rtbDefault6_3.Name = "rtbDefault6_3";
            this.rtbDefault6_3.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rtbDefault6_3.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.rtbDefault6_3.RadioButtonSize = 15;
            this.rtbDefault6_3.Size = new System.Drawing.Size(90, 22);
            this.rtbDefault6_3.TabIndex = 2;
            this.rtbDefault6_3.Text = "输出预设值";
            this.rtbDefault6_3.CheckedChanged += new System.EventHandler(this.rtbDefault6_3_CheckedChanged);
            // 
            // rtbClear6_3
            // 
            this.rtbClear6_3.AutoSize = true;
            this.rtbClear6_3.Cursor = System.Windows.Forms.Cursors.Default;
            this.rtbClear6_3.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rtbClear6_3.ForeColor = System.Drawing.Color.Black;
            this.rtbClear6_3.Location = new System.Drawing.Point(17, 57);
            this.rtbClear6_3.MinimumSize = new System.Drawing.Size(1, 1);
            this.rtbClear6_3.Name = "rtbClear6_3";
            this.rtbClear6_3.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rtbClear6_3.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.rtbClear6_3.RadioButtonSize = 15;
            this.rtbClear6_3.Size = new System.Drawing.Size(78, 22);
            this.rtbClear6_3.TabIndex = 1;
            this.rtbClear6_3.Text = "输出清零";
            this.rtbClear6_3.CheckedChanged += new System.EventHandler(this.rtbClear6_3_CheckedChanged);
            // 
            // rbtHold6_3
            // 
            this.rbtHold6_3.AutoSize = true;
            this.rbtHold6_3.Cursor = System.Windows.Forms.Cursors.Default;
            this.rbtHold6_3.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rbtHold6_3.ForeColor = System.Drawing.Color.Black;
            this.rbtHold6_3.Location = new System.Drawing.Point(17, 27);
            this.rbtHold6_3.MinimumSize = new System.Drawing.Size(1, 1);
            this.rbtHold6_3.Name = "rbtHold6_3";
            this.rbtHold6_3.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rbtHold6_3.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.rbtHold6_3.RadioButtonSize = 15;
            this.rbtHold6_3.Size = new System.Drawing.Size(78, 22);
            this.rbtHold6_3.TabIndex = 0;
            this.rbtHold6_3.Text = "保持输出";
            this.rbtHold6_3.CheckedChanged += new System.EventHandler(this.rbtHold6_3_CheckedChanged);
            // 
            // gbStatus1_3
            // 
            this.gbStatus1_3.BackColor = System.Drawing.Color.FromArgb(250, 250, 250);
            this.gbStatus1_3.BorderColor = System.Drawing.Color.FromArgb(250, 250, 250);
            this.gbStatus1_3.Controls.Add(this.btnDefault1_2);
            this.gbStatus1_3.Controls.Add(this.rtbDefault1_3);
            this.gbStatus1_3.Controls.Add(this.rtbClear1_3);
            this.gbStatus1_3.Controls.Add(this.rbtHold1_3);
            this.gbStatus1_3.ForeColor = System.Drawing.Color.Black;
            this.gbStatus1_3.Location = new System.Drawing.Point(184, 3);
            this.gbStatus1_3.Name = "gbStatus1_3";
            this.gbStatus1_3.Radius = 11;
            this.gbStatus1_3.Size = new System.Drawing.Size(175, 124);
            this.gbStatus1_3.TabIndex = 21;
            this.gbStatus1_3.TabStop = false;
            this.gbStatus1_3.Text = "21 停止后输出状态";
            this.gbStatus1_3.TiltePos = 5;
            this.gbStatus1_3.TitleColor = System.Drawing.Color.Black;
            this.gbStatus1_3.TitleFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            // 
            // btnDefault1_2
            // 
            this.btnDefault1_2.BackColor = System.Drawing.Color.Transparent;
            this.btnDefault1_2.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnDefault1_2.EXBorderColor = System.Drawing.Color.Black;
            this.btnDefault1_2.EXBorderRadius = 2F;
            this.btnDefault1_2.EXButtonColor = System.Drawing.SystemColors.Control;
            this.btnDefault1_2.EXText = "FALSE";
            this.btnDefault1_2.EXTextFont = new System.Drawing.Font("微软雅黑", 9F);
            this.btnDefault1_2.Location = new System.Drawing.Point(112, 87);
            this.btnDefault1_2.Name = "btnDefault1_2";
            this.btnDefault1_2.Size = new System.Drawing.Size(50, 24);
            this.btnDefault1_2.TabIndex = 22;
            this.btnDefault1_2.Click += new System.EventHandler(this.btnDefault1_2_Click);
            // 
            // rtbDefault1_3
            // 
            this.rtbDefault1_3.AutoSize = true;
            this.rtbDefault1_3.Cursor = System.Windows.Forms.Cursors.Default;
            this.rtbDefault1_3.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rtbDefault1_3.ForeColor = System.Drawing.Color.Black;
            this.rtbDefault1_3.Location = new System.Drawing.Point(17, 87);
            this.rtbDefault1_3.MinimumSize = new System.Drawing.Size(1, 1);
            this.rtbDefault1_3.Name = "rtbDefault1_3";
            this.rtbDefault1_3.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rtbDefault1_3.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.rtbDefault1_3.RadioButtonSize = 15;
            this.rtbDefault1_3.Size = new System.Drawing.Size(90, 22);
            this.rtbDefault1_3.TabIndex = 2;
            this.rtbDefault1_3.Text = "输出预设值";
            this.rtbDefault1_3.CheckedChanged += new System.EventHandler(this.rtbDefault1_3_CheckedChanged);
            // 
            // rtbClear1_3
            // 
            this.rtbClear1_3.AutoSize = true;
            this.rtbClear1_3.Cursor = System.Windows.Forms.Cursors.Default;
            this.rtbClear1_3.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rtbClear1_3.ForeColor = System.Drawing.Color.Black;
            this.rtbClear1_3.Location = new System.Drawing.Point(17, 57);
            this.rtbClear1_3.MinimumSize = new System.Drawing.Size(1, 1);
            this.rtbClear1_3.Name = "rtbClear1_3";
            this.rtbClear1_3.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rtbClear1_3.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.rtbClear1_3.RadioButtonSize = 15;
            this.rtbClear1_3.Size = new System.Drawing.Size(78, 22);
            this.rtbClear1_3.TabIndex = 1;
            this.rtbClear1_3.Text = "输出清零";
            this.rtbClear1_3.CheckedChanged += new System.EventHandler(this.rtbClear1_3_CheckedChanged);
            // 
            // rbtHold1_3
            // 
            this.rbtHold1_3.AutoSize = true;
            this.rbtHold1_3.Cursor = System.Windows.Forms.Cursors.Default;
            this.rbtHold1_3.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rbtHold1_3.ForeColor = System.Drawing.Color.Black;
            this.rbtHold1_3.Location = new System.Drawing.Point(17, 27);
            this.rbtHold1_3.MinimumSize = new System.Drawing.Size(1, 1);
            this.rbtHold1_3.Name = "rbtHold1_3";
            this.rbtHold1_3.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rbtHold1_3.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.rbtHold1_3.RadioButtonSize = 15;
            this.rbtHold1_3.Size = new System.Drawing.Size(78, 22);
            this.rbtHold1_3.TabIndex = 0;
            this.rbtHold1_3.Text = "保持输出";
            this.rbtHold1_3.CheckedChanged += new System.EventHandler(this.rbtHold1_3_CheckedChanged);
            // 
            // gbStatus5_3
            // 
            this.gbStatus5_3.BackColor = System.Drawing.Color.FromArgb(250, 250, 250);
            this.gbStatus5_3.BorderColor = System.Drawing.Color.FromArgb(250, 250, 250);
            this.gbStatus5_3.Controls.Add(this.btnDefault5_2);
            this.gbStatus5_3.Controls.Add(this.rtbDefault5_3);
            this.gbStatus5_3.Controls.Add(this.rtbClear5_3);
            this.gbStatus5_3.Controls.Add(this.rbtHold5_3);
            this.gbStatus5_3.ForeColor = System.Drawing.Color.Black;
            this.gbStatus5_3.Location = new System.Drawing.Point(184, 133);
            this.gbStatus5_3.Name = "gbStatus5_3";
            this.gbStatus5_3.Radius = 11;
            this.gbStatus5_3.Size = new System.Drawing.Size(175, 124);
            this.gbStatus5_3.TabIndex = 25;
            this.gbStatus5_3.TabStop = false;
            this.gbStatus5_3.Text = "25 停止后输出状态";
            this.gbStatus5_3.TiltePos = 5;
            this.gbStatus5_3.TitleColor = System.Drawing.Color.Black;
            this.gbStatus5_3.TitleFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            // 
            // btnDefault5_2
            // 
            this.btnDefault5_2.BackColor = System.Drawing.Color.Transparent;
            this.btnDefault5_2.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnDefault5_2.EXBorderColor = System.Drawing.Color.Black;
            this.btnDefault5_2.EXBorderRadius = 2F;
            this.btnDefault5_2.EXButtonColor = System.Drawing.SystemColors.Control;
            this.btnDefault5_2.EXText = "FALSE";
            this.btnDefault5_2.EXTextFont = new System.Drawing.Font("微软雅黑", 9F);
            this.btnDefault5_2.Location = new System.Drawing.Point(112, 87);
            this.btnDefault5_2.Name = "btnDefault5_2";
            this.btnDefault5_2.Size = new System.Drawing.Size(50, 24);
            this.btnDefault5_2.TabIndex = 26;
            this.btnDefault5_2.Click += new System.EventHandler(this.btnDefault5_2_Click);
            // 
            // rtbDefault5_3
            // 
            this.rtbDefault5_3.AutoSize = true;
            this.rtbDefault5_3.Cursor = System.Windows.Forms.Cursors.Default;
            this.rtbDefault5_3.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rtbDefault5_3.ForeColor = System.Drawing.Color.Black;
            this.rtbDefault5_3.Location = new System.Drawing.Point(17, 87);
            this.rtbDefault5_3.MinimumSize = new System.Drawing.Size(1, 1);
            this.rtbDefault5_3.Name = "rtbDefault5_3";
            this.rtbDefault5_3.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rtbDefault5_3.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.rtbDefault5_3.RadioButtonSize = 15;
            this.rtbDefault5_3.Size = new System.Drawing.Size(90, 22);
            this.rtbDefault5_3.TabIndex = 2;
            this.rtbDefault5_3.Text = "输出预设值";
            this.rtbDefault5_3.CheckedChanged += new System.EventHandler(this.rtbDefault5_3_CheckedChanged);
            // 
            // rtbClear5_3
            // 
            this.rtbClear5_3.AutoSize = true;
            this.rtbClear5_3.Cursor = System.Windows.Forms.Cursors.Default;
            this.rtbClear5_3.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rtbClear5_3.ForeColor = System.Drawing.Color.Black;
            this.rtbClear5_3.Location = new System.Drawing.Point(17, 57);
            this.rtbClear5_3.MinimumSize = new System.Drawing.Size(1, 1);
            this.rtbClear5_3.Name = "rtbClear5_3";
            this.rtbClear5_3.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rtbClear5_3.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.rtbClear5_3.RadioButtonSize = 15;
            this.rtbClear5_3.Size = new System.Drawing.Size(78, 22);
            this.rtbClear5_3.TabIndex = 1;
            this.rtbClear5_3.Text = "输出清零";
            this.rtbClear5_3.CheckedChanged += new System.EventHandler(this.rtbClear5_3_CheckedChanged);
            // 
            // rbtHold5_3
            // 
            this.rbtHold5_3.AutoSize = true;
            this.rbtHold5_3.Cursor = System.Windows.Forms.Cursors.Default;
            this.rbtHold5_3.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rbtHold5_3.ForeColor = System.Drawing.Color.Black;
            this.rbtHold5_3.Location = new System.Drawing.Point(17, 27);
            this.rbtHold5_3.MinimumSize = new System.Drawing.Size(1, 1);
            this.rbtHold5_3.Name = "rbtHold5_3";
            this.rbtHold5_3.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rbtHold5_3.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.rbtHold5_3.RadioButtonSize = 15;
            this.rbtHold5_3.Size = new System.Drawing.Size(78, 22);
            this.rbtHold5_3.TabIndex = 0;
            this.rbtHold5_3.Text = "保持输出";
            this.rbtHold5_3.CheckedChanged += new System.EventHandler(this.rbtHold5_3_CheckedChanged);
            // 
            // gbStatus2_3
            // 
            this.gbStatus2_3.BackColor = System.Drawing.Color.FromArgb(250, 250, 250);
            this.gbStatus2_3.BorderColor = System.Drawing.Color.FromArgb(250, 250, 250);
            this.gbStatus2_3.Controls.Add(this.btnDefault2_2);
            this.gbStatus2_3.Controls.Add(this.rtbDefault2_3);
            this.gbStatus2_3.Controls.Add(this.rtbClear2_3);
            this.gbStatus2_3.Controls.Add(this.rbtHold2_3);
            this.gbStatus2_3.ForeColor = System.Drawing.Color.Black;
            this.gbStatus2_3.Location = new System.Drawing.Point(365, 3);
            this.gbStatus2_3.Name = "gbStatus2_3";
            this.gbStatus2_3.Radius = 11;
            this.gbStatus2_3.Size = new System.Drawing.Size(175, 124);
            this.gbStatus2_3.TabIndex = 22;
            this.gbStatus2_3.TabStop = false;
            this.gbStatus2_3.Text = "22 停止后输出状态";
            this.gbStatus2_3.TiltePos = 5;
            this.gbStatus2_3.TitleColor = System.Drawing.Color.Black;
            this.gbStatus2_3.TitleFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            // 
            // btnDefault2_2
            // 
            this.btnDefault2_2.BackColor = System.Drawing.Color.Transparent;
            this.btnDefault2_2.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnDefault2_2.EXBorderColor = System.Drawing.Color.Black;
            this.btnDefault2_2.EXBorderRadius = 2F;
            this.btnDefault2_2.EXButtonColor = System.Drawing.SystemColors.Control;
            this.btnDefault2_2.EXText = "FALSE";
            this.btnDefault2_2.EXTextFont = new System.Drawing.Font("微软雅黑", 9F);
            this.btnDefault2_2.Location = new System.Drawing.Point(112, 87);
            this.btnDefault2_2.Name = "btnDefault2_2";
            this.btnDefault2_2.Size = new System.Drawing.Size(50, 24);
            this.btnDefault2_2.TabIndex = 23;
            this.btnDefault2_2.Click += new System.EventHandler(this.btnDefault2_2_Click);
            // 
            // rtbDefault2_3
            // 
            this.rtbDefault2_3.AutoSize = true;
            this.rtbDefault2_3.Cursor = System.Windows.Forms.Cursors.Default;
            this.rtbDefault2_3.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rtbDefault2_3.ForeColor = System.Drawing.Color.Black;
            this.rtbDefault2_3.Location = new System.Drawing.Point(17, 87);
            this.rtbDefault2_3.MinimumSize = new System.Drawing.Size(1, 1);
            this.rtbDefault2_3.Name = "rtbDefault2_3";
            this.rtbDefault2_3.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rtbDefault2_3.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.rtbDefault2_3.RadioButtonSize = 15;
            this.rtbDefault2_3.Size = new System.Drawing.Size(90, 22);
            this.rtbDefault2_3.TabIndex = 2;
            this.rtbDefault2_3.Text = "输出预设值";
            this.rtbDefault2_3.CheckedChanged += new System.EventHandler(this.rtbDefault2_3_CheckedChanged);
            // 
            // rtbClear2_3
            // 
            this.rtbClear2_3.AutoSize = true;
            this.rtbClear2_3.Cursor = System.Windows.Forms.Cursors.Default;
            this.rtbClear2_3.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rtbClear2_3.ForeColor = System.Drawing.Color.Black;
            this.rtbClear2_3.Location = new System.Drawing.Point(17, 57);
            this.rtbClear2_3.MinimumSize = new System.Drawing.Size(1, 1);
            this.rtbClear2_3.Name = "rtbClear2_3";
            this.rtbClear2_3.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rtbClear2_3.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.rtbClear2_3.RadioButtonSize = 15;
            this.rtbClear2_3.Size = new System.Drawing.Size(78, 22);
            this.rtbClear2_3.TabIndex = 1;
            this.rtbClear2_3.Text = "输出清零";
            this.rtbClear2_3.CheckedChanged += new System.EventHandler(this.rtbClear2_3_CheckedChanged);
            // 
            // rbtHold2_3
            // 
            this.rbtHold2_3.AutoSize = true;
            this.rbtHold2_3.Cursor = System.Windows.Forms.Cursors.Default;
            this.rbtHold2_3.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rbtHold2_3.ForeColor = System.Drawing.Color.Black;
            this.rbtHold2_3.Location = new System.Drawing.Point(17, 27);
            this.rbtHold2_3.MinimumSize = new System.Drawing.Size(1, 1);
            this.rbtHold2_3.Name = "rbtHold2_3";
            this.rbtHold2_3.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rbtHold2_3.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.rbtHold2_3.RadioButtonSize = 15;
            this.rbtHold2_3.Size = new System.Drawing.Size(78, 22);
            this.rbtHold2_3.TabIndex = 0;
            this.rbtHold2_3.Text = "保持输出";
            this.rbtHold2_3.CheckedChanged += new System.EventHandler(this.rbtHold2_3_CheckedChanged);
            // 
            // gbStatus4_3
            // 
            this.gbStatus4_3.BackColor = System.Drawing.Color.FromArgb(250, 250, 250);
            this.gbStatus4_3.BorderColor = System.Drawing.Color.FromArgb(250, 250, 250);
            this.gbStatus4_3.Controls.Add(this.btnDefault4_2);
            this.gbStatus4_3.Controls.Add(this.rtbDefault4_3);
            this.gbStatus4_3.Controls.Add(this.rtbClear4_3);
            this.gbStatus4_3.Controls.Add(this.rbtHold4_3);
            this.gbStatus4_3.ForeColor = System.Drawing.Color.Black;
            this.gbStatus4_3.Location = new System.Drawing.Point(3, 133);
            this.gbStatus4_3.Name = "gbStatus4_3";
            this.gbStatus4_3.Radius = 11;
            this.gbStatus4_3.Size = new System.Drawing.Size(175, 124);
            this.gbStatus4_3.TabIndex = 24;
            this.gbStatus4_3.TabStop = false;
            this.gbStatus4_3.Text = "24 停止后输出状态";
            this.gbStatus4_3.TiltePos = 5;
            this.gbStatus4_3.TitleColor = System.Drawing.Color.Black;
            this.gbStatus4_3.TitleFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            // 
            // btnDefault4_2
            // 
            this.btnDefault4_2.BackColor = System.Drawing.Color.Transparent;
            this.btnDefault4_2.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnDefault4_2.EXBorderColor = System.Drawing.Color.Black;
            this.btnDefault4_2.EXBorderRadius = 2F;
            this.btnDefault4_2.EXButtonColor = System.Drawing.SystemColors.Control;
            this.btnDefault4_2.EXText = "FALSE";
            this.btnDefault4_2.EXTextFont = new System.Drawing.Font("微软雅黑", 9F);
            this.btnDefault4_2.Location = new System.Drawing.Point(112, 87);
            this.btnDefault4_2.Name = "btnDefault4_2";
            this.btnDefault4_2.Size = new System.Drawing.Size(50, 24);
            this.btnDefault4_2.TabIndex = 25;
            this.btnDefault4_2.Click += new System.EventHandler(this.btnDefault4_2_Click);
            // 
            // rtbDefault4_3
            // 
            this.rtbDefault4_3.AutoSize = true;
            this.rtbDefault4_3.Cursor = System.Windows.Forms.Cursors.Default;
            this.rtbDefault4_3.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rtbDefault4_3.ForeColor = System.Drawing.Color.Black;
            this.rtbDefault4_3.Location = new System.Drawing.Point(17, 87);
            this.rtbDefault4_3.MinimumSize = new System.Drawing.Size(1, 1);
            this.rtbDefault4_3.Name = "rtbDefault4_3";
            this.rtbDefault4_3.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rtbDefault4_3.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.rtbDefault4_3.RadioButtonSize = 15;
            this.rtbDefault4_3.Size = new System.Drawing.Size(90, 22);
            this.rtbDefault4_3.TabIndex = 2;
            this.rtbDefault4_3.Text = "输出预设值";
            this.rtbDefault4_3.CheckedChanged += new System.EventHandler(this.rtbDefault4_3_CheckedChanged);
            // 
            // rtbClear4_3
            // 
            this.rtbClear4_3.AutoSize = true;
            this.rtbClear4_3.Cursor = System.Windows.Forms.Cursors.Default;
            this.rtbClear4_3.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rtbClear4_3.ForeColor = System.Drawing.Color.Black;
            this.rtbClear4_3.Location = new System.Drawing.Point(17, 57);
            this.rtbClear4_3.MinimumSize = new System.Drawing.Size(1, 1);
            this.rtbClear4_3.Name = "rtbClear4_3";
            this.rtbClear4_3.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rtbClear4_3.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.rtbClear4_3.RadioButtonSize = 15;
            this.rtbClear4_3.Size = new System.Drawing.Size(78, 22);
            this.rtbClear4_3.TabIndex = 1;
            this.rtbClear4_3.Text = "输出清零";
            this.rtbClear4_3.CheckedChanged += new System.EventHandler(this.rtbClear4_3_CheckedChanged);
            // 
            // rbtHold4_3
            // 
            this.rbtHold4_3.AutoSize = true;
            this.rbtHold4_3.Cursor = System.Windows.Forms.Cursors.Default;
            this.rbtHold4_3.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rbtHold4_3.ForeColor = System.Drawing.Color.Black;
            this.rbtHold4_3.Location = new System.Drawing.Point(17, 27);
            this.rbtHold4_3.MinimumSize = new System.Drawing.Size(1, 1);
            this.rbtHold4_3.Name = "rbtHold4_3";
            this.rbtHold4_3.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rbtHold4_3.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.rbtHold4_3.RadioButtonSize = 15;
            this.rbtHold4_3.Size = new System.Drawing.Size(78, 22);
            this.rbtHold4_3.TabIndex = 0;
            this.rbtHold4_3.Text = "保持输出";
            this.rbtHold4_3.CheckedChanged += new System.EventHandler(this.rbtHold4_3_CheckedChanged);
            // 
            // gbStatus3_3
            // 
            this.gbStatus3_3.BackColor = System.Drawing.Color.FromArgb(250, 250, 250);
            this.gbStatus3_3.BorderColor = System.Drawing.Color.FromArgb(250, 250, 250);
            this.gbStatus3_3.Controls.Add(this.btnDefault3_2);
            this.gbStatus3_3.Controls.Add(this.rtbDefault3_3);
            this.gbStatus3_3.Controls.Add(this.rtbClear3_3);
            this.gbStatus3_3.Controls.Add(this.rbtHold3_3);
            this.gbStatus3_3.ForeColor = System.Drawing.Color.Black;
            this.gbStatus3_3.Location = new System.Drawing.Point(546, 3);
            this.gbStatus3_3.Name = "gbStatus3_3";
            this.gbStatus3_3.Radius = 11;
            this.gbStatus3_3.Size = new System.Drawing.Size(175, 124);
            this.gbStatus3_3.TabIndex = 23;
            this.gbStatus3_3.TabStop = false;
            this.gbStatus3_3.Text = "23 停止后输出状态";
            this.gbStatus3_3.TiltePos = 5;
            this.gbStatus3_3.TitleColor = System.Drawing.Color.Black;
            this.gbStatus3_3.TitleFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            // 
            // btnDefault3_2
            // 
            this.btnDefault3_2.BackColor = System.Drawing.Color.Transparent;
            this.btnDefault3_2.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnDefault3_2.EXBorderColor = System.Drawing.Color.Black;
            this.btnDefault3_2.EXBorderRadius = 2F;
            this.btnDefault3_2.EXButtonColor = System.Drawing.SystemColors.Control;
            this.btnDefault3_2.EXText = "FALSE";
            this.btnDefault3_2.EXTextFont = new System.Drawing.Font("微软雅黑", 9F);
            this.btnDefault3_2.Location = new System.Drawing.Point(112, 87);
            this.btnDefault3_2.Name = "btnDefault3_2";
            this.btnDefault3_2.Size = new System.Drawing.Size(50, 24);
            this.btnDefault3_2.TabIndex = 24;
            this.btnDefault3_2.Click += new System.EventHandler(this.btnDefault3_2_Click);
            // 
            // rtbDefault3_3
            // 
            this.rtbDefault3_3.AutoSize = true;
            this.rtbDefault3_3.Cursor = System.Windows.Forms.Cursors.Default;
            this.rtbDefault3_3.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rtbDefault3_3.ForeColor = System.Drawing.Color.Black;
            this.rtbDefault3_3.Location = new System.Drawing.Point(17, 87);
            this.rtbDefault3_3.MinimumSize = new System.Drawing.Size(1, 1);
            this.rtbDefault3_3.Name = "rtbDefault3_3";
            this.rtbDefault3_3.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rtbDefault3_3.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.rtbDefault3_3.RadioButtonSize = 15;
            this.rtbDefault3_3.Size = new System.Drawing.Size(90, 22);
            this.rtbDefault3_3.TabIndex = 2;
            this.rtbDefault3_3.Text = "输出预设值";
            this.rtbDefault3_3.CheckedChanged += new System.EventHandler(this.rtbDefault3_3_CheckedChanged);
            // 
            // rtbClear3_3
            // 
            this.rtbClear3_3.AutoSize = true;
            this.rtbClear3_3.Cursor = System.Windows.Forms.Cursors.Default;
            this.rtbClear3_3.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rtbClear3_3.ForeColor = System.Drawing.Color.Black;
            this.rtbClear3_3.Location = new System.Drawing.Point(17, 57);
            this.rtbClear3_3.MinimumSize = new System.Drawing.Size(1, 1);
            this.rtbClear3_3.Name = "rtbClear3_3";
            this.rtbClear3_3.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rtbClear3_3.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.rtbClear3_3.RadioButtonSize = 15;
            this.rtbClear3_3.Size = new System.Drawing.Size(78, 22);
            this.rtbClear3_3.TabIndex = 1;
            this.rtbClear3_3.Text = "输出清零";
            this.rtbClear3_3.CheckedChanged += new System.EventHandler(this.rtbClear3_3_CheckedChanged);
            // 
            // rbtHold3_3
            // 
            this.rbtHold3_3.AutoSize = true;
            this.rbtHold3_3.Cursor = System.Windows.Forms.Cursors.Default;
            this.rbtHold3_3.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rbtHold3_3.ForeColor = System.Drawing.Color.Black;
            this.rbtHold3_3.Location = new System.Drawing.Point(17, 27);
            this.rbtHold3_3.MinimumSize = new System.Drawing.Size(1, 1);
            this.rbtHold3_3.Name = "rbtHold3_3";
            this.rbtHold3_3.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rbtHold3_3.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.rbtHold3_3.RadioButtonSize = 15;
            this.rbtHold3_3.Size = new System.Drawing.Size(78, 22);
            this.rbtHold3_3.TabIndex = 0;
            this.rbtHold3_3.Text = "保持输出";
            this.rbtHold3_3.CheckedChanged += new System.EventHandler(this.rbtHold3_3_CheckedChanged);
            // 
            // expandableGroupBox4
            // 
            this.expandableGroupBox4.Back = System.Drawing.Color.FromArgb(250, 250, 250);
            this.expandableGroupBox4.BackColor = System.Drawing.Color.Transparent;
            this.expandableGroupBox4.Collapsible = true;
            this.expandableGroupBox4.Controls.Add(this.label4);
            this.expandableGroupBox4.Controls.Add(this.panel4);
            this.expandableGroupBox4.ExpandedHeight = 306;
            this.expandableGroupBox4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.expandableGroupBox4.HeaderFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.expandableGroupBox4.HeaderTooltip = null;
            this.expandableGroupBox4.Location = new System.Drawing.Point(11, 948);
            this.expandableGroupBox4.MatrixRound = 15;
            this.expandableGroupBox4.Name = "expandableGroupBox4";
            this.expandableGroupBox4.Size = new System.Drawing.Size(737, 306);
            this.expandableGroupBox4.TabIndex = 32;
            this.expandableGroupBox4.Text = "收起";
            this.expandableGroupBox4.AfterExpand += new System.EventHandler(this.expandableGroupBox4_AfterExpand);
            this.expandableGroupBox4.AfterCollapse += new System.EventHandler(this.expandableGroupBox4_AfterCollapse);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(4, 4);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(39, 17);
            this.label4.TabIndex = 1;
            this.label4.Text = "通道3";
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.gbStatus7_4);
            this.panel4.Controls.Add(this.gbStatus0_4);
            this.panel4.Controls.Add(this.gbStatus6_4);
            this.panel4.Controls.Add(this.gbStatus1_4);
            this.panel4.Controls.Add(this.gbStatus5_4);
            this.panel4.Controls.Add(this.gbStatus2_4);
            this.panel4.Controls.Add(this.gbStatus4_4);
            this.panel4.Controls.Add(this.gbStatus3_4);
            this.panel4.Location = new System.Drawing.Point(6, 34);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(724, 262);
            this.panel4.TabIndex = 15;
            // 
            // gbStatus7_4
            // 
            this.gbStatus7_4.BackColor = System.Drawing.Color.FromArgb(250, 250, 250);
            this.gbStatus7_4.BorderColor = System.Drawing.Color.FromArgb(250, 250, 250);
            this.gbStatus7_4.Controls.Add(this.btnDefault7_3);
            this.gbStatus7_4.Controls.Add(this.rtbDefault7_4);
            this.gbStatus7_4.Controls.Add(this.rtbClear7_4);
            this.gbStatus7_4.Controls.Add(this.rbtHold7_4);
            this.gbStatus7_4.ForeColor = System.Drawing.Color.Black;
            this.gbStatus7_4.Location = new System.Drawing.Point(546, 133);
            this.gbStatus7_4.Name = "gbStatus7_4";
            this.gbStatus7_4.Radius = 11;
            this.gbStatus7_4.Size = new System.Drawing.Size(175, 124);
            this.gbStatus7_4.TabIndex = 27;
            this.gbStatus7_4.TabStop = false;
            this.gbStatus7_4.Text = "37 停止后输出状态";
            this.gbStatus7_4.TiltePos = 5;
            this.gbStatus7_4.TitleColor = System.Drawing.Color.Black;
            this.gbStatus7_4.TitleFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            // 
            // btnDefault7_3
            // 
            this.btnDefault7_3.BackColor = System.Drawing.Color.Transparent;
            this.btnDefault7_3.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnDefault7_3.EXBorderColor = System.Drawing.Color.Black;
            this.btnDefault7_3.EXBorderRadius = 2F;
            this.btnDefault7_3.EXButtonColor = System.Drawing.SystemColors.Control;
        }
    }
}
