/*
 * A WinForms user control that lays out eight matching sets of analog channel settings, each with
 * enable, over-range and enhanced-filter checkboxes, a channel-mode and a convert combo box and a
 * filter NumericUpDown, plus a monitor group with hex/decimal radio buttons and a grid. The
 * constructor builds the controls and then makes every filter box ignore the mouse wheel, so
 * scrolling over the form cannot change a filter value by accident. A caller passes in the project
 * device through a write-only property, and language() fills in captions from the shared resource
 * lookup.
 */
using AppInterface;
using TtoolEntity;
using System.ComponentModel;
using System.Windows.Forms;

namespace Ttools_IO.ParamFrm
{
    public partial class _8ADVParamUserCtrl : UserControl
    {
        /// <summary>
        /// Starts null and changes only when a caller assigns SetSelectProjDevice.
        /// </summary>
        private ProjDeviceEntity selectDevice = null;

        bool isReloading = false;

        public ReportMsgDelegate ReportMsg;

        /// <summary>
        /// The controls come in eight sets with the same members. The set whose names end in digit
        /// n sits with roundPanel and headerGroupBox numbered n+1, so headerGroupBox1 is captioned
        /// as channel 0 in language().
        /// </summary>
        private System.ComponentModel.IContainer components;
        private TestGraphies.RoundPanel roundPanel1;
        private InvtControls.HeaderGroupBox headerGroupBox1;
        private InvtControls.CheckBoxEx cbEnhance0;
        private InvtControls.CheckBoxEx cbRange0;
        private InvtControls.CheckBoxEx cbEnable0;
        private InvtControls.ComboBoxEx cmbChannelMode0;
        private System.Windows.Forms.Label lblRange0;
        private System.Windows.Forms.NumericUpDown nudFilter0;
        private System.Windows.Forms.Label lblFilter0;
        private InvtControls.ComboBoxEx cmbConvert0;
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
        /// The ninth panel does not follow the channel pattern: its group is gbMonitor, which holds
        /// the hex/decimal choice and the grid.
        /// </summary>
        private TestGraphies.RoundPanel roundPanel9;
        private InvtControls.HeaderGroupBox gbMonitor;
        private InvtControls.RadioButtonEx rbtHex;
        private InvtControls.RadioButtonEx rbtDecimal;
        private System.Windows.Forms.DataGridView dataGridView2;

        /// <summary>
        /// One string per channel, indexed 0 through 7 like the controls. Each starts empty rather
        /// than null.
        /// </summary>
        string preAI0Cfg = "", preAI1Cfg = "", preAI2Cfg = "", preAI3Cfg = "", preAI4Cfg = "", preAI5Cfg = "", preAI6Cfg = "", preAI7Cfg = "";
        string preAI0Filt = "", preAI1Filt = "", preAI2Filt = "", preAI3Filt = "", preAI4Filt = "", preAI5Filt = "", preAI6Filt = "", preAI7Filt = "";
        public _8ADVParamUserCtrl()
        {
            // Must run before the subscriptions below, because it creates the nudFilter controls;
            // subscribing first would throw a NullReferenceException on the still-null fields.
            InitializeComponent();
            // Each filter box gets its own handler, and all eight handlers do the same thing. A
            // new channel box needs both a handler and a line here, or the wheel will change its
            // value.
            this.nudFilter0.MouseWheel += new MouseEventHandler(nudFilter0_MouseWheel);
            this.nudFilter1.MouseWheel += new MouseEventHandler(nudFilter1_MouseWheel);
            this.nudFilter2.MouseWheel += new MouseEventHandler(nudFilter2_MouseWheel);
            this.nudFilter3.MouseWheel += new MouseEventHandler(nudFilter3_MouseWheel);
            this.nudFilter4.MouseWheel += new MouseEventHandler(nudFilter4_MouseWheel);
            this.nudFilter5.MouseWheel += new MouseEventHandler(nudFilter5_MouseWheel);
            this.nudFilter6.MouseWheel += new MouseEventHandler(nudFilter6_MouseWheel);
            this.nudFilter7.MouseWheel += new MouseEventHandler(nudFilter7_MouseWheel);
        }

        /// <summary>
        /// Stops the wheel from changing the value. NumericUpDown raises MouseWheel before it acts
        /// on the wheel and then skips its own increment when the HandledMouseEventArgs comes back
        /// with Handled set. Scrolling over a focused filter box therefore leaves, say, 5 at 5
        /// instead of stepping it.
        /// </summary>
        private void nudFilter7_MouseWheel(object sender, MouseEventArgs e)
        {
            // The cast gives null when the arguments are a plain MouseEventArgs. In that case
            // nothing is marked and the control steps its value as usual.
            HandledMouseEventArgs hme = e as HandledMouseEventArgs;
            if (hme != null)
            {
                hme.Handled = true;
            }
        }

        /// <summary>
        /// Same wheel suppression as the other handlers, for channel 6.
        /// </summary>
        private void nudFilter6_MouseWheel(object sender, MouseEventArgs e)
        {
            HandledMouseEventArgs hme = e as HandledMouseEventArgs;
            if (hme != null)
            {
                hme.Handled = true;
            }
        }

        /// <summary>
        /// Same wheel suppression, for channel 5.
        /// </summary>
        private void nudFilter5_MouseWheel(object sender, MouseEventArgs e)
        {
            HandledMouseEventArgs hme = e as HandledMouseEventArgs;
            if (hme != null)
            {
                hme.Handled = true;
            }
        }

        /// <summary>
        /// Same wheel suppression, for channel 4.
        /// </summary>
        private void nudFilter4_MouseWheel(object sender, MouseEventArgs e)
        {
            HandledMouseEventArgs hme = e as HandledMouseEventArgs;
            if (hme != null)
            {
                hme.Handled = true;
            }
        }

        /// <summary>
        /// Same wheel suppression, for channel 3.
        /// </summary>
        private void nudFilter3_MouseWheel(object sender, MouseEventArgs e)
        {
            HandledMouseEventArgs hme = e as HandledMouseEventArgs;
            if (hme != null)
            {
                hme.Handled = true;
            }
        }

        /// <summary>
        /// Same wheel suppression, for channel 2.
        /// </summary>
        private void nudFilter2_MouseWheel(object sender, MouseEventArgs e)
        {
            HandledMouseEventArgs hme = e as HandledMouseEventArgs;
            if (hme != null)
            {
                hme.Handled = true;
            }
        }

        /// <summary>
        /// Same wheel suppression, for channel 1.
        /// </summary>
        private void nudFilter1_MouseWheel(object sender, MouseEventArgs e)
        {
            HandledMouseEventArgs hme = e as HandledMouseEventArgs;
            if (hme != null)
            {
                hme.Handled = true;
            }
        }

        /// <summary>
        /// Same wheel suppression, for channel 0, the first box wired in the constructor.
        /// </summary>
        private void nudFilter0_MouseWheel(object sender, MouseEventArgs e)
        {
            HandledMouseEventArgs hme = e as HandledMouseEventArgs;
            if (hme != null)
            {
                hme.Handled = true;
            }
        }

        /// <summary>
        /// 外部对象设置选中项目下的设备实体
        /// </summary>
        public ProjDeviceEntity SetSelectProjDevice
        {
            // Only stores the reference. Assigning a device does not reload or redraw any control,
            // and a null value is accepted and kept as is.
            set
            {
                this.selectDevice = value;

            }
        }

        /// <summary>
        /// Sets captions through the singleton resource lookup, one key per caption. The enable,
        /// over-range and enhanced-filter keys are shared by every channel, so only the group
        /// titles differ. Only the groups for channels 0 to 3 and the monitor group are set here;
        /// the groups for channels 4 to 7 keep the text they already have.
        /// </summary>
        private void language()
        {
            // Group box numbering is one-based while channel keys and control suffixes are
            // zero-based: headerGroupBox1 gets the str_Channel_0 caption and the checkboxes ending
            // in 0.
            this.headerGroupBox1.Text = Logic.AppLanguage.Instance.ResStr("str_Channel_0");
            this.cbEnable0.Text = Logic.AppLanguage.Instance.ResStr("str_Channel_Enable");
            this.cbRange0.Text = Logic.AppLanguage.Instance.ResStr("str_Over_Range");
            this.cbEnhance0.Text = Logic.AppLanguage.Instance.ResStr("str_Enhanced_Filter");

            this.headerGroupBox2.Text = Logic.AppLanguage.Instance.ResStr("str_Channel_1");
            this.cbEnable1.Text = Logic.AppLanguage.Instance.ResStr("str_Channel_Enable");
            this.cbRange1.Text = Logic.AppLanguage.Instance.ResStr("str_Over_Range");
            this.cbEnhance1.Text = Logic.AppLanguage.Instance.ResStr("str_Enhanced_Filter");

            this.headerGroupBox3.Text = Logic.AppLanguage.Instance.ResStr("str_Channel_2");
            this.cbEnable2.Text = Logic.AppLanguage.Instance.ResStr("str_Channel_Enable");
            this.cbRange2.Text = Logic.AppLanguage.Instance.ResStr("str_Over_Range");
            this.cbEnhance2.Text = Logic.AppLanguage.Instance.ResStr("str_Enhanced_Filter");

            this.headerGroupBox4.Text = Logic.AppLanguage.Instance.ResStr("str_Channel_3");
            this.cbEnable3.Text = Logic.AppLanguage.Instance.ResStr("str_Channel_Enable");
            this.cbRange3.Text = Logic.AppLanguage.Instance.ResStr("str_Over_Range");
            this.cbEnhance3.Text = Logic.AppLanguage.Instance.ResStr("str_Enhanced_Filter");

            // The monitor captions are set last and do not depend on the channel captions, so this
            // block can move without effect.
            this.gbMonitor.Text = Logic.AppLanguage.Instance.ResStr("str_Title_Monitor_Value");
            // Only the radio button captions change here; which of the two is checked is left as
            // it was.
            this.rbtDecimal.Text = Logic.AppLanguage.Instance.ResStr("str_Decimal");
            this.rbtHex.Text = Logic.AppLanguage.Instance.ResStr("str_Hex");
        }
    }
}
