/*
 * Lays out a collapsible panel of stop-state groups, each holding hold, clear and preset radio
 * buttons plus a preset button, and wires their event handlers.
 */
using System;
using System.Windows.Forms;
using InvtCommon;
using System.Drawing.Drawing2D;

namespace Ttools_IO.ParamFrm
{
    public partial class ParamStatusControl : StopModeUserCtrl
    {
        /// <summary>
        /// Every control field must already be constructed, since each one is dereferenced here.
        /// </summary>
        private void InitializeComponentPart2()
        {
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
            this.rbtHold4_1.Size = new System.Drawing.Size(74, 19);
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
            this.rtbDefault3_1.Size = new System.Drawing.Size(86, 19);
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
            this.rtbClear3_1.Size = new System.Drawing.Size(74, 19);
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
            this.rbtHold3_1.Size = new System.Drawing.Size(74, 19);
            this.rbtHold3_1.TabIndex = 0;
            this.rbtHold3_1.Text = "保持输出";
            this.rbtHold3_1.CheckedChanged += new System.EventHandler(this.rbtHold3_1_CheckedChanged);
            // 
            // expandableGroupBox2
            // 
            this.expandableGroupBox2.Back = System.Drawing.Color.FromArgb(250, 250, 250);
            this.expandableGroupBox2.BackColor = System.Drawing.Color.Transparent;
            this.expandableGroupBox2.Collapsible = true;
            this.expandableGroupBox2.Controls.Add(this.label2);
            this.expandableGroupBox2.Controls.Add(this.panel2);
            this.expandableGroupBox2.ExpandedHeight = 306;
            this.expandableGroupBox2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.expandableGroupBox2.HeaderFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.expandableGroupBox2.HeaderTooltip = null;
            this.expandableGroupBox2.Location = new System.Drawing.Point(11, 324);
            this.expandableGroupBox2.MatrixRound = 15;
            this.expandableGroupBox2.Name = "expandableGroupBox2";
            this.expandableGroupBox2.Size = new System.Drawing.Size(737, 306);
            this.expandableGroupBox2.TabIndex = 30;
            this.expandableGroupBox2.Text = "收起";
            this.expandableGroupBox2.AfterExpand += new System.EventHandler(this.expandableGroupBox2_AfterExpand);
            this.expandableGroupBox2.AfterCollapse += new System.EventHandler(this.expandableGroupBox2_AfterCollapse);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(4, 4);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(39, 17);
            this.label2.TabIndex = 1;
            this.label2.Text = "通道1";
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
            this.panel2.Location = new System.Drawing.Point(6, 34);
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
            this.rtbDefault7_2.Size = new System.Drawing.Size(86, 19);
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
            this.rtbClear7_2.Size = new System.Drawing.Size(74, 19);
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
            this.rbtHold7_2.Size = new System.Drawing.Size(74, 19);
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
            this.rtbDefault0_2.Size = new System.Drawing.Size(86, 19);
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
            this.rtbClear0_2.Size = new System.Drawing.Size(74, 19);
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
            this.rbtHold0_2.Size = new System.Drawing.Size(74, 19);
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
            this.rtbDefault6_2.Size = new System.Drawing.Size(86, 19);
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
            this.rtbClear6_2.Size = new System.Drawing.Size(74, 19);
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
            this.rbtHold6_2.Size = new System.Drawing.Size(74, 19);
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
            this.rtbDefault1_2.Size = new System.Drawing.Size(86, 19);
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
            this.rtbClear1_2.Size = new System.Drawing.Size(74, 19);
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
            this.rbtHold1_2.Size = new System.Drawing.Size(74, 19);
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
            this.rtbDefault5_2.Size = new System.Drawing.Size(86, 19);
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
            this.rtbClear5_2.Size = new System.Drawing.Size(74, 19);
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
            this.rbtHold5_2.Size = new System.Drawing.Size(74, 19);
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
            this.rtbDefault2_2.Size = new System.Drawing.Size(86, 19);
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
            this.rtbClear2_2.Size = new System.Drawing.Size(74, 19);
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
            this.rbtHold2_2.Size = new System.Drawing.Size(74, 19);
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
            this.rtbDefault4_2.Size = new System.Drawing.Size(86, 19);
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
            this.rtbClear4_2.Size = new System.Drawing.Size(74, 19);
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
            this.rbtHold4_2.Size = new System.Drawing.Size(74, 19);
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
            this.rtbDefault3_2.Size = new System.Drawing.Size(86, 19);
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
            this.rtbClear3_2.Size = new System.Drawing.Size(74, 19);
            this.rtbClear3_2.TabIndex = 1;
        }
    }
}
