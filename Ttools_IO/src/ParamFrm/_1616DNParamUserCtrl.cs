/*
 * Parameter page for a "1616DN" device. It stays blank until a device is supplied through
 * SetSelectProjDevice. On Load it translates every caption and then hands the device to the
 * inherited LoadStopModes, together with fixed parameter codes and a logging callback. Its fields
 * describe two sets of eight stop-output groups, each with hold, reset and preset-value radio
 * buttons and a default button, plus two filter spin boxes and a monitor area with decimal and hex
 * choices. The constructor stops the mouse wheel from changing the filter spin boxes.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;


using TtoolEntity;

using Ttools_IO.Logic;

using Ttools_IO.ParamFrm;

namespace Ttools_IO.ParamFrm
{
    public partial class _1616DNParamUserCtrl : StopModeUserCtrl
    {
        private string preFilt0 = "";

        private string preFilt1 = "";

        private string preModeValue1 = "";

        private string preModeValue2 = "";

        private string preOutputValue1 = "";

        private string preOutputValue2 = "";

        /// <summary>
        /// Written only through SetSelectProjDevice and read in Load as the gate for all loading.
        /// If it is still null when the control loads, nothing is translated, no log handler is
        /// attached and no stop modes are loaded.
        /// </summary>
        private ProjDeviceEntity selectDevice;

        private bool isReloading;


        /// <summary>
        /// Public so the owner can attach its own handlers. Load adds LogHandler.Log on top of
        /// them, so a message reported during loading reaches both the owner's handlers and the
        /// log.
        /// </summary>
        public global::AppInterface.ReportMsgDelegate ReportMsg;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.NumericUpDown nudFilter1;
        private System.Windows.Forms.Label lblFilter1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.NumericUpDown nudFilter2;
        private System.Windows.Forms.Label lblFilter2;
        /// <summary>
        /// First set of stop-output controls. Group boxes and radio buttons use the suffix _1, but
        /// the default buttons use _0. Pair them by declaration order, so btnDefault7_0 goes with
        /// gbStatus7_1.
        /// </summary>
        private InvtControls.ExpandableGroupBox expandableGroupBox1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel panel1;
        private InvtControls.GroupBoxEx gbStatus7_1;
        private InvtControls.RoundButton btnDefault7_0;
        private InvtControls.RadioButtonEx rtbDefault7_1;
        private InvtControls.RadioButtonEx rtbClear7_1;
        private InvtControls.RadioButtonEx rbtHold7_1;
        private InvtControls.GroupBoxEx gbStatus0_1;
        private InvtControls.RoundButton btnDefault0_0;
        private InvtControls.RadioButtonEx rtbDefault0_1;
        private InvtControls.RadioButtonEx rtbClear0_1;
        private InvtControls.RadioButtonEx rbtHold0_1;
        private InvtControls.GroupBoxEx gbStatus6_1;
        private InvtControls.RoundButton btnDefault6_0;
        private InvtControls.RadioButtonEx rtbDefault6_1;
        private InvtControls.RadioButtonEx rtbClear6_1;
        private InvtControls.RadioButtonEx rbtHold6_1;
        private InvtControls.GroupBoxEx gbStatus1_1;
        private InvtControls.RoundButton btnDefault1_0;
        private InvtControls.RadioButtonEx rtbDefault1_1;
        private InvtControls.RadioButtonEx rtbClear1_1;
        private InvtControls.RadioButtonEx rbtHold1_1;
        private InvtControls.GroupBoxEx gbStatus5_1;
        private InvtControls.RoundButton btnDefault5_0;
        private InvtControls.RadioButtonEx rtbDefault5_1;
        private InvtControls.RadioButtonEx rtbClear5_1;
        private InvtControls.RadioButtonEx rbtHold5_1;
        private InvtControls.GroupBoxEx gbStatus2_1;
        private InvtControls.RoundButton btnDefault2_0;
        private InvtControls.RadioButtonEx rtbDefault2_1;
        private InvtControls.RadioButtonEx rtbClear2_1;
        private InvtControls.RadioButtonEx rbtHold2_1;
        private InvtControls.GroupBoxEx gbStatus4_1;
        private InvtControls.RoundButton btnDefault4_0;
        private InvtControls.RadioButtonEx rtbDefault4_1;
        private InvtControls.RadioButtonEx rtbClear4_1;
        private InvtControls.RadioButtonEx rbtHold4_1;
        private InvtControls.GroupBoxEx gbStatus3_1;
        private InvtControls.RoundButton btnDefault3_0;
        private InvtControls.RadioButtonEx rtbDefault3_1;
        private InvtControls.RadioButtonEx rtbClear3_1;
        private InvtControls.RadioButtonEx rbtHold3_1;
        /// <summary>
        /// Second set of stop-output controls, with the same offset. Group boxes and radio buttons
        /// end in _2 and their default buttons end in _1, for example btnDefault3_1 with
        /// gbStatus3_2.
        /// </summary>
        private InvtControls.ExpandableGroupBox expandableGroupBox2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Panel panel2;
        private InvtControls.GroupBoxEx gbStatus7_2;
        private InvtControls.RoundButton btnDefault7_1;
        private InvtControls.RadioButtonEx rtbDefault7_2;
        private InvtControls.RadioButtonEx rtbClear7_2;
        private InvtControls.RadioButtonEx rbtHold7_2;
        private InvtControls.GroupBoxEx gbStatus0_2;
        private InvtControls.RoundButton btnDefault0_1;
        private InvtControls.RadioButtonEx rtbDefault0_2;
        private InvtControls.RadioButtonEx rtbClear0_2;
        private InvtControls.RadioButtonEx rbtHold0_2;
        private InvtControls.GroupBoxEx gbStatus6_2;
        private InvtControls.RoundButton btnDefault6_1;
        private InvtControls.RadioButtonEx rtbDefault6_2;
        private InvtControls.RadioButtonEx rtbClear6_2;
        private InvtControls.RadioButtonEx rbtHold6_2;
        private InvtControls.GroupBoxEx gbStatus1_2;
        private InvtControls.RoundButton btnDefault1_1;
        private InvtControls.RadioButtonEx rtbDefault1_2;
        private InvtControls.RadioButtonEx rtbClear1_2;
        private InvtControls.RadioButtonEx rbtHold1_2;
        private InvtControls.GroupBoxEx gbStatus5_2;
        private InvtControls.RoundButton btnDefault5_1;
        private InvtControls.RadioButtonEx rtbDefault5_2;
        private InvtControls.RadioButtonEx rtbClear5_2;
        private InvtControls.RadioButtonEx rbtHold5_2;
        private InvtControls.GroupBoxEx gbStatus2_2;
        private InvtControls.RoundButton btnDefault2_1;
        private InvtControls.RadioButtonEx rtbDefault2_2;
        private InvtControls.RadioButtonEx rtbClear2_2;
        private InvtControls.RadioButtonEx rbtHold2_2;
        private InvtControls.GroupBoxEx gbStatus4_2;
        private InvtControls.RoundButton btnDefault4_1;
        private InvtControls.RadioButtonEx rtbDefault4_2;
        private InvtControls.RadioButtonEx rtbClear4_2;
        private InvtControls.RadioButtonEx rbtHold4_2;
        private InvtControls.GroupBoxEx gbStatus3_2;
        private InvtControls.RoundButton btnDefault3_1;
        private InvtControls.RadioButtonEx rtbDefault3_2;
        private InvtControls.RadioButtonEx rtbClear3_2;
        private InvtControls.RadioButtonEx rbtHold3_2;
        private TestGraphies.RoundPanel roundPanel2;
        private InvtControls.HeaderGroupBox gbMonitor;
        private InvtControls.RadioButtonEx rbtHex;
        private InvtControls.RadioButtonEx rbtDecimal;
        private System.Windows.Forms.DataGridView dataGridView2;

        public _1616DNParamUserCtrl()
        {
            // Must come before the wheel subscriptions below. InitializeComponent creates
            // nudFilter1 and nudFilter2, and subscribing to them while they are still null would
            // throw NullReferenceException.
            InitializeComponent();

            nudFilter1.MouseWheel += new MouseEventHandler(nudFilter1_MouseWheel);
            nudFilter2.MouseWheel += new MouseEventHandler(nudFilter2_MouseWheel);
        }

        private void nudFilter2_MouseWheel(object sender, MouseEventArgs e)
        {
            // NumericUpDown raises MouseWheel with HandledMouseEventArgs and skips its own
            // increment when Handled is already true afterwards. Setting it means scrolling over
            // the box leaves the filter value unchanged. If the arguments are plain
            // MouseEventArgs, the cast yields null and the wheel behaves as usual.
            var hme = e as HandledMouseEventArgs;
            if (hme != null)
            {
                hme.Handled = true;
            }
        }

        private void nudFilter1_MouseWheel(object sender, MouseEventArgs e)
        {
            // Same body as the nudFilter2 handler. Keep the two in step if the wheel behaviour of
            // either filter box changes.
            var hme = e as HandledMouseEventArgs;
            if (hme != null)
            {
                hme.Handled = true;
            }
        }

        public ProjDeviceEntity SetSelectProjDevice
        {
            // Write-only and not checked. Assigning null is accepted and makes the next Load do
            // nothing. Assigning after Load has already run has no visible effect, because only
            // Load reads the field.
            set{ selectDevice = value;}
        }

        private void _1616DNParamUserCtrl_Load(object sender, EventArgs e)
        {
            if (null != selectDevice)
            {
                // Translation runs only when a device is present. Without a device, the designer's
                // captions stay on screen.
                language();
                // Must precede LoadStopModes. If ReportMsg had no handlers, it would be null, and
                // the lambda passed below would throw NullReferenceException on the first message
                // reported. Subscribing first also sends any messages raised during loading to the
                // log.
                ReportMsg += Ttools_IO.AppInterface.LogHandler.Log;
                // The lambda reads the ReportMsg field each time it is called, so handlers added
                // or removed after Load still take effect. Passing ReportMsg itself would freeze
                // the handler list as it stands now. The device-type string and the parameter-code
                // literals are passed unchanged, and only LoadStopModes interprets them.
                LoadStopModes(selectDevice, "1616DN", msg => ReportMsg(msg), new[] { "P1303", "P1304" }, new[] { "P1305", "P1306" }, "P1301", "P1302");
            }
        }

        /// <summary>
        /// Every caption is fetched from AppLanguage.Instance.ResStr at call time, so the text
        /// reflects the language active when the control loads. A later language switch does not
        /// refresh these captions unless this method runs again.
        /// </summary>
        private void language()
        {
            // The number prefix is a literal and is not translated. Its first digit is the set (0
            // for the _1 groups, 1 for the _2 groups) and its second digit is the group index. For
            // example, gbStatus3_2 gets "13 " followed by the translated title.
            this.gbStatus0_1.Text = "00 " + AppLanguage.Instance.ResStr("str_Title_Stop_Output");
            this.gbStatus1_1.Text = "01 " + AppLanguage.Instance.ResStr("str_Title_Stop_Output");
            this.gbStatus2_1.Text = "02 " + AppLanguage.Instance.ResStr("str_Title_Stop_Output");
            this.gbStatus3_1.Text = "03 " + AppLanguage.Instance.ResStr("str_Title_Stop_Output");
            this.gbStatus4_1.Text = "04 " + AppLanguage.Instance.ResStr("str_Title_Stop_Output");
            this.gbStatus5_1.Text = "05 " + AppLanguage.Instance.ResStr("str_Title_Stop_Output");
            this.gbStatus6_1.Text = "06 " + AppLanguage.Instance.ResStr("str_Title_Stop_Output");
            this.gbStatus7_1.Text = "07 " + AppLanguage.Instance.ResStr("str_Title_Stop_Output");

            this.gbStatus0_2.Text = "10 " + AppLanguage.Instance.ResStr("str_Title_Stop_Output");
            this.gbStatus1_2.Text = "11 " + AppLanguage.Instance.ResStr("str_Title_Stop_Output");
            this.gbStatus2_2.Text = "12 " + AppLanguage.Instance.ResStr("str_Title_Stop_Output");
            this.gbStatus3_2.Text = "13 " + AppLanguage.Instance.ResStr("str_Title_Stop_Output");
            this.gbStatus4_2.Text = "14 " + AppLanguage.Instance.ResStr("str_Title_Stop_Output");
            this.gbStatus5_2.Text = "15 " + AppLanguage.Instance.ResStr("str_Title_Stop_Output");
            this.gbStatus6_2.Text = "16 " + AppLanguage.Instance.ResStr("str_Title_Stop_Output");
            this.gbStatus7_2.Text = "17 " + AppLanguage.Instance.ResStr("str_Title_Stop_Output");

            // Each of the sixteen groups gets the same three option captions, one line per radio
            // button. A group added to the form needs its own three lines here, or its buttons
            // keep their designer text.
            this.rbtHold0_1.Text = AppLanguage.Instance.ResStr("str_Hold_Output");
            this.rtbClear0_1.Text = AppLanguage.Instance.ResStr("str_Output_Reset");
            this.rtbDefault0_1.Text = AppLanguage.Instance.ResStr("str_Output_Preset_Value");

            this.rbtHold1_1.Text = AppLanguage.Instance.ResStr("str_Hold_Output");
            this.rtbClear1_1.Text = AppLanguage.Instance.ResStr("str_Output_Reset");
            this.rtbDefault1_1.Text = AppLanguage.Instance.ResStr("str_Output_Preset_Value");

            this.rbtHold2_1.Text = AppLanguage.Instance.ResStr("str_Hold_Output");
            this.rtbClear2_1.Text = AppLanguage.Instance.ResStr("str_Output_Reset");
            this.rtbDefault2_1.Text = AppLanguage.Instance.ResStr("str_Output_Preset_Value");

            this.rbtHold3_1.Text = AppLanguage.Instance.ResStr("str_Hold_Output");
            this.rtbClear3_1.Text = AppLanguage.Instance.ResStr("str_Output_Reset");
            this.rtbDefault3_1.Text = AppLanguage.Instance.ResStr("str_Output_Preset_Value");

            this.rbtHold4_1.Text = AppLanguage.Instance.ResStr("str_Hold_Output");
            this.rtbClear4_1.Text = AppLanguage.Instance.ResStr("str_Output_Reset");
            this.rtbDefault4_1.Text = AppLanguage.Instance.ResStr("str_Output_Preset_Value");

            this.rbtHold5_1.Text = AppLanguage.Instance.ResStr("str_Hold_Output");
            this.rtbClear5_1.Text = AppLanguage.Instance.ResStr("str_Output_Reset");
            this.rtbDefault5_1.Text = AppLanguage.Instance.ResStr("str_Output_Preset_Value");

            this.rbtHold6_1.Text = AppLanguage.Instance.ResStr("str_Hold_Output");
            this.rtbClear6_1.Text = AppLanguage.Instance.ResStr("str_Output_Reset");
            this.rtbDefault6_1.Text = AppLanguage.Instance.ResStr("str_Output_Preset_Value");

            this.rbtHold7_1.Text = AppLanguage.Instance.ResStr("str_Hold_Output");
            this.rtbClear7_1.Text = AppLanguage.Instance.ResStr("str_Output_Reset");
            this.rtbDefault7_1.Text = AppLanguage.Instance.ResStr("str_Output_Preset_Value");

            this.rbtHold0_2.Text = AppLanguage.Instance.ResStr("str_Hold_Output");
            this.rtbClear0_2.Text = AppLanguage.Instance.ResStr("str_Output_Reset");
            this.rtbDefault0_2.Text = AppLanguage.Instance.ResStr("str_Output_Preset_Value");

            this.rbtHold1_2.Text = AppLanguage.Instance.ResStr("str_Hold_Output");
            this.rtbClear1_2.Text = AppLanguage.Instance.ResStr("str_Output_Reset");
            this.rtbDefault1_2.Text = AppLanguage.Instance.ResStr("str_Output_Preset_Value");

            this.rbtHold2_2.Text = AppLanguage.Instance.ResStr("str_Hold_Output");
            this.rtbClear2_2.Text = AppLanguage.Instance.ResStr("str_Output_Reset");
            this.rtbDefault2_2.Text = AppLanguage.Instance.ResStr("str_Output_Preset_Value");

            this.rbtHold3_2.Text = AppLanguage.Instance.ResStr("str_Hold_Output");
            this.rtbClear3_2.Text = AppLanguage.Instance.ResStr("str_Output_Reset");
            this.rtbDefault3_2.Text = AppLanguage.Instance.ResStr("str_Output_Preset_Value");

            this.rbtHold4_2.Text = AppLanguage.Instance.ResStr("str_Hold_Output");
            this.rtbClear4_2.Text = AppLanguage.Instance.ResStr("str_Output_Reset");
            this.rtbDefault4_2.Text = AppLanguage.Instance.ResStr("str_Output_Preset_Value");

            this.rbtHold5_2.Text = AppLanguage.Instance.ResStr("str_Hold_Output");
            this.rtbClear5_2.Text = AppLanguage.Instance.ResStr("str_Output_Reset");
            this.rtbDefault5_2.Text = AppLanguage.Instance.ResStr("str_Output_Preset_Value");

            this.rbtHold6_2.Text = AppLanguage.Instance.ResStr("str_Hold_Output");
            this.rtbClear6_2.Text = AppLanguage.Instance.ResStr("str_Output_Reset");
            this.rtbDefault6_2.Text = AppLanguage.Instance.ResStr("str_Output_Preset_Value");

            this.rbtHold7_2.Text = AppLanguage.Instance.ResStr("str_Hold_Output");
            this.rtbClear7_2.Text = AppLanguage.Instance.ResStr("str_Output_Reset");
            this.rtbDefault7_2.Text = AppLanguage.Instance.ResStr("str_Output_Preset_Value");

            // The two filter labels use separate resource keys ending in 0 and 1, mapped to
            // lblFilter1 and lblFilter2 respectively. That numbering is offset by one from the
            // control names.
            this.lblFilter1.Text = AppLanguage.Instance.ResStr("str_Filt_Param_0");
            this.lblFilter2.Text = AppLanguage.Instance.ResStr("str_Filt_Param_1");

            // The monitor header and both number-base choices are translated here. Which base is
            // selected is not touched by this method.
            gbMonitor.Text = AppLanguage.Instance.ResStr("str_Title_Monitor_Value");
            rbtDecimal.Text = AppLanguage.Instance.ResStr("str_Decimal");
            rbtHex.Text = AppLanguage.Instance.ResStr("str_Hex");

            // Both expandable groups are given the collapse caption on every call, whatever their
            // current expanded or collapsed state.
            this.expandableGroupBox1.Text = AppLanguage.Instance.ResStr("str_Collapse");
            this.expandableGroupBox2.Text = AppLanguage.Instance.ResStr("str_Collapse");
        } 
    }

}
