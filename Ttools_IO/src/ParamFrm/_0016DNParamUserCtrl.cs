/*
 * Sets up the page for a 16-channel NPN output module as two groups of eight channels, while
 * StopModeUserCtrl does all reading and writing of parameters. The caller assigns the device
 * through SetSelectProjDevice before the Load event. Load then sets captions, hooks logging and
 * hands the device with its parameter IDs to the base class. The designer-named controls below are
 * what the base class looks up by name.
 */
using System;
using AppInterface;
using TtoolEntity;

namespace Ttools_IO.ParamFrm
{
    /// <summary>
    /// 16通道数字量输出（NPN）：P0501、P0502 停止模式，P0503、P0504 预设输出
    /// </summary>
    public partial class _0016DNParamUserCtrl : StopModeUserCtrl
    {
        /// <summary>
        /// Stays null until SetSelectProjDevice is assigned. Load does nothing while it is null, so
        /// the base handlers stay inert because their device is never set.
        /// </summary>
        private ProjDeviceEntity selectDevice;
        /// <summary>
        /// Public so a host can add its own receivers; every parameter-change message passes
        /// through it.
        /// </summary>
        public ReportMsgDelegate ReportMsg;

        /// <summary>
        /// Second group, channels 10-17. Radios and status boxes here carry suffix _2 and preset
        /// buttons carry _1, the exact names the base class composes; a renamed control is no
        /// longer found.
        /// </summary>
        private InvtControls.ExpandableGroupBox expandableGroupBox2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel panel3;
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
        /// <summary>
        /// First group, channels 00-07: radios and status boxes carry _1 and preset buttons carry
        /// _0.
        /// </summary>
        private InvtControls.ExpandableGroupBox expandableGroupBox1;
        private System.Windows.Forms.Label label1;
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
        /// The base class moves this panel below the last group box whenever a box expands or
        /// collapses.
        /// </summary>
        private TestGraphies.RoundPanel roundPanel2;
        private InvtControls.HeaderGroupBox gbMonitor;
        private InvtControls.RadioButtonEx rbtHex;
        private InvtControls.RadioButtonEx rbtDecimal;
        private System.Windows.Forms.DataGridView dataGridView2;

        public _0016DNParamUserCtrl()
        {
            // The controls must exist before Load, because the base class finds them by name.
            InitializeComponent();
        }

        /// <summary>
        /// Write-only, and read by Load, so it must be assigned before the control loads.
        /// </summary>
        public ProjDeviceEntity SetSelectProjDevice
        {
            set { selectDevice = value; }
        }

        private void _0016DNParamUserCtrl_Load(object sender, EventArgs e)
        {
            if (null != selectDevice)
            {
                // Two groups, so the channel captions read 00-07 and 10-17.
                StopModeCaptions(2);
                // Parameter-change messages reach LogHandler.Log through this delegate.
                ReportMsg += Ttools_IO.AppInterface.LogHandler.Log;
                // The lambda reads ReportMsg at the moment a message is sent, so receivers added
                // later still receive it. The arrays are indexed by group, and no filter IDs are
                // passed, so the base class touches no filter boxes on this page.
                LoadStopModes(selectDevice, "0016DN", msg => ReportMsg(msg), new[] { "P0501", "P0502" }, new[] { "P0503", "P0504" });
            }
        }
    }
}
