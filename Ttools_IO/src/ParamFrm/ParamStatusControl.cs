/*
 * Edits a device's stop-mode parameters through four expandable sections of option groups, with a
 * monitor area that has a hex/decimal choice and a grid. The caller must pass a device through
 * SetSelectProjDevice before the Load event fires, because Load is the only place the device is
 * read. On Load the control sets its text with language(), attaches the shared log handler to
 * ReportMsg, and gives the device and two sets of four parameter IDs (P0601–P0604 and P0605–P0608)
 * to the base class's LoadStopModes. It then keeps the loaded values of P0601–P0604 as baselines.
 * Mode changes reported through the ModesChanged override are passed on to ValueChanged.
 */
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

using AppInterface;
using TtoolEntity;
using InvtControls;
using TestGraphies;

namespace Ttools_IO.ParamFrm
{
    public partial class ParamStatusControl : StopModeUserCtrl
    {
        //选择的设备
        private ProjDeviceEntity selectDevice = null;
        //防止下拉列表选项循环改变
        private bool isReloading = false;
        //日志信息委托事件
        public ReportMsgDelegate ReportMsg;

        /// <summary>
        /// Designer container for the components that InitializeComponent creates, so they can be
        /// disposed together with the control.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// First of four expandable sections; each one holds a label, a panel and eight gbStatus
        /// boxes, each box with its own Default, Clear and Hold radios.
        /// </summary>
        private ExpandableGroupBox expandableGroupBox1;
        private Label label1;
        private Panel panel1;
        /// <summary>
        /// In these names the first number is the box index from 0 to 7 and the second is the
        /// section from 1 to 4, so gbStatus7_1, rtbDefault7_1, rtbClear7_1 and rbtHold7_1 all
        /// belong to index 7 of section 1.
        /// </summary>
        private GroupBoxEx gbStatus7_1;
        private RadioButtonEx rtbDefault7_1;
        private RadioButtonEx rtbClear7_1;
        private RadioButtonEx rbtHold7_1;
        private GroupBoxEx gbStatus0_1;
        private RadioButtonEx rtbDefault0_1;
        private RadioButtonEx rtbClear0_1;
        private RadioButtonEx rbtHold0_1;
        private GroupBoxEx gbStatus6_1;
        private RadioButtonEx rtbDefault6_1;
        private RadioButtonEx rtbClear6_1;
        private RadioButtonEx rbtHold6_1;
        private GroupBoxEx gbStatus1_1;
        private RadioButtonEx rtbDefault1_1;
        private RadioButtonEx rtbClear1_1;
        private RadioButtonEx rbtHold1_1;
        private GroupBoxEx gbStatus5_1;
        private RadioButtonEx rtbDefault5_1;
        private RadioButtonEx rtbClear5_1;
        private RadioButtonEx rbtHold5_1;
        private GroupBoxEx gbStatus2_1;
        private RadioButtonEx rtbDefault2_1;
        private RadioButtonEx rtbClear2_1;
        private RadioButtonEx rbtHold2_1;
        private GroupBoxEx gbStatus4_1;
        private RadioButtonEx rtbDefault4_1;
        private RadioButtonEx rtbClear4_1;
        private RadioButtonEx rbtHold4_1;
        private GroupBoxEx gbStatus3_1;
        private RadioButtonEx rtbDefault3_1;
        private RadioButtonEx rtbClear3_1;
        private RadioButtonEx rbtHold3_1;
        /// <summary>
        /// Second section, laid out the same way as the first, with the suffix _2 on every control.
        /// </summary>
        private ExpandableGroupBox expandableGroupBox2;
        private Label label2;
        private Panel panel2;
        private GroupBoxEx gbStatus7_2;
        private RadioButtonEx rtbDefault7_2;
        private RadioButtonEx rtbClear7_2;
        private RadioButtonEx rbtHold7_2;
        private GroupBoxEx gbStatus0_2;
        private RadioButtonEx rtbDefault0_2;
        private RadioButtonEx rtbClear0_2;
        private RadioButtonEx rbtHold0_2;
        private GroupBoxEx gbStatus6_2;
        private RadioButtonEx rtbDefault6_2;
        private RadioButtonEx rtbClear6_2;
        private RadioButtonEx rbtHold6_2;
        private GroupBoxEx gbStatus1_2;
        private RadioButtonEx rtbDefault1_2;
        private RadioButtonEx rtbClear1_2;
        private RadioButtonEx rbtHold1_2;
        private GroupBoxEx gbStatus5_2;
        private RadioButtonEx rtbDefault5_2;
        private RadioButtonEx rtbClear5_2;
        private RadioButtonEx rbtHold5_2;
        private GroupBoxEx gbStatus2_2;
        private RadioButtonEx rtbDefault2_2;
        private RadioButtonEx rtbClear2_2;
        private RadioButtonEx rbtHold2_2;
        private GroupBoxEx gbStatus4_2;
        private RadioButtonEx rtbDefault4_2;
        private RadioButtonEx rtbClear4_2;
        private RadioButtonEx rbtHold4_2;
        private GroupBoxEx gbStatus3_2;
        private RadioButtonEx rtbDefault3_2;
        private RadioButtonEx rtbClear3_2;
        private RadioButtonEx rbtHold3_2;
        /// <summary>
        /// Third section, the same layout with the suffix _3.
        /// </summary>
        private ExpandableGroupBox expandableGroupBox3;
        private Label label3;
        private Panel panel3;
        private GroupBoxEx gbStatus7_3;
        private RadioButtonEx rtbDefault7_3;
        private RadioButtonEx rtbClear7_3;
        private RadioButtonEx rbtHold7_3;
        private GroupBoxEx gbStatus0_3;
        private RadioButtonEx rtbDefault0_3;
        private RadioButtonEx rtbClear0_3;
        private RadioButtonEx rbtHold0_3;
        private GroupBoxEx gbStatus6_3;
        private RadioButtonEx rtbDefault6_3;
        private RadioButtonEx rtbClear6_3;
        private RadioButtonEx rbtHold6_3;
        private GroupBoxEx gbStatus1_3;
        private RadioButtonEx rtbDefault1_3;
        private RadioButtonEx rtbClear1_3;
        private RadioButtonEx rbtHold1_3;
        private GroupBoxEx gbStatus5_3;
        private RadioButtonEx rtbDefault5_3;
        private RadioButtonEx rtbClear5_3;
        private RadioButtonEx rbtHold5_3;
        private GroupBoxEx gbStatus2_3;
        private RadioButtonEx rtbDefault2_3;
        private RadioButtonEx rtbClear2_3;
        private RadioButtonEx rbtHold2_3;
        private GroupBoxEx gbStatus4_3;
        private RadioButtonEx rtbDefault4_3;
        private RadioButtonEx rtbClear4_3;
        private RadioButtonEx rbtHold4_3;
        private GroupBoxEx gbStatus3_3;
        private RadioButtonEx rtbDefault3_3;
        private RadioButtonEx rtbClear3_3;
        private RadioButtonEx rbtHold3_3;
        /// <summary>
        /// Fourth section, the same layout with the suffix _4.
        /// </summary>
        private ExpandableGroupBox expandableGroupBox4;
        private Label label4;
        private Panel panel4;
        private GroupBoxEx gbStatus7_4;
        private RadioButtonEx rtbDefault7_4;
        private RadioButtonEx rtbClear7_4;
        private RadioButtonEx rbtHold7_4;
        private GroupBoxEx gbStatus0_4;
        private RadioButtonEx rtbDefault0_4;
        private RadioButtonEx rtbClear0_4;
        private RadioButtonEx rbtHold0_4;
        private GroupBoxEx gbStatus6_4;
        private RadioButtonEx rtbDefault6_4;
        private RadioButtonEx rtbClear6_4;
        private RadioButtonEx rbtHold6_4;
        private GroupBoxEx gbStatus1_4;
        private RadioButtonEx rtbDefault1_4;
        private RadioButtonEx rtbClear1_4;
        private RadioButtonEx rbtHold1_4;
        private GroupBoxEx gbStatus5_4;
        private RadioButtonEx rtbDefault5_4;
        private RadioButtonEx rtbClear5_4;
        private RadioButtonEx rbtHold5_4;
        private GroupBoxEx gbStatus2_4;
        private RadioButtonEx rtbDefault2_4;
        private RadioButtonEx rtbClear2_4;
        private RadioButtonEx rbtHold2_4;
        private GroupBoxEx gbStatus4_4;
        private RadioButtonEx rtbDefault4_4;
        private RadioButtonEx rtbClear4_4;
        private RadioButtonEx rbtHold4_4;
        private GroupBoxEx gbStatus3_4;
        private RadioButtonEx rtbDefault3_4;
        private RadioButtonEx rtbClear3_4;
        private RadioButtonEx rbtHold3_4;
        /// <summary>
        /// Thirty-two round buttons named btnDefault with an index from 0 to 7 and a suffix from 0
        /// to 3, so their suffixes do not line up number for number with the section suffixes 1 to
        /// 4 used above.
        /// </summary>
        private RoundButton btnDefault0_0;
        private RoundButton btnDefault1_0;
        private RoundButton btnDefault2_0;
        private RoundButton btnDefault3_0;
        private RoundButton btnDefault4_0;
        private RoundButton btnDefault5_0;
        private RoundButton btnDefault6_0;
        private RoundButton btnDefault7_0;
        private RoundButton btnDefault0_1;
        private RoundButton btnDefault1_1;
        private RoundButton btnDefault2_1;
        private RoundButton btnDefault3_1;
        private RoundButton btnDefault4_1;
        private RoundButton btnDefault5_1;
        private RoundButton btnDefault6_1;
        private RoundButton btnDefault7_1;
        private RoundButton btnDefault7_2;
        private RoundButton btnDefault0_2;
        private RoundButton btnDefault6_2;
        private RoundButton btnDefault1_2;
        private RoundButton btnDefault5_2;
        private RoundButton btnDefault2_2;
        private RoundButton btnDefault4_2;
        private RoundButton btnDefault3_2;
        private RoundButton btnDefault7_3;
        private RoundButton btnDefault0_3;
        private RoundButton btnDefault6_3;
        private RoundButton btnDefault1_3;
        private RoundButton btnDefault5_3;
        private RoundButton btnDefault2_3;
        private RoundButton btnDefault4_3;
        private RoundButton btnDefault3_3;
        /// <summary>
        /// The monitor area: rbtHex and rbtDecimal form a pair of radios next to dataGridView2.
        /// </summary>
        private RoundPanel roundPanel2;
        private HeaderGroupBox gbMonitor;
        private RadioButtonEx rbtHex;
        private RadioButtonEx rbtDecimal;
        private DataGridView dataGridView2;

        /// <summary>
        /// Builds the designer controls only; no device is known yet, so no parameters are read
        /// here and everything device-related waits for Load.
        /// </summary>
        public ParamStatusControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Write-only input that is stored and nothing more, with no reload; a device given after
        /// Load has run is not shown until Load runs again.
        /// </summary>
        public ProjDeviceEntity SetSelectProjDevice
        {
            set
            {
                selectDevice = value;
            }
        }

        /// <summary>
        /// Reads selectDevice once; the two steps that depend on the loaded data, loading the modes
        /// and then taking the baselines, run in that order.
        /// </summary>
        private void ParamStatusControl_Load(object sender, System.EventArgs e)
        {
            // With no device the control stays inert: no text is set, no log handler is attached
            // and every baseline keeps its empty string.
            if (null != selectDevice)
            {
                language();
                // Each run of this handler adds one more subscription of LogHandler.Log to
                // ReportMsg, so this delegate holds one copy of the handler for each run.
                ReportMsg += Ttools_IO.AppInterface.LogHandler.Log;
                // The lambda looks up ReportMsg each time a message is sent, so it uses the
                // handlers attached at that moment and not a snapshot taken here. Each of the two
                // ID arrays holds four entries, one for each section, in section order.
                LoadStopModes(selectDevice, "0032DN", msg => ReportMsg(msg), new[] { "P0601", "P0602", "P0603", "P0604" }, new[] { "P0605", "P0606", "P0607", "P0608" });
                // ValueChanged 只记录与载入值不同的停止模式字
                preModeValue1 = selectDevice.Paramters.First(o => o.DataID == "P0601").Value;
                // Like the line above, First throws InvalidOperationException if the device has no
                // parameter with this DataID, which stops Load partway. Baselines that were
                // already set stay set and the later ones keep their old values.
                preModeValue2 = selectDevice.Paramters.First(o => o.DataID == "P0602").Value;
                preModeValue3 = selectDevice.Paramters.First(o => o.DataID == "P0603").Value;
                preModeValue4 = selectDevice.Paramters.First(o => o.DataID == "P0604").Value;
            }
        }

        //停止模式由 ValueChanged 打包
        protected override void ModesChanged()
        {
            // Sends stop-mode edits from the base class through the same ValueChanged path that
            // compares against the baselines captured in Load.
            ValueChanged();
        }

        /// <summary>
        /// 伺服200纯发脉冲设置：Y0
        /// </summary>
        private string preModeValue1 = "";
        /// <summary>
        /// 伺服200纯发脉冲设置：Y1
        /// </summary>
        private string preModeValue2 = "";
        /// <summary>
        /// 伺服200纯发脉冲设置：Y2
        /// </summary>
        private string preModeValue3 = "";
        /// <summary>
        /// 伺服200纯发脉冲设置：Y3
        /// </summary>
        private string preModeValue4 = "";

        /// <summary>
        /// 伺服200输出口逻辑状态：Y0
        /// </summary>
        private string preOutputValue1 = "";
        /// <summary>
        /// 伺服200输出口逻辑状态：Y1
        /// </summary>
        private string preOutputValue2 = "";
        /// <summary>
        /// 伺服200输出口逻辑状态：Y2
        /// </summary>
        private string preOutputValue3 = "";
        /// <summary>
        /// 伺服200输出口逻辑状态：Y3
        /// </summary>
        private string preOutputValue4 = "";
    }
}
