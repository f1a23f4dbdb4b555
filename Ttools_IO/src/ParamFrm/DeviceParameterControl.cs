/*
 * Shows the stop-mode parameters of one selected project device as a partial WinForms user control
 * built on StopModeUserCtrl. A caller hands the device in through the write-only
 * SetSelectProjDevice property. When the Load handler runs with a device present, it applies
 * language text, adds the log handler to ReportMsg, and calls LoadStopModes with the device, the
 * "0032DP" tag, a message callback and two arrays of four parameter codes. Call order matters: the
 * device must be set before the control loads, or the Load handler skips all setup. The control
 * fields lay out four repeated blocks of status groups, plus a monitor area with a grid.
 */
using AppInterface;
using InvtCommon;
using System.ComponentModel;
using System.Windows.Forms;
using TtoolEntity;
using System.IO.Compression;
using System.Timers;

namespace Ttools_IO.ParamFrm
{
    public partial class DeviceParameterControl : StopModeUserCtrl
    {
        /// <summary>
        /// Stays null until SetSelectProjDevice is assigned; the Load handler tests it and does
        /// nothing at all while it is null.
        /// </summary>
        ProjDeviceEntity selectDevice = null;
        /// <summary>
        /// These four, and the four output values below, are numbered 1 to 4, the same count as the
        /// expandable blocks and as each code array passed to LoadStopModes.
        /// </summary>
        private string preModeValue1 = "";//修改前输出模式的选择，开环/闭环
        private string preModeValue2 = "";
        private string preModeValue3 = "";
        private string preModeValue4 = "";
        private string preOutputValue1 = "";//修改前输出模式的选择，逻辑/编码器/模拟量
        private string preOutputValue2 = "";
        private string preOutputValue3 = "";
        private string preOutputValue4 = "";
        /// <summary>
        /// This is a public field, so outside code can add handlers or replace the whole delegate;
        /// the Load handler adds to it with +=, so handlers already attached are kept.
        /// </summary>
        public ReportMsgDelegate ReportMsg;//为了和外部同步报告信息
        bool isReloading = false;//正在重载，此时不允许ComboBoxChangeDeal

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Each block follows the same pattern: an ExpandableGroupBox with a label and a panel,
        /// then eight GroupBoxEx status groups ordered 7, 0, 6, 1, 5, 2, 4, 3. Each group carries
        /// the block number as its suffix and has a default, a clear and a hold radio button.
        /// </summary>
        private InvtControls.ExpandableGroupBox expandableGroupBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel1;
        private InvtControls.GroupBoxEx gbStatus7_1;
        private InvtControls.RadioButtonEx rtbDefault7_1;
        private InvtControls.RadioButtonEx rtbClear7_1;
        private InvtControls.RadioButtonEx rbtHold7_1;
        private InvtControls.GroupBoxEx gbStatus0_1;
        private InvtControls.RadioButtonEx rtbDefault0_1;
        private InvtControls.RadioButtonEx rtbClear0_1;
        private InvtControls.RadioButtonEx rbtHold0_1;
        private InvtControls.GroupBoxEx gbStatus6_1;
        private InvtControls.RadioButtonEx rtbDefault6_1;
        private InvtControls.RadioButtonEx rtbClear6_1;
        private InvtControls.RadioButtonEx rbtHold6_1;
        private InvtControls.GroupBoxEx gbStatus1_1;
        private InvtControls.RadioButtonEx rtbDefault1_1;
        private InvtControls.RadioButtonEx rtbClear1_1;
        private InvtControls.RadioButtonEx rbtHold1_1;
        private InvtControls.GroupBoxEx gbStatus5_1;
        private InvtControls.RadioButtonEx rtbDefault5_1;
        private InvtControls.RadioButtonEx rtbClear5_1;
        private InvtControls.RadioButtonEx rbtHold5_1;
        private InvtControls.GroupBoxEx gbStatus2_1;
        private InvtControls.RadioButtonEx rtbDefault2_1;
        private InvtControls.RadioButtonEx rtbClear2_1;
        private InvtControls.RadioButtonEx rbtHold2_1;
        private InvtControls.GroupBoxEx gbStatus4_1;
        private InvtControls.RadioButtonEx rtbDefault4_1;
        private InvtControls.RadioButtonEx rtbClear4_1;
        private InvtControls.RadioButtonEx rbtHold4_1;
        private InvtControls.GroupBoxEx gbStatus3_1;
        private InvtControls.RadioButtonEx rtbDefault3_1;
        private InvtControls.RadioButtonEx rtbClear3_1;
        private InvtControls.RadioButtonEx rbtHold3_1;
        /// <summary>
        /// Second block, same layout as the first with suffix _2.
        /// </summary>
        private InvtControls.ExpandableGroupBox expandableGroupBox2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel panel2;
        private InvtControls.GroupBoxEx gbStatus7_2;
        private InvtControls.RadioButtonEx rtbDefault7_2;
        private InvtControls.RadioButtonEx rtbClear7_2;
        private InvtControls.RadioButtonEx rbtHold7_2;
        private InvtControls.GroupBoxEx gbStatus0_2;
        private InvtControls.RadioButtonEx rtbDefault0_2;
        private InvtControls.RadioButtonEx rtbClear0_2;
        private InvtControls.RadioButtonEx rbtHold0_2;
        private InvtControls.GroupBoxEx gbStatus6_2;
        private InvtControls.RadioButtonEx rtbDefault6_2;
        private InvtControls.RadioButtonEx rtbClear6_2;
        private InvtControls.RadioButtonEx rbtHold6_2;
        private InvtControls.GroupBoxEx gbStatus1_2;
        private InvtControls.RadioButtonEx rtbDefault1_2;
        private InvtControls.RadioButtonEx rtbClear1_2;
        private InvtControls.RadioButtonEx rbtHold1_2;
        private InvtControls.GroupBoxEx gbStatus5_2;
        private InvtControls.RadioButtonEx rtbDefault5_2;
        private InvtControls.RadioButtonEx rtbClear5_2;
        private InvtControls.RadioButtonEx rbtHold5_2;
        private InvtControls.GroupBoxEx gbStatus2_2;
        private InvtControls.RadioButtonEx rtbDefault2_2;
        private InvtControls.RadioButtonEx rtbClear2_2;
        private InvtControls.RadioButtonEx rbtHold2_2;
        private InvtControls.GroupBoxEx gbStatus4_2;
        private InvtControls.RadioButtonEx rtbDefault4_2;
        private InvtControls.RadioButtonEx rtbClear4_2;
        private InvtControls.RadioButtonEx rbtHold4_2;
        private InvtControls.GroupBoxEx gbStatus3_2;
        private InvtControls.RadioButtonEx rtbDefault3_2;
        private InvtControls.RadioButtonEx rtbClear3_2;
        private InvtControls.RadioButtonEx rbtHold3_2;
        /// <summary>
        /// Third block, same layout with suffix _3.
        /// </summary>
        private InvtControls.ExpandableGroupBox expandableGroupBox3;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel panel3;
        private InvtControls.GroupBoxEx gbStatus7_3;
        private InvtControls.RadioButtonEx rtbDefault7_3;
        private InvtControls.RadioButtonEx rtbClear7_3;
        private InvtControls.RadioButtonEx rbtHold7_3;
        private InvtControls.GroupBoxEx gbStatus0_3;
        private InvtControls.RadioButtonEx rtbDefault0_3;
        private InvtControls.RadioButtonEx rtbClear0_3;
        private InvtControls.RadioButtonEx rbtHold0_3;
        private InvtControls.GroupBoxEx gbStatus6_3;
        private InvtControls.RadioButtonEx rtbDefault6_3;
        private InvtControls.RadioButtonEx rtbClear6_3;
        private InvtControls.RadioButtonEx rbtHold6_3;
        private InvtControls.GroupBoxEx gbStatus1_3;
        private InvtControls.RadioButtonEx rtbDefault1_3;
        private InvtControls.RadioButtonEx rtbClear1_3;
        private InvtControls.RadioButtonEx rbtHold1_3;
        private InvtControls.GroupBoxEx gbStatus5_3;
        private InvtControls.RadioButtonEx rtbDefault5_3;
        private InvtControls.RadioButtonEx rtbClear5_3;
        private InvtControls.RadioButtonEx rbtHold5_3;
        private InvtControls.GroupBoxEx gbStatus2_3;
        private InvtControls.RadioButtonEx rtbDefault2_3;
        private InvtControls.RadioButtonEx rtbClear2_3;
        private InvtControls.RadioButtonEx rbtHold2_3;
        private InvtControls.GroupBoxEx gbStatus4_3;
        private InvtControls.RadioButtonEx rtbDefault4_3;
        private InvtControls.RadioButtonEx rtbClear4_3;
        private InvtControls.RadioButtonEx rbtHold4_3;
        private InvtControls.GroupBoxEx gbStatus3_3;
        private InvtControls.RadioButtonEx rtbDefault3_3;
        private InvtControls.RadioButtonEx rtbClear3_3;
        private InvtControls.RadioButtonEx rbtHold3_3;
        /// <summary>
        /// Fourth block, same layout with suffix _4; the four blocks together declare 32 status
        /// groups and 96 radio buttons.
        /// </summary>
        private InvtControls.ExpandableGroupBox expandableGroupBox4;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Panel panel4;
        private InvtControls.GroupBoxEx gbStatus7_4;
        private InvtControls.RadioButtonEx rtbDefault7_4;
        private InvtControls.RadioButtonEx rtbClear7_4;
        private InvtControls.RadioButtonEx rbtHold7_4;
        private InvtControls.GroupBoxEx gbStatus0_4;
        private InvtControls.RadioButtonEx rtbDefault0_4;
        private InvtControls.RadioButtonEx rtbClear0_4;
        private InvtControls.RadioButtonEx rbtHold0_4;
        private InvtControls.GroupBoxEx gbStatus6_4;
        private InvtControls.RadioButtonEx rtbDefault6_4;
        private InvtControls.RadioButtonEx rtbClear6_4;
        private InvtControls.RadioButtonEx rbtHold6_4;
        private InvtControls.GroupBoxEx gbStatus1_4;
        private InvtControls.RadioButtonEx rtbDefault1_4;
        private InvtControls.RadioButtonEx rtbClear1_4;
        private InvtControls.RadioButtonEx rbtHold1_4;
        private InvtControls.GroupBoxEx gbStatus5_4;
        private InvtControls.RadioButtonEx rtbDefault5_4;
        private InvtControls.RadioButtonEx rtbClear5_4;
        private InvtControls.RadioButtonEx rbtHold5_4;
        private InvtControls.GroupBoxEx gbStatus2_4;
        private InvtControls.RadioButtonEx rtbDefault2_4;
        private InvtControls.RadioButtonEx rtbClear2_4;
        private InvtControls.RadioButtonEx rbtHold2_4;
        private InvtControls.GroupBoxEx gbStatus4_4;
        private InvtControls.RadioButtonEx rtbDefault4_4;
        private InvtControls.RadioButtonEx rtbClear4_4;
        private InvtControls.RadioButtonEx rbtHold4_4;
        private InvtControls.GroupBoxEx gbStatus3_4;
        private InvtControls.RadioButtonEx rtbDefault3_4;
        private InvtControls.RadioButtonEx rtbClear3_4;
        private InvtControls.RadioButtonEx rbtHold3_4;
        /// <summary>
        /// Thirty-two RoundButtons, one for each status index 0 to 7 in four sets. Their suffixes
        /// run _0 to _3, while the status groups above run _1 to _4, so matching a button to a
        /// group by name means shifting the suffix by one.
        /// </summary>
        private InvtControls.RoundButton btnDefault7_0;
        private InvtControls.RoundButton btnDefault0_0;
        private InvtControls.RoundButton btnDefault6_0;
        private InvtControls.RoundButton btnDefault1_0;
        private InvtControls.RoundButton btnDefault5_0;
        private InvtControls.RoundButton btnDefault2_0;
        private InvtControls.RoundButton btnDefault4_0;
        private InvtControls.RoundButton btnDefault3_0;
        private InvtControls.RoundButton btnDefault7_1;
        private InvtControls.RoundButton btnDefault0_1;
        private InvtControls.RoundButton btnDefault6_1;
        private InvtControls.RoundButton btnDefault1_1;
        private InvtControls.RoundButton btnDefault5_1;
        private InvtControls.RoundButton btnDefault2_1;
        private InvtControls.RoundButton btnDefault4_1;
        private InvtControls.RoundButton btnDefault3_1;
        private InvtControls.RoundButton btnDefault7_2;
        private InvtControls.RoundButton btnDefault0_2;
        private InvtControls.RoundButton btnDefault6_2;
        private InvtControls.RoundButton btnDefault1_2;
        private InvtControls.RoundButton btnDefault5_2;
        private InvtControls.RoundButton btnDefault2_2;
        private InvtControls.RoundButton btnDefault4_2;
        private InvtControls.RoundButton btnDefault3_2;
        private InvtControls.RoundButton btnDefault7_3;
        private InvtControls.RoundButton btnDefault0_3;
        private InvtControls.RoundButton btnDefault6_3;
        private InvtControls.RoundButton btnDefault1_3;
        private InvtControls.RoundButton btnDefault5_3;
        private InvtControls.RoundButton btnDefault2_3;
        private InvtControls.RoundButton btnDefault4_3;
        private InvtControls.RoundButton btnDefault3_3;
        private TestGraphies.RoundPanel roundPanel2;
        /// <summary>
        /// Apart from the four blocks, the remaining fields are this header group box with two
        /// radio buttons and a DataGridView, inside a rounded panel.
        /// </summary>
        private InvtControls.HeaderGroupBox gbMonitor;
        private InvtControls.RadioButtonEx rbtHex;
        private InvtControls.RadioButtonEx rbtDecimal;
        private System.Windows.Forms.DataGridView dataGridView2;

        /// <summary>
        /// Construction does no device work; everything device-specific waits for the Load handler,
        /// which needs SetSelectProjDevice to have been assigned first.
        /// </summary>
        public DeviceParameterControl()
        {
            InitializeComponent();
        }
        //设置选中设备
        public ProjDeviceEntity SetSelectProjDevice
        {
            // There is no getter, so callers cannot read the device back. The setter only stores
            // the reference and nothing here reloads the page, so a device assigned after Load has
            // run is not shown.
            set
            {
                selectDevice = value;
            }
        }

        /// <summary>
        /// Does the one-time setup for the selected device. The order of its steps matters:
        /// ReportMsg is given a handler before LoadStopModes runs, because the callback passed in
        /// invokes ReportMsg directly, and invoking a null delegate would throw a
        /// NullReferenceException.
        /// </summary>
        private void DeviceParameterControl_Load(object sender, System.EventArgs e)
        {
            // With no device selected, the control stays as laid out: no language text, no log
            // hook and no stop modes loaded.
            if (null != selectDevice)
            {
                language();
                // Adding the handler here, rather than in the constructor, ties it to the Load
                // event; each time Load runs, one more copy of the log handler is attached.
                ReportMsg += Ttools_IO.AppInterface.LogHandler.Log;
                // The lambda reads the ReportMsg field every time it is called. Handlers that
                // outside code adds or removes later therefore still take effect; passing
                // ReportMsg itself would fix the invocation list as it stands at this call. Each
                // code array holds four entries, the same count as the four blocks and the four
                // numbered mode fields.
                LoadStopModes(selectDevice, "0032DP", msg => ReportMsg(msg), new[] { "P0401", "P0402", "P0403", "P0404" }, new[] { "P0405", "P0406", "P0407", "P0408" });
            }
        }
    }
}
