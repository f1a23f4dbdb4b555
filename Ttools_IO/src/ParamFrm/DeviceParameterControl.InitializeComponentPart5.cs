/*
 * Sets up the parameter-value grid and its format radio buttons, adds the top-level panels, then
 * resumes layout on every container.
 */
namespace Ttools_IO.ParamFrm
{
    public partial class DeviceParameterControl : StopModeUserCtrl
    {
        private void InitializeComponentPart5()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            // 
            // rbtHold3_4
            // 
            this.rbtHold3_4.Location = new System.Drawing.Point(17, 27);
            this.rbtHold3_4.MinimumSize = new System.Drawing.Size(1, 1);
            this.rbtHold3_4.Name = "rbtHold3_4";
            this.rbtHold3_4.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rbtHold3_4.RadioButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.rbtHold3_4.RadioButtonSize = 15;
            this.rbtHold3_4.Size = new System.Drawing.Size(78, 22);
            this.rbtHold3_4.TabIndex = 0;
            this.rbtHold3_4.Text = "保持输出";
            this.rbtHold3_4.CheckedChanged += new System.EventHandler(this.rbtHold3_4_CheckedChanged);
            // 
            // roundPanel2
            // 
            this.roundPanel2.Back = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.roundPanel2.BackColor = System.Drawing.SystemColors.Window;
            this.roundPanel2.Controls.Add(this.gbMonitor);
            this.roundPanel2.Location = new System.Drawing.Point(11, 1260);
            this.roundPanel2.MatrixRound = 15;
            this.roundPanel2.Name = "roundPanel2";
            this.roundPanel2.Size = new System.Drawing.Size(737, 273);
            this.roundPanel2.TabIndex = 34;
            // 
            // gbMonitor
            // 
            this.gbMonitor.Back = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.gbMonitor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.gbMonitor.Controls.Add(this.rbtHex);
            this.gbMonitor.Controls.Add(this.rbtDecimal);
            this.gbMonitor.Controls.Add(this.dataGridView2);
            this.gbMonitor.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gbMonitor.Image = null;
            this.gbMonitor.Location = new System.Drawing.Point(7, 9);
            this.gbMonitor.MatrixRound = 15;
            this.gbMonitor.Name = "gbMonitor";
            this.gbMonitor.Size = new System.Drawing.Size(723, 245);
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
            dataGridViewCellStyle5.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dataGridView2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView2.ColumnHeadersVisible = false;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(223)))), ((int)(((byte)(230)))));
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView2.DefaultCellStyle = dataGridViewCellStyle6;
            this.dataGridView2.GridColor = System.Drawing.SystemColors.Control;
            this.dataGridView2.Location = new System.Drawing.Point(6, 60);
            this.dataGridView2.MultiSelect = false;
            this.dataGridView2.Name = "dataGridView2";
            this.dataGridView2.ReadOnly = true;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dataGridView2.RowHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dataGridView2.RowHeadersVisible = false;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dataGridView2.RowsDefaultCellStyle = dataGridViewCellStyle8;
            this.dataGridView2.RowTemplate.Height = 23;
            this.dataGridView2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dataGridView2.Size = new System.Drawing.Size(234, 176);
            this.dataGridView2.TabIndex = 11;
            // 
            // DeviceParameterControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.Controls.Add(this.roundPanel2);
            this.Controls.Add(this.expandableGroupBox4);
            this.Controls.Add(this.expandableGroupBox3);
            this.Controls.Add(this.expandableGroupBox2);
            this.Controls.Add(this.expandableGroupBox1);
            this.Name = "_0032DPParamUserCtrl";
            this.Size = new System.Drawing.Size(789, 1559);
            this.Load += new System.EventHandler(this.DeviceParameterControl_Load);
            this.expandableGroupBox1.ResumeLayout(false);
            this.expandableGroupBox1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.gbStatus7_1.ResumeLayout(false);
            this.gbStatus7_1.PerformLayout();
            this.gbStatus0_1.ResumeLayout(false);
            this.gbStatus0_1.PerformLayout();
            this.gbStatus6_1.ResumeLayout(false);
            this.gbStatus6_1.PerformLayout();
            this.gbStatus1_1.ResumeLayout(false);
            this.gbStatus1_1.PerformLayout();
            this.gbStatus5_1.ResumeLayout(false);
            this.gbStatus5_1.PerformLayout();
            this.gbStatus2_1.ResumeLayout(false);
            this.gbStatus2_1.PerformLayout();
            this.gbStatus4_1.ResumeLayout(false);
            this.gbStatus4_1.PerformLayout();
            this.gbStatus3_1.ResumeLayout(false);
            this.gbStatus3_1.PerformLayout();
            this.expandableGroupBox2.ResumeLayout(false);
            this.expandableGroupBox2.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.gbStatus7_2.ResumeLayout(false);
            this.gbStatus7_2.PerformLayout();
            this.gbStatus0_2.ResumeLayout(false);
            this.gbStatus0_2.PerformLayout();
            this.gbStatus6_2.ResumeLayout(false);
            this.gbStatus6_2.PerformLayout();
            this.gbStatus1_2.ResumeLayout(false);
            this.gbStatus1_2.PerformLayout();
            this.gbStatus5_2.ResumeLayout(false);
            this.gbStatus5_2.PerformLayout();
            this.gbStatus2_2.ResumeLayout(false);
            this.gbStatus2_2.PerformLayout();
            this.gbStatus4_2.ResumeLayout(false);
            this.gbStatus4_2.PerformLayout();
            this.gbStatus3_2.ResumeLayout(false);
            this.gbStatus3_2.PerformLayout();
            this.expandableGroupBox3.ResumeLayout(false);
            this.expandableGroupBox3.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.gbStatus7_3.ResumeLayout(false);
            this.gbStatus7_3.PerformLayout();
            this.gbStatus0_3.ResumeLayout(false);
            this.gbStatus0_3.PerformLayout();
            this.gbStatus6_3.ResumeLayout(false);
            this.gbStatus6_3.PerformLayout();
            this.gbStatus1_3.ResumeLayout(false);
            this.gbStatus1_3.PerformLayout();
            this.gbStatus5_3.ResumeLayout(false);
            this.gbStatus5_3.PerformLayout();
            this.gbStatus2_3.ResumeLayout(false);
            this.gbStatus2_3.PerformLayout();
            this.gbStatus4_3.ResumeLayout(false);
            this.gbStatus4_3.PerformLayout();
            this.gbStatus3_3.ResumeLayout(false);
            this.gbStatus3_3.PerformLayout();
            this.expandableGroupBox4.ResumeLayout(false);
            this.expandableGroupBox4.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.gbStatus7_4.ResumeLayout(false);
            this.gbStatus7_4.PerformLayout();
            this.gbStatus0_4.ResumeLayout(false);
            this.gbStatus0_4.PerformLayout();
            this.gbStatus6_4.ResumeLayout(false);
            this.gbStatus6_4.PerformLayout();
            this.gbStatus1_4.ResumeLayout(false);
            this.gbStatus1_4.PerformLayout();
            this.gbStatus5_4.ResumeLayout(false);
            this.gbStatus5_4.PerformLayout();
            this.gbStatus2_4.ResumeLayout(false);
            this.gbStatus2_4.PerformLayout();
            this.gbStatus4_4.ResumeLayout(false);
            this.gbStatus4_4.PerformLayout();
            this.gbStatus3_4.ResumeLayout(false);
            this.gbStatus3_4.PerformLayout();
            this.roundPanel2.ResumeLayout(false);
            this.gbMonitor.ResumeLayout(false);
            this.gbMonitor.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
