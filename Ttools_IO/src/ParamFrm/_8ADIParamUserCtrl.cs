/*
 * Backs a settings panel for eight analog input channels, numbered 0 to 7. Each channel has its
 * own group with check boxes for enable, over-range and enhanced filtering, combo boxes for
 * conversion and channel mode, and a numeric filter field. A monitor group adds hex and decimal
 * radio buttons beside a grid. The constructor builds the controls and then stops the mouse wheel
 * from changing any of the eight filter fields. The language method fills in localized captions by
 * resource key.
 */
using System.ComponentModel;
using System.Windows.Forms;
using Ttools_IO.Logic;

namespace Ttools_IO.ParamFrm
{
    public partial class _8ADIParamUserCtrl : UserControl
    {
        public _8ADIParamUserCtrl()
        {
            // InitializeComponent creates every nudFilter control, so it has to run before the
            // wheel handlers are attached; subscribing first would dereference null fields and
            // throw NullReferenceException.
            this.InitializeComponent();

       
            // Each filter field gets its own handler, and all eight do the same thing, so a wheel
            // turn over a focused field leaves its value alone instead of stepping it by the
            // increment; a further filter field would need the same wiring to behave alike.
            this.nudFilter0.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.nudFilter0_MouseWheel);
            this.nudFilter1.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.nudFilter1_MouseWheel);
            this.nudFilter2.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.nudFilter2_MouseWheel);
            this.nudFilter3.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.nudFilter3_MouseWheel);
            this.nudFilter4.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.nudFilter4_MouseWheel);
            this.nudFilter5.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.nudFilter5_MouseWheel);
            this.nudFilter6.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.nudFilter6_MouseWheel);
            this.nudFilter7.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.nudFilter7_MouseWheel);



        }

        /// <summary>
        /// Marks the wheel event as handled; the NumericUpDown base class checks this flag after
        /// raising MouseWheel and skips its own step when it is set. The as cast gives null for a
        /// plain MouseEventArgs, and then nothing is suppressed. The sender and mouse position play
        /// no part.
        /// </summary>
        void nudFilter7_MouseWheel(object sender, MouseEventArgs e)
        {
            HandledMouseEventArgs es = (e as HandledMouseEventArgs);
            if (es != null) es.Handled = true;
        }
        /// <summary>
        /// Same suppression as the channel 7 handler above; the handlers for channels 6 down to 0
        /// differ only in which control wires them.
        /// </summary>
        void nudFilter6_MouseWheel(object sender, MouseEventArgs e)
        {
            HandledMouseEventArgs es = (e as HandledMouseEventArgs);
            if (es != null) es.Handled = true;
        }
        void nudFilter5_MouseWheel(object sender, MouseEventArgs e)
        {
            HandledMouseEventArgs es = (e as HandledMouseEventArgs);
            if (es != null) es.Handled = true;
        }
        void nudFilter4_MouseWheel(object sender, MouseEventArgs e)
        {
            HandledMouseEventArgs es = (e as HandledMouseEventArgs);
            if (es != null) es.Handled = true;
        }
        void nudFilter3_MouseWheel(object sender, MouseEventArgs e)
        {
            HandledMouseEventArgs es = (e as HandledMouseEventArgs);
            if (es != null) es.Handled = true;
        }
        void nudFilter2_MouseWheel(object sender, MouseEventArgs e)
        {
            HandledMouseEventArgs es = (e as HandledMouseEventArgs);
            if (es != null) es.Handled = true;
        }
        void nudFilter1_MouseWheel(object sender, MouseEventArgs e)
        {
            HandledMouseEventArgs es = (e as HandledMouseEventArgs);
            if (es != null) es.Handled = true;
        }
        void nudFilter0_MouseWheel(object sender, MouseEventArgs e)
        {
            HandledMouseEventArgs es = (e as HandledMouseEventArgs);
            if (es != null) es.Handled = true;
        }

        /// <summary>
        /// Starts null and holds whatever SetSelectProjDevice last received, null included; the
        /// property has no getter, so this field is the only place the device is kept.
        /// </summary>
        private TtoolEntity.ProjDeviceEntity selectDevice = null;
        /// <summary>
        /// Assigning only stores the value in selectDevice; the setter touches no control and does
        /// not reload the channel settings.
        /// </summary>
        public TtoolEntity.ProjDeviceEntity SetSelectProjDevice
        {
            set
            {
                this.selectDevice = value;
            }
        }



        /// <summary>
        /// Previous configuration string for each of channels AI0 to AI7, one field per channel,
        /// all starting empty.
        /// </summary>
        string preAI0Cfg = "";
        string preAI1Cfg = "";
        string preAI2Cfg = "";
        string preAI3Cfg = "";
        string preAI4Cfg = "";
        string preAI5Cfg = "";
        string preAI6Cfg = "";
        string preAI7Cfg = "";

        /// <summary>
        /// Previous filter string per channel, in the same 0 to 7 order as the configuration
        /// strings above.
        /// </summary>
        string preAI0Filt = "";
        string preAI1Filt = "";
        string preAI2Filt = "";
        string preAI3Filt = "";
        string preAI4Filt = "";
        string preAI5Filt = "";
        string preAI6Filt = "";
        string preAI7Filt = "";

        private bool isReloading = false;
        /// <summary>
        /// Public delegate field that outside code assigns directly; it is null until assigned, and
        /// invoking it while null throws NullReferenceException.
        /// </summary>
        public global::AppInterface.ReportMsgDelegate ReportMsg;

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Each channel n from 0 to 7 uses roundPanel and headerGroupBox numbered n+1 and controls
        /// suffixed n; for example channel 0 is roundPanel1 and headerGroupBox1 holding cbEnable0,
        /// cbRange0, cbEnhance0, cmbConvert0, cmbChannelMode0 and nudFilter0. The panel and group
        /// box numbers always run one ahead of the channel suffix, which matters when matching a
        /// caption key to its control.
        /// </summary>
        private TestGraphies.RoundPanel roundPanel1;
        private InvtControls.HeaderGroupBox headerGroupBox1;
        private InvtControls.ComboBoxEx cmbConvert0;
        private InvtControls.CheckBoxEx cbEnhance0;
        private InvtControls.CheckBoxEx cbRange0;
        private InvtControls.CheckBoxEx cbEnable0;
        private InvtControls.ComboBoxEx cmbChannelMode0;
        private System.Windows.Forms.Label lblRange0;
        private System.Windows.Forms.NumericUpDown nudFilter0;
        private System.Windows.Forms.Label lblFilter0;
        private TestGraphies.RoundPanel roundPanel2;
        private InvtControls.HeaderGroupBox headerGroupBox2;
        private InvtControls.ComboBoxEx cmbConvert1;
        private InvtControls.CheckBoxEx cbEnhance1;
        private InvtControls.CheckBoxEx cbRange1;
        private InvtControls.CheckBoxEx cbEnable1;
        private InvtControls.ComboBoxEx cmbChannelMode1;
        private System.Windows.Forms.Label lblRange1;
        private System.Windows.Forms.NumericUpDown nudFilter1;
        private System.Windows.Forms.Label lblFilter1;
        private TestGraphies.RoundPanel roundPanel3;
        private InvtControls.HeaderGroupBox headerGroupBox3;
        private InvtControls.ComboBoxEx cmbConvert2;
        private InvtControls.CheckBoxEx cbEnhance2;
        private InvtControls.CheckBoxEx cbRange2;
        private InvtControls.CheckBoxEx cbEnable2;
        private InvtControls.ComboBoxEx cmbChannelMode2;
        private System.Windows.Forms.Label lblRange2;
        private System.Windows.Forms.NumericUpDown nudFilter2;
        private System.Windows.Forms.Label lblFilter2;
        private TestGraphies.RoundPanel roundPanel4;
        private InvtControls.HeaderGroupBox headerGroupBox4;
        private InvtControls.ComboBoxEx cmbConvert3;
        private InvtControls.CheckBoxEx cbEnhance3;
        private InvtControls.CheckBoxEx cbRange3;
        private InvtControls.CheckBoxEx cbEnable3;
        private InvtControls.ComboBoxEx cmbChannelMode3;
        private System.Windows.Forms.Label lblRange3;
        private System.Windows.Forms.NumericUpDown nudFilter3;
        private System.Windows.Forms.Label lblFilter3;
        private TestGraphies.RoundPanel roundPanel5;
        private InvtControls.HeaderGroupBox headerGroupBox5;
        private InvtControls.ComboBoxEx cmbConvert4;
        private InvtControls.CheckBoxEx cbEnhance4;
        private InvtControls.CheckBoxEx cbRange4;
        private InvtControls.CheckBoxEx cbEnable4;
        private InvtControls.ComboBoxEx cmbChannelMode4;
        private System.Windows.Forms.Label lblRange4;
        private System.Windows.Forms.NumericUpDown nudFilter4;
        private System.Windows.Forms.Label lblFilter4;
        private TestGraphies.RoundPanel roundPanel6;
        private InvtControls.HeaderGroupBox headerGroupBox6;
        private InvtControls.ComboBoxEx cmbConvert5;
        private InvtControls.CheckBoxEx cbEnhance5;
        private InvtControls.CheckBoxEx cbRange5;
        private InvtControls.CheckBoxEx cbEnable5;
        private InvtControls.ComboBoxEx cmbChannelMode5;
        private System.Windows.Forms.Label lblRange5;
        private System.Windows.Forms.NumericUpDown nudFilter5;
        private System.Windows.Forms.Label lblFilter5;
        private TestGraphies.RoundPanel roundPanel7;
        private InvtControls.HeaderGroupBox headerGroupBox7;
        private InvtControls.ComboBoxEx cmbConvert6;
        private InvtControls.CheckBoxEx cbEnhance6;
        private InvtControls.CheckBoxEx cbRange6;
        private InvtControls.CheckBoxEx cbEnable6;
        private InvtControls.ComboBoxEx cmbChannelMode6;
        private System.Windows.Forms.Label lblRange6;
        private System.Windows.Forms.NumericUpDown nudFilter6;
        private System.Windows.Forms.Label lblFilter6;
        private TestGraphies.RoundPanel roundPanel8;
        private InvtControls.HeaderGroupBox headerGroupBox8;
        private InvtControls.ComboBoxEx cmbConvert7;
        private InvtControls.CheckBoxEx cbEnhance7;
        private InvtControls.CheckBoxEx cbRange7;
        private InvtControls.CheckBoxEx cbEnable7;
        private InvtControls.ComboBoxEx cmbChannelMode7;
        private System.Windows.Forms.Label lblRange7;
        private System.Windows.Forms.NumericUpDown nudFilter7;
        private System.Windows.Forms.Label lblFilter7;
        /// <summary>
        /// The ninth panel holds the monitor group, which belongs to no single channel and pairs
        /// the radio buttons with dataGridView2.
        /// </summary>
        private TestGraphies.RoundPanel roundPanel9;
        private InvtControls.HeaderGroupBox gbMonitor;
        /// <summary>
        /// Hex and decimal radio buttons in the monitor group; their captions come from language,
        /// not from the channel groups.
        /// </summary>
        private InvtControls.RadioButtonEx rbtHex;
        private InvtControls.RadioButtonEx rbtDecimal;
        private System.Windows.Forms.DataGridView dataGridView2;
        


        /// <summary>
        /// Looks up each caption by resource key through the AppLanguage singleton and assigns it.
        /// The enable, over-range and enhanced-filter keys are shared by every channel, while the
        /// group header key carries the channel number, so headerGroupBox1 gets str_Channel_0 and
        /// headerGroupBox4 gets str_Channel_3. It sets captions for channels 0 to 3 and the monitor
        /// group; calling it again reassigns each of these captions from the lookup.
        /// </summary>
        private void language()
        {
            this.headerGroupBox1.Text = AppLanguage.Instance.ResStr("str_Channel_0");
            this.cbEnable0.Text = AppLanguage.Instance.ResStr("str_Channel_Enable");
            this.cbRange0.Text = AppLanguage.Instance.ResStr("str_Over_Range");
            this.cbEnhance0.Text = AppLanguage.Instance.ResStr("str_Enhanced_Filter");
            this.headerGroupBox2.Text = AppLanguage.Instance.ResStr("str_Channel_1");
            this.cbEnable1.Text = AppLanguage.Instance.ResStr("str_Channel_Enable");
            this.cbRange1.Text = AppLanguage.Instance.ResStr("str_Over_Range");
            this.cbEnhance1.Text = AppLanguage.Instance.ResStr("str_Enhanced_Filter");
            this.headerGroupBox3.Text = AppLanguage.Instance.ResStr("str_Channel_2");
            this.cbEnable2.Text = AppLanguage.Instance.ResStr("str_Channel_Enable");
            this.cbRange2.Text = AppLanguage.Instance.ResStr("str_Over_Range");
            this.cbEnhance2.Text = AppLanguage.Instance.ResStr("str_Enhanced_Filter");
            this.headerGroupBox4.Text = AppLanguage.Instance.ResStr("str_Channel_3");
            this.cbEnable3.Text = AppLanguage.Instance.ResStr("str_Channel_Enable");
            this.cbRange3.Text = AppLanguage.Instance.ResStr("str_Over_Range");
            this.cbEnhance3.Text = AppLanguage.Instance.ResStr("str_Enhanced_Filter");
            // The monitor group and its two radio buttons are captioned last; no assignment here
            // depends on another, so the order can change freely.
            this.gbMonitor.Text = AppLanguage.Instance.ResStr("str_Title_Monitor_Value");
            this.rbtDecimal.Text = AppLanguage.Instance.ResStr("str_Decimal");
            this.rbtHex.Text = AppLanguage.Instance.ResStr("str_Hex");

        }
    }
}
