/*
 * Positions, styles and wires events for grouped radio buttons and buttons.
 */
using System;
using System.Windows.Forms;

namespace Ttools_IO.ParamFrm
{
    public partial class ParamStatusControl : StopModeUserCtrl
    {

        private void InitializeComponentPart4()
        {
            // 
            // btnDefault7_3
            // 
            this.btnDefault7_3.EXText = "FALSE";
            this.btnDefault7_3.EXTextFont = new System.Drawing.Font("微软雅黑", 9F);
            this.btnDefault7_3.Location = new System.Drawing.Point(112, 87);
            this.btnDefault7_3.Name = "btnDefault7_3";
            this.btnDefault7_3.Size = new System.Drawing.Size(50, 24);
            this.btnDefault7_3.TabIndex = 29;
            this.btnDefault7_3.Click += new System.EventHandler(this.btnDefault7_3_Click);
            // 
            // rtbDefault7_4
            // 
            this.rtbDefault7_4.AutoSize = true;
            this.rtbDefault7_4.Cursor = System.Windows.Forms.Cursors.Default;
            this.rtbDefault7_4.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rtbDefault7_4.ForeColor = System.Drawing.Color.Black;
            this.rtbDefault7_4.Location = new System.Drawing.Point(17, 87);
            this.rtbDefault7_4.MinimumSize = new System.Drawing.Size(1, 1);
            this.rtbDefault7_4.Name = "rtbDefault7_4";
            this.rtbDefault7_4.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rtbDefault7_4.RadioButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.rtbDefault7_4.RadioButtonSize = 15;
            this.rtbDefault7_4.Size = new System.Drawing.Size(90, 22);
            this.rtbDefault7_4.TabIndex = 2;
            this.rtbDefault7_4.Text = "输出预设值";
            this.rtbDefault7_4.CheckedChanged += new System.EventHandler(this.rtbDefault7_4_CheckedChanged);
            // 
            // rtbClear7_4
            // 
            this.rtbClear7_4.AutoSize = true;
            this.rtbClear7_4.Cursor = System.Windows.Forms.Cursors.Default;
            this.rtbClear7_4.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rtbClear7_4.ForeColor = System.Drawing.Color.Black;
            this.rtbClear7_4.Location = new System.Drawing.Point(17, 57);
            this.rtbClear7_4.MinimumSize = new System.Drawing.Size(1, 1);
            this.rtbClear7_4.Name = "rtbClear7_4";
            this.rtbClear7_4.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rtbClear7_4.RadioButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.rtbClear7_4.RadioButtonSize = 15;
            this.rtbClear7_4.Size = new System.Drawing.Size(78, 22);
            this.rtbClear7_4.TabIndex = 1;
            this.rtbClear7_4.Text = "输出清零";
            this.rtbClear7_4.CheckedChanged += new System.EventHandler(this.rtbClear7_4_CheckedChanged);
            // 
            // rbtHold7_4
            // 
            this.rbtHold7_4.AutoSize = true;
            this.rbtHold7_4.Cursor = System.Windows.Forms.Cursors.Default;
            this.rbtHold7_4.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rbtHold7_4.ForeColor = System.Drawing.Color.Black;
            this.rbtHold7_4.Location = new System.Drawing.Point(17, 27);
            this.rbtHold7_4.MinimumSize = new System.Drawing.Size(1, 1);
            this.rbtHold7_4.Name = "rbtHold7_4";
            this.rbtHold7_4.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rbtHold7_4.RadioButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.rbtHold7_4.RadioButtonSize = 15;
            this.rbtHold7_4.Size = new System.Drawing.Size(78, 22);
            this.rbtHold7_4.TabIndex = 0;
            this.rbtHold7_4.Text = "保持输出";
            this.rbtHold7_4.CheckedChanged += new System.EventHandler(this.rbtHold7_4_CheckedChanged);
            // 
            // gbStatus0_4
            // 
            this.gbStatus0_4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.gbStatus0_4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.gbStatus0_4.Controls.Add(this.btnDefault0_3);
            this.gbStatus0_4.Controls.Add(this.rtbDefault0_4);
            this.gbStatus0_4.Controls.Add(this.rtbClear0_4);
            this.gbStatus0_4.Controls.Add(this.rbtHold0_4);
            this.gbStatus0_4.ForeColor = System.Drawing.Color.Black;
            this.gbStatus0_4.Location = new System.Drawing.Point(3, 3);
            this.gbStatus0_4.Name = "gbStatus0_4";
            this.gbStatus0_4.Radius = 11;
            this.gbStatus0_4.Size = new System.Drawing.Size(175, 124);
            this.gbStatus0_4.TabIndex = 17;
            this.gbStatus0_4.TabStop = false;
            this.gbStatus0_4.Text = "30 停止后输出状态";
            this.gbStatus0_4.TiltePos = 5;
            this.gbStatus0_4.TitleColor = System.Drawing.Color.Black;
            this.gbStatus0_4.TitleFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            // 
            // btnDefault0_3
            // 
            this.btnDefault0_3.BackColor = System.Drawing.Color.Transparent;
            this.btnDefault0_3.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnDefault0_3.EXBorderColor = System.Drawing.Color.Black;
            this.btnDefault0_3.EXBorderRadius = 2F;
            this.btnDefault0_3.EXButtonColor = System.Drawing.SystemColors.Control;
            this.btnDefault0_3.EXText = "FALSE";
            this.btnDefault0_3.EXTextFont = new System.Drawing.Font("微软雅黑", 9F);
            this.btnDefault0_3.Location = new System.Drawing.Point(112, 87);
            this.btnDefault0_3.Name = "btnDefault0_3";
            this.btnDefault0_3.Size = new System.Drawing.Size(50, 24);
            this.btnDefault0_3.TabIndex = 22;
            this.btnDefault0_3.Click += new System.EventHandler(this.btnDefault0_3_Click);
            // 
            // rtbDefault0_4
            // 
            this.rtbDefault0_4.AutoSize = true;
            this.rtbDefault0_4.Cursor = System.Windows.Forms.Cursors.Default;
            this.rtbDefault0_4.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rtbDefault0_4.ForeColor = System.Drawing.Color.Black;
            this.rtbDefault0_4.Location = new System.Drawing.Point(17, 87);
            this.rtbDefault0_4.MinimumSize = new System.Drawing.Size(1, 1);
            this.rtbDefault0_4.Name = "rtbDefault0_4";
            this.rtbDefault0_4.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rtbDefault0_4.RadioButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.rtbDefault0_4.RadioButtonSize = 15;
            this.rtbDefault0_4.Size = new System.Drawing.Size(90, 22);
            this.rtbDefault0_4.TabIndex = 2;
            this.rtbDefault0_4.Text = "输出预设值";
            this.rtbDefault0_4.CheckedChanged += new System.EventHandler(this.rtbDefault0_4_CheckedChanged);
            // 
            // rtbClear0_4
            // 
            this.rtbClear0_4.AutoSize = true;
            this.rtbClear0_4.Cursor = System.Windows.Forms.Cursors.Default;
            this.rtbClear0_4.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rtbClear0_4.ForeColor = System.Drawing.Color.Black;
            this.rtbClear0_4.Location = new System.Drawing.Point(17, 57);
            this.rtbClear0_4.MinimumSize = new System.Drawing.Size(1, 1);
            this.rtbClear0_4.Name = "rtbClear0_4";
            this.rtbClear0_4.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rtbClear0_4.RadioButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.rtbClear0_4.RadioButtonSize = 15;
            this.rtbClear0_4.Size = new System.Drawing.Size(78, 22);
            this.rtbClear0_4.TabIndex = 1;
            this.rtbClear0_4.Text = "输出清零";
            this.rtbClear0_4.CheckedChanged += new System.EventHandler(this.rtbClear0_4_CheckedChanged);
            // 
            // rbtHold0_4
            // 
            this.rbtHold0_4.AutoSize = true;
            this.rbtHold0_4.Cursor = System.Windows.Forms.Cursors.Default;
            this.rbtHold0_4.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rbtHold0_4.ForeColor = System.Drawing.Color.Black;
            this.rbtHold0_4.Location = new System.Drawing.Point(17, 27);
            this.rbtHold0_4.MinimumSize = new System.Drawing.Size(1, 1);
            this.rbtHold0_4.Name = "rbtHold0_4";
            this.rbtHold0_4.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rbtHold0_4.RadioButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.rbtHold0_4.RadioButtonSize = 15;
            this.rbtHold0_4.Size = new System.Drawing.Size(78, 22);
            this.rbtHold0_4.TabIndex = 0;
            this.rbtHold0_4.Text = "保持输出";
            this.rbtHold0_4.CheckedChanged += new System.EventHandler(this.rbtHold0_4_CheckedChanged);
            // 
            // gbStatus6_4
            // 
            this.gbStatus6_4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.gbStatus6_4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.gbStatus6_4.Controls.Add(this.btnDefault6_3);
            this.gbStatus6_4.Controls.Add(this.rtbDefault6_4);
            this.gbStatus6_4.Controls.Add(this.rtbClear6_4);
            this.gbStatus6_4.Controls.Add(this.rbtHold6_4);
            this.gbStatus6_4.ForeColor = System.Drawing.Color.Black;
            this.gbStatus6_4.Location = new System.Drawing.Point(365, 133);
            this.gbStatus6_4.Name = "gbStatus6_4";
            this.gbStatus6_4.Radius = 11;
            this.gbStatus6_4.Size = new System.Drawing.Size(175, 124);
            this.gbStatus6_4.TabIndex = 26;
            this.gbStatus6_4.TabStop = false;
            this.gbStatus6_4.Text = "36 停止后输出状态";
            this.gbStatus6_4.TiltePos = 5;
            this.gbStatus6_4.TitleColor = System.Drawing.Color.Black;
            this.gbStatus6_4.TitleFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            // 
            // btnDefault6_3
            // 
            this.btnDefault6_3.BackColor = System.Drawing.Color.Transparent;
            this.btnDefault6_3.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnDefault6_3.EXBorderColor = System.Drawing.Color.Black;
            this.btnDefault6_3.EXBorderRadius = 2F;
            this.btnDefault6_3.EXButtonColor = System.Drawing.SystemColors.Control;
            this.btnDefault6_3.EXText = "FALSE";
            this.btnDefault6_3.EXTextFont = new System.Drawing.Font("微软雅黑", 9F);
            this.btnDefault6_3.Location = new System.Drawing.Point(112, 87);
            this.btnDefault6_3.Name = "btnDefault6_3";
            this.btnDefault6_3.Size = new System.Drawing.Size(50, 24);
            this.btnDefault6_3.TabIndex = 28;
            this.btnDefault6_3.Click += new System.EventHandler(this.btnDefault6_3_Click);
            // 
            // rtbDefault6_4
            // 
            this.rtbDefault6_4.AutoSize = true;
            this.rtbDefault6_4.Cursor = System.Windows.Forms.Cursors.Default;
            this.rtbDefault6_4.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rtbDefault6_4.ForeColor = System.Drawing.Color.Black;
            this.rtbDefault6_4.Location = new System.Drawing.Point(17, 87);
            this.rtbDefault6_4.MinimumSize = new System.Drawing.Size(1, 1);
            this.rtbDefault6_4.Name = "rtbDefault6_4";
            this.rtbDefault6_4.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rtbDefault6_4.RadioButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.rtbDefault6_4.RadioButtonSize = 15;
            this.rtbDefault6_4.Size = new System.Drawing.Size(90, 22);
            this.rtbDefault6_4.TabIndex = 2;
            this.rtbDefault6_4.Text = "输出预设值";
            this.rtbDefault6_4.CheckedChanged += new System.EventHandler(this.rtbDefault6_4_CheckedChanged);
            // 
            // rtbClear6_4
            // 
            this.rtbClear6_4.AutoSize = true;
            this.rtbClear6_4.Cursor = System.Windows.Forms.Cursors.Default;
            this.rtbClear6_4.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rtbClear6_4.ForeColor = System.Drawing.Color.Black;
            this.rtbClear6_4.Location = new System.Drawing.Point(17, 57);
            this.rtbClear6_4.MinimumSize = new System.Drawing.Size(1, 1);
            this.rtbClear6_4.Name = "rtbClear6_4";
            this.rtbClear6_4.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rtbClear6_4.RadioButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.rtbClear6_4.RadioButtonSize = 15;
            this.rtbClear6_4.Size = new System.Drawing.Size(78, 22);
            this.rtbClear6_4.TabIndex = 1;
            this.rtbClear6_4.Text = "输出清零";
            this.rtbClear6_4.CheckedChanged += new System.EventHandler(this.rtbClear6_4_CheckedChanged);
            // 
            // rbtHold6_4
            // 
            this.rbtHold6_4.AutoSize = true;
            this.rbtHold6_4.Cursor = System.Windows.Forms.Cursors.Default;
            this.rbtHold6_4.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rbtHold6_4.ForeColor = System.Drawing.Color.Black;
            this.rbtHold6_4.Location = new System.Drawing.Point(17, 27);
            this.rbtHold6_4.MinimumSize = new System.Drawing.Size(1, 1);
            this.rbtHold6_4.Name = "rbtHold6_4";
            this.rbtHold6_4.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rbtHold6_4.RadioButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.rbtHold6_4.RadioButtonSize = 15;
            this.rbtHold6_4.Size = new System.Drawing.Size(78, 22);
            this.rbtHold6_4.TabIndex = 0;
            this.rbtHold6_4.Text = "保持输出";
            this.rbtHold6_4.CheckedChanged += new System.EventHandler(this.rbtHold6_4_CheckedChanged);
            // 
            // gbStatus1_4
            // 
            this.gbStatus1_4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.gbStatus1_4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.gbStatus1_4.Controls.Add(this.btnDefault1_3);
            this.gbStatus1_4.Controls.Add(this.rtbDefault1_4);
            this.gbStatus1_4.Controls.Add(this.rtbClear1_4);
            this.gbStatus1_4.Controls.Add(this.rbtHold1_4);
            this.gbStatus1_4.ForeColor = System.Drawing.Color.Black;
            this.gbStatus1_4.Location = new System.Drawing.Point(184, 3);
            this.gbStatus1_4.Name = "gbStatus1_4";
            this.gbStatus1_4.Radius = 11;
            this.gbStatus1_4.Size = new System.Drawing.Size(175, 124);
            this.gbStatus1_4.TabIndex = 21;
            this.gbStatus1_4.TabStop = false;
            this.gbStatus1_4.Text = "31 停止后输出状态";
            this.gbStatus1_4.TiltePos = 5;
            this.gbStatus1_4.TitleColor = System.Drawing.Color.Black;
            this.gbStatus1_4.TitleFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            // 
            // btnDefault1_3
            // 
            this.btnDefault1_3.BackColor = System.Drawing.Color.Transparent;
            this.btnDefault1_3.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnDefault1_3.EXBorderColor = System.Drawing.Color.Black;
            this.btnDefault1_3.EXBorderRadius = 2F;
            this.btnDefault1_3.EXButtonColor = System.Drawing.SystemColors.Control;
            this.btnDefault1_3.EXText = "FALSE";
            this.btnDefault1_3.EXTextFont = new System.Drawing.Font("微软雅黑", 9F);
            this.btnDefault1_3.Location = new System.Drawing.Point(112, 87);
            this.btnDefault1_3.Name = "btnDefault1_3";
            this.btnDefault1_3.Size = new System.Drawing.Size(50, 24);
            this.btnDefault1_3.TabIndex = 23;
            this.btnDefault1_3.Click += new System.EventHandler(this.btnDefault1_3_Click);
            // 
            // rtbDefault1_4
            // 
            this.rtbDefault1_4.AutoSize = true;
            this.rtbDefault1_4.Cursor = System.Windows.Forms.Cursors.Default;
            this.rtbDefault1_4.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rtbDefault1_4.ForeColor = System.Drawing.Color.Black;
            this.rtbDefault1_4.Location = new System.Drawing.Point(17, 87);
            this.rtbDefault1_4.MinimumSize = new System.Drawing.Size(1, 1);
            this.rtbDefault1_4.Name = "rtbDefault1_4";
            this.rtbDefault1_4.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rtbDefault1_4.RadioButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.rtbDefault1_4.RadioButtonSize = 15;
            this.rtbDefault1_4.Size = new System.Drawing.Size(90, 22);
            this.rtbDefault1_4.TabIndex = 2;
            this.rtbDefault1_4.Text = "输出预设值";
            this.rtbDefault1_4.CheckedChanged += new System.EventHandler(this.rtbDefault1_4_CheckedChanged);
            // 
            // rtbClear1_4
            // 
            this.rtbClear1_4.AutoSize = true;
            this.rtbClear1_4.Cursor = System.Windows.Forms.Cursors.Default;
            this.rtbClear1_4.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rtbClear1_4.ForeColor = System.Drawing.Color.Black;
            this.rtbClear1_4.Location = new System.Drawing.Point(17, 57);
            this.rtbClear1_4.MinimumSize = new System.Drawing.Size(1, 1);
            this.rtbClear1_4.Name = "rtbClear1_4";
            this.rtbClear1_4.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rtbClear1_4.RadioButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.rtbClear1_4.RadioButtonSize = 15;
            this.rtbClear1_4.Size = new System.Drawing.Size(78, 22);
            this.rtbClear1_4.TabIndex = 1;
            this.rtbClear1_4.Text = "输出清零";
            this.rtbClear1_4.CheckedChanged += new System.EventHandler(this.rtbClear1_4_CheckedChanged);
            // 
            // rbtHold1_4
            // 
            this.rbtHold1_4.AutoSize = true;
            this.rbtHold1_4.Cursor = System.Windows.Forms.Cursors.Default;
            this.rbtHold1_4.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rbtHold1_4.ForeColor = System.Drawing.Color.Black;
            this.rbtHold1_4.Location = new System.Drawing.Point(17, 27);
            this.rbtHold1_4.MinimumSize = new System.Drawing.Size(1, 1);
            this.rbtHold1_4.Name = "rbtHold1_4";
            this.rbtHold1_4.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rbtHold1_4.RadioButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.rbtHold1_4.RadioButtonSize = 15;
            this.rbtHold1_4.Size = new System.Drawing.Size(78, 22);
            this.rbtHold1_4.TabIndex = 0;
            this.rbtHold1_4.Text = "保持输出";
            this.rbtHold1_4.CheckedChanged += new System.EventHandler(this.rbtHold1_4_CheckedChanged);
            // 
            // gbStatus5_4
            // 
            this.gbStatus5_4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.gbStatus5_4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.gbStatus5_4.Controls.Add(this.btnDefault5_3);
            this.gbStatus5_4.Controls.Add(this.rtbDefault5_4);
            this.gbStatus5_4.Controls.Add(this.rtbClear5_4);
            this.gbStatus5_4.Controls.Add(this.rbtHold5_4);
            this.gbStatus5_4.ForeColor = System.Drawing.Color.Black;
            this.gbStatus5_4.Location = new System.Drawing.Point(184, 133);
            this.gbStatus5_4.Name = "gbStatus5_4";
            this.gbStatus5_4.Radius = 11;
            this.gbStatus5_4.Size = new System.Drawing.Size(175, 124);
            this.gbStatus5_4.TabIndex = 25;
            this.gbStatus5_4.TabStop = false;
            this.gbStatus5_4.Text = "35 停止后输出状态";
            this.gbStatus5_4.TiltePos = 5;
            this.gbStatus5_4.TitleColor = System.Drawing.Color.Black;
            this.gbStatus5_4.TitleFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            // 
            // btnDefault5_3
            // 
            this.btnDefault5_3.BackColor = System.Drawing.Color.Transparent;
            this.btnDefault5_3.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnDefault5_3.EXBorderColor = System.Drawing.Color.Black;
            this.btnDefault5_3.EXBorderRadius = 2F;
            this.btnDefault5_3.EXButtonColor = System.Drawing.SystemColors.Control;
            this.btnDefault5_3.EXText = "FALSE";
            this.btnDefault5_3.EXTextFont = new System.Drawing.Font("微软雅黑", 9F);
            this.btnDefault5_3.Location = new System.Drawing.Point(112, 87);
            this.btnDefault5_3.Name = "btnDefault5_3";
            this.btnDefault5_3.Size = new System.Drawing.Size(50, 24);
            this.btnDefault5_3.TabIndex = 27;
            this.btnDefault5_3.Click += new System.EventHandler(this.btnDefault5_3_Click);
            // 
            // rtbDefault5_4
            // 
            this.rtbDefault5_4.AutoSize = true;
            this.rtbDefault5_4.Cursor = System.Windows.Forms.Cursors.Default;
            this.rtbDefault5_4.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rtbDefault5_4.ForeColor = System.Drawing.Color.Black;
            this.rtbDefault5_4.Location = new System.Drawing.Point(17, 87);
            this.rtbDefault5_4.MinimumSize = new System.Drawing.Size(1, 1);
            this.rtbDefault5_4.Name = "rtbDefault5_4";
            this.rtbDefault5_4.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rtbDefault5_4.RadioButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.rtbDefault5_4.RadioButtonSize = 15;
            this.rtbDefault5_4.Size = new System.Drawing.Size(90, 22);
            this.rtbDefault5_4.TabIndex = 2;
            this.rtbDefault5_4.Text = "输出预设值";
            this.rtbDefault5_4.CheckedChanged += new System.EventHandler(this.rtbDefault5_4_CheckedChanged);
            // 
            // rtbClear5_4
            // 
            this.rtbClear5_4.AutoSize = true;
            this.rtbClear5_4.Cursor = System.Windows.Forms.Cursors.Default;
            this.rtbClear5_4.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rtbClear5_4.ForeColor = System.Drawing.Color.Black;
            this.rtbClear5_4.Location = new System.Drawing.Point(17, 57);
            this.rtbClear5_4.MinimumSize = new System.Drawing.Size(1, 1);
            this.rtbClear5_4.Name = "rtbClear5_4";
            this.rtbClear5_4.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rtbClear5_4.RadioButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.rtbClear5_4.RadioButtonSize = 15;
            this.rtbClear5_4.Size = new System.Drawing.Size(78, 22);
            this.rtbClear5_4.TabIndex = 1;
            this.rtbClear5_4.Text = "输出清零";
            this.rtbClear5_4.CheckedChanged += new System.EventHandler(this.rtbClear5_4_CheckedChanged);
            // 
            // rbtHold5_4
            // 
            this.rbtHold5_4.AutoSize = true;
            this.rbtHold5_4.Cursor = System.Windows.Forms.Cursors.Default;
            this.rbtHold5_4.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rbtHold5_4.ForeColor = System.Drawing.Color.Black;
            this.rbtHold5_4.Location = new System.Drawing.Point(17, 27);
            this.rbtHold5_4.MinimumSize = new System.Drawing.Size(1, 1);
            this.rbtHold5_4.Name = "rbtHold5_4";
            this.rbtHold5_4.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rbtHold5_4.RadioButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.rbtHold5_4.RadioButtonSize = 15;
            this.rbtHold5_4.Size = new System.Drawing.Size(78, 22);
            this.rbtHold5_4.TabIndex = 0;
            this.rbtHold5_4.Text = "保持输出";
            this.rbtHold5_4.CheckedChanged += new System.EventHandler(this.rbtHold5_4_CheckedChanged);
            // 
            // gbStatus2_4
            // 
            this.gbStatus2_4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.gbStatus2_4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.gbStatus2_4.Controls.Add(this.btnDefault2_3);
            this.gbStatus2_4.Controls.Add(this.rtbDefault2_4);
            this.gbStatus2_4.Controls.Add(this.rtbClear2_4);
            this.gbStatus2_4.Controls.Add(this.rbtHold2_4);
            this.gbStatus2_4.ForeColor = System.Drawing.Color.Black;
            this.gbStatus2_4.Location = new System.Drawing.Point(365, 3);
            this.gbStatus2_4.Name = "gbStatus2_4";
            this.gbStatus2_4.Radius = 11;
            this.gbStatus2_4.Size = new System.Drawing.Size(175, 124);
            this.gbStatus2_4.TabIndex = 22;
            this.gbStatus2_4.TabStop = false;
            this.gbStatus2_4.Text = "32 停止后输出状态";
            this.gbStatus2_4.TiltePos = 5;
            this.gbStatus2_4.TitleColor = System.Drawing.Color.Black;
            this.gbStatus2_4.TitleFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            // 
            // btnDefault2_3
            // 
            this.btnDefault2_3.BackColor = System.Drawing.Color.Transparent;
            this.btnDefault2_3.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnDefault2_3.EXBorderColor = System.Drawing.Color.Black;
            this.btnDefault2_3.EXBorderRadius = 2F;
            this.btnDefault2_3.EXButtonColor = System.Drawing.SystemColors.Control;
            this.btnDefault2_3.EXText = "FALSE";
            this.btnDefault2_3.EXTextFont = new System.Drawing.Font("微软雅黑", 9F);
            this.btnDefault2_3.Location = new System.Drawing.Point(112, 87);
            this.btnDefault2_3.Name = "btnDefault2_3";
            this.btnDefault2_3.Size = new System.Drawing.Size(50, 24);
            this.btnDefault2_3.TabIndex = 24;
            this.btnDefault2_3.Click += new System.EventHandler(this.btnDefault2_3_Click);
            // 
            // rtbDefault2_4
            // 
            this.rtbDefault2_4.AutoSize = true;
            this.rtbDefault2_4.Cursor = System.Windows.Forms.Cursors.Default;
            this.rtbDefault2_4.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rtbDefault2_4.ForeColor = System.Drawing.Color.Black;
            this.rtbDefault2_4.Location = new System.Drawing.Point(17, 87);
            this.rtbDefault2_4.MinimumSize = new System.Drawing.Size(1, 1);
            this.rtbDefault2_4.Name = "rtbDefault2_4";
            this.rtbDefault2_4.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rtbDefault2_4.RadioButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.rtbDefault2_4.RadioButtonSize = 15;
            this.rtbDefault2_4.Size = new System.Drawing.Size(90, 22);
            this.rtbDefault2_4.TabIndex = 2;
            this.rtbDefault2_4.Text = "输出预设值";
            this.rtbDefault2_4.CheckedChanged += new System.EventHandler(this.rtbDefault2_4_CheckedChanged);
            // 
            // rtbClear2_4
            // 
            this.rtbClear2_4.AutoSize = true;
            this.rtbClear2_4.Cursor = System.Windows.Forms.Cursors.Default;
            this.rtbClear2_4.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rtbClear2_4.ForeColor = System.Drawing.Color.Black;
            this.rtbClear2_4.Location = new System.Drawing.Point(17, 57);
            this.rtbClear2_4.MinimumSize = new System.Drawing.Size(1, 1);
            this.rtbClear2_4.Name = "rtbClear2_4";
            this.rtbClear2_4.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rtbClear2_4.RadioButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.rtbClear2_4.RadioButtonSize = 15;
            this.rtbClear2_4.Size = new System.Drawing.Size(78, 22);
            this.rtbClear2_4.TabIndex = 1;
            this.rtbClear2_4.Text = "输出清零";
            this.rtbClear2_4.CheckedChanged += new System.EventHandler(this.rtbClear2_4_CheckedChanged);
            // 
            // rbtHold2_4
            // 
            this.rbtHold2_4.AutoSize = true;
            this.rbtHold2_4.Cursor = System.Windows.Forms.Cursors.Default;
            this.rbtHold2_4.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rbtHold2_4.ForeColor = System.Drawing.Color.Black;
            this.rbtHold2_4.Location = new System.Drawing.Point(17, 27);
            this.rbtHold2_4.MinimumSize = new System.Drawing.Size(1, 1);
            this.rbtHold2_4.Name = "rbtHold2_4";
            this.rbtHold2_4.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rbtHold2_4.RadioButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.rbtHold2_4.RadioButtonSize = 15;
            this.rbtHold2_4.Size = new System.Drawing.Size(78, 22);
            this.rbtHold2_4.TabIndex = 0;
            this.rbtHold2_4.Text = "保持输出";
            this.rbtHold2_4.CheckedChanged += new System.EventHandler(this.rbtHold2_4_CheckedChanged);
            // 
            // gbStatus4_4
            // 
            this.gbStatus4_4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.gbStatus4_4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.gbStatus4_4.Controls.Add(this.btnDefault4_3);
            this.gbStatus4_4.Controls.Add(this.rtbDefault4_4);
            this.gbStatus4_4.Controls.Add(this.rtbClear4_4);
            this.gbStatus4_4.Controls.Add(this.rbtHold4_4);
            this.gbStatus4_4.ForeColor = System.Drawing.Color.Black;
            this.gbStatus4_4.Location = new System.Drawing.Point(3, 133);
            this.gbStatus4_4.Name = "gbStatus4_4";
            this.gbStatus4_4.Radius = 11;
            this.gbStatus4_4.Size = new System.Drawing.Size(175, 124);
            this.gbStatus4_4.TabIndex = 24;
            this.gbStatus4_4.TabStop = false;
            this.gbStatus4_4.Text = "34 停止后输出状态";
            this.gbStatus4_4.TiltePos = 5;
            this.gbStatus4_4.TitleColor = System.Drawing.Color.Black;
            this.gbStatus4_4.TitleFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            // 
            // btnDefault4_3
            // 
            this.btnDefault4_3.BackColor = System.Drawing.Color.Transparent;
            this.btnDefault4_3.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnDefault4_3.EXBorderColor = System.Drawing.Color.Black;
            this.btnDefault4_3.EXBorderRadius = 2F;
            this.btnDefault4_3.EXButtonColor = System.Drawing.SystemColors.Control;
            this.btnDefault4_3.EXText = "FALSE";
            this.btnDefault4_3.EXTextFont = new System.Drawing.Font("微软雅黑", 9F);
            this.btnDefault4_3.Location = new System.Drawing.Point(112, 87);
            this.btnDefault4_3.Name = "btnDefault4_3";
            this.btnDefault4_3.Size = new System.Drawing.Size(50, 24);
            this.btnDefault4_3.TabIndex = 26;
            this.btnDefault4_3.Click += new System.EventHandler(this.btnDefault4_3_Click);
            // 
            // rtbDefault4_4
            // 
            this.rtbDefault4_4.AutoSize = true;
            this.rtbDefault4_4.Cursor = System.Windows.Forms.Cursors.Default;
            this.rtbDefault4_4.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rtbDefault4_4.ForeColor = System.Drawing.Color.Black;
            this.rtbDefault4_4.Location = new System.Drawing.Point(17, 87);
            this.rtbDefault4_4.MinimumSize = new System.Drawing.Size(1, 1);
            this.rtbDefault4_4.Name = "rtbDefault4_4";
            this.rtbDefault4_4.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rtbDefault4_4.RadioButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.rtbDefault4_4.RadioButtonSize = 15;
            this.rtbDefault4_4.Size = new System.Drawing.Size(90, 22);
            this.rtbDefault4_4.TabIndex = 2;
            this.rtbDefault4_4.Text = "输出预设值";
            this.rtbDefault4_4.CheckedChanged += new System.EventHandler(this.rtbDefault4_4_CheckedChanged);
            // 
            // rtbClear4_4
            // 
            this.rtbClear4_4.AutoSize = true;
            this.rtbClear4_4.Cursor = System.Windows.Forms.Cursors.Default;
            this.rtbClear4_4.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rtbClear4_4.ForeColor = System.Drawing.Color.Black;
            this.rtbClear4_4.Location = new System.Drawing.Point(17, 57);
            this.rtbClear4_4.MinimumSize = new System.Drawing.Size(1, 1);
            this.rtbClear4_4.Name = "rtbClear4_4";
            this.rtbClear4_4.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rtbClear4_4.RadioButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.rtbClear4_4.RadioButtonSize = 15;
            this.rtbClear4_4.Size = new System.Drawing.Size(78, 22);
            this.rtbClear4_4.TabIndex = 1;
            this.rtbClear4_4.Text = "输出清零";
            this.rtbClear4_4.CheckedChanged += new System.EventHandler(this.rtbClear4_4_CheckedChanged);
            // 
            // rbtHold4_4
            // 
            this.rbtHold4_4.AutoSize = true;
            this.rbtHold4_4.Cursor = System.Windows.Forms.Cursors.Default;
            this.rbtHold4_4.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rbtHold4_4.ForeColor = System.Drawing.Color.Black;
            this.rbtHold4_4.Location = new System.Drawing.Point(17, 27);
            this.rbtHold4_4.MinimumSize = new System.Drawing.Size(1, 1);
            this.rbtHold4_4.Name = "rbtHold4_4";
            this.rbtHold4_4.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rbtHold4_4.RadioButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.rbtHold4_4.RadioButtonSize = 15;
            this.rbtHold4_4.Size = new System.Drawing.Size(78, 22);
            this.rbtHold4_4.TabIndex = 0;
            this.rbtHold4_4.Text = "保持输出";
            this.rbtHold4_4.CheckedChanged += new System.EventHandler(this.rbtHold4_4_CheckedChanged);
            // 
            // gbStatus3_4
            // 
            this.gbStatus3_4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.gbStatus3_4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.gbStatus3_4.Controls.Add(this.btnDefault3_3);
            this.gbStatus3_4.Controls.Add(this.rtbDefault3_4);
            this.gbStatus3_4.Controls.Add(this.rtbClear3_4);
            this.gbStatus3_4.Controls.Add(this.rbtHold3_4);
            this.gbStatus3_4.ForeColor = System.Drawing.Color.Black;
            this.gbStatus3_4.Location = new System.Drawing.Point(546, 3);
            this.gbStatus3_4.Name = "gbStatus3_4";
            this.gbStatus3_4.Radius = 11;
            this.gbStatus3_4.Size = new System.Drawing.Size(175, 124);
            this.gbStatus3_4.TabIndex = 23;
            this.gbStatus3_4.TabStop = false;
            this.gbStatus3_4.Text = "33 停止后输出状态";
            this.gbStatus3_4.TiltePos = 5;
            this.gbStatus3_4.TitleColor = System.Drawing.Color.Black;
            this.gbStatus3_4.TitleFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            // 
            // btnDefault3_3
            // 
            this.btnDefault3_3.BackColor = System.Drawing.Color.Transparent;
            this.btnDefault3_3.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnDefault3_3.EXBorderColor = System.Drawing.Color.Black;
            this.btnDefault3_3.EXBorderRadius = 2F;
            this.btnDefault3_3.EXButtonColor = System.Drawing.SystemColors.Control;
            this.btnDefault3_3.EXText = "FALSE";
            this.btnDefault3_3.EXTextFont = new System.Drawing.Font("微软雅黑", 9F);
            this.btnDefault3_3.Location = new System.Drawing.Point(112, 87);
            this.btnDefault3_3.Name = "btnDefault3_3";
            this.btnDefault3_3.Size = new System.Drawing.Size(50, 24);
            this.btnDefault3_3.TabIndex = 25;
            this.btnDefault3_3.Click += new System.EventHandler(this.btnDefault3_3_Click);
            // 
            // rtbDefault3_4
            // 
            this.rtbDefault3_4.AutoSize = true;
            this.rtbDefault3_4.Cursor = System.Windows.Forms.Cursors.Default;
            this.rtbDefault3_4.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rtbDefault3_4.ForeColor = System.Drawing.Color.Black;
            this.rtbDefault3_4.Location = new System.Drawing.Point(17, 87);
            this.rtbDefault3_4.MinimumSize = new System.Drawing.Size(1, 1);
            this.rtbDefault3_4.Name = "rtbDefault3_4";
            this.rtbDefault3_4.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rtbDefault3_4.RadioButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.rtbDefault3_4.RadioButtonSize = 15;
            this.rtbDefault3_4.Size = new System.Drawing.Size(90, 22);
            this.rtbDefault3_4.TabIndex = 2;
            this.rtbDefault3_4.Text = "输出预设值";
            this.rtbDefault3_4.CheckedChanged += new System.EventHandler(this.rtbDefault3_4_CheckedChanged);
            // 
            // rtbClear3_4
            // 
            this.rtbClear3_4.AutoSize = true;
            this.rtbClear3_4.Cursor = System.Windows.Forms.Cursors.Default;
            this.rtbClear3_4.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rtbClear3_4.ForeColor = System.Drawing.Color.Black;
            this.rtbClear3_4.Location = new System.Drawing.Point(17, 57);
            this.rtbClear3_4.MinimumSize = new System.Drawing.Size(1, 1);
            this.rtbClear3_4.Name = "rtbClear3_4";
            this.rtbClear3_4.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rtbClear3_4.RadioButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.rtbClear3_4.RadioButtonSize = 15;
            this.rtbClear3_4.Size = new System.Drawing.Size(78, 22);
            this.rtbClear3_4.TabIndex = 1;
            this.rtbClear3_4.Text = "输出清零";
            this.rtbClear3_4.CheckedChanged += new System.EventHandler(this.rtbClear3_4_CheckedChanged);
            // 
            // rbtHold3_4
            // 
            this.rbtHold3_4.AutoSize = true;
            this.rbtHold3_4.Cursor = System.Windows.Forms.Cursors.Default;
            this.rbtHold3_4.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rbtHold3_4.ForeColor = System.Drawing.Color.Black;
        }
    }
}
