/*
 * Provides the settings panel for a four-channel temperature module. Each channel has an enable
 * box, a two-, three- or four-wire choice, a filter time, an offset, an over-range box and an
 * upper/lower limit group, and the panel also has a Celsius/Fahrenheit choice and a monitor grid
 * with decimal or hex display. The constructor builds the controls and then hooks wheel handlers
 * that stop the mouse wheel from changing the filter and offset boxes. language() fills every
 * caption from the resource lookup. The device, the message delegate, the reload flag and twelve
 * per-channel strings are held as instance state for the rest of the class.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using TtoolEntity;

namespace Ttools_IO.ParamFrm
{
    /// <summary>
    /// 温度模块参数配置界面
    /// </summary>
    public partial class _4PTParamUserCtrl : UserControl
    {
        /// <summary>
        /// 构造方法
        /// </summary>
        public _4PTParamUserCtrl()
        {
            // The subscriptions below dereference the numeric box fields, which hold null until
            // assigned, so this call has to create the controls first; moving it after them would
            // throw a NullReferenceException.
            InitializeComponent();
            // Only the eight filter and offset boxes are hooked. The limit boxes (nudLower0..3,
            // nudUpper0..3) get no handler, so the wheel still changes them.
            nudFilter0.MouseWheel += new MouseEventHandler(nudFilter0_MouseWheel);
            nudFilter1.MouseWheel += new MouseEventHandler(nudFilter1_MouseWheel);
            nudFilter2.MouseWheel += new MouseEventHandler(nudFilter2_MouseWheel);
            nudFilter3.MouseWheel += new MouseEventHandler(nudFilter3_MouseWheel);
            nudOffset0.MouseWheel += new MouseEventHandler(nudOffset0_MouseWheel);
            nudOffset1.MouseWheel += new MouseEventHandler(nudOffset1_MouseWheel);
            nudOffset2.MouseWheel += new MouseEventHandler(nudOffset2_MouseWheel);
            nudOffset3.MouseWheel += new MouseEventHandler(nudOffset3_MouseWheel);
        }
        /// <summary>
        /// 通道3修正值滚轮事件
        /// </summary>
        /// <param name="sender">event</param>
        /// <param name="e">event</param>
        void nudOffset3_MouseWheel(object sender, MouseEventArgs e)
        {
            // The WinForms wheel message reaches a control as a HandledMouseEventArgs.
            // NumericUpDown checks Handled after raising MouseWheel and skips its own increment
            // when it is true, so setting it here turns the wheel off for this box.
            HandledMouseEventArgs vH = e as HandledMouseEventArgs;
            // If e is a plain MouseEventArgs, the cast yields null, nothing is marked and the
            // wheel keeps its usual effect.
            if (vH != null)
            {
                // Marking the event handled only stops the value step. The event itself was
                // already raised, so other subscribers still see it.
                vH.Handled = true;
            }
        }
        /// <summary>
        /// 通道2修正值滚轮事件
        /// </summary>
        /// <param name="sender">event</param>
        /// <param name="e">event</param>
        void nudOffset2_MouseWheel(object sender, MouseEventArgs e)
        {
            // Works the same way as the channel 3 handler: the cast picks out the handled-args
            // form, and setting its flag keeps nudOffset2 from stepping on a wheel turn.
            HandledMouseEventArgs vH = e as HandledMouseEventArgs;
            if (vH != null)
            {
                vH.Handled = true;
            }
        }
        /// <summary>
        /// 通道1修正值滚轮事件
        /// </summary>
        /// <param name="sender">event</param>
        /// <param name="e">event</param>
        void nudOffset1_MouseWheel(object sender, MouseEventArgs e)
        {
            // Same pattern for nudOffset1. The sender is ignored, so this handler could be
            // attached to any box and would block its wheel just as well.
            HandledMouseEventArgs vH = e as HandledMouseEventArgs;
            if (vH != null)
            {
                vH.Handled = true;
            }
        }
        /// <summary>
        /// 通道0修正值滚轮事件
        /// </summary>
        /// <param name="sender">event</param>
        /// <param name="e">event</param>
        void nudOffset0_MouseWheel(object sender, MouseEventArgs e)
        {
            // Blocks the wheel on nudOffset0 by the same cast-and-flag steps. Typed input and the
            // arrow buttons still change the value.
            HandledMouseEventArgs vH = e as HandledMouseEventArgs;
            if (vH != null)
            {
                vH.Handled = true;
            }
        }
        /// <summary>
        /// 通道3滤波时间滚轮事件
        /// </summary>
        /// <param name="sender">event</param>
        /// <param name="e">event</param>
        void nudFilter3_MouseWheel(object sender, MouseEventArgs e)
        {
            // The filter handlers repeat the offset logic. For nudFilter3, a wheel turn leaves the
            // value as it was because the handled flag is set before the box acts on it.
            HandledMouseEventArgs vH = e as HandledMouseEventArgs;
            if (vH != null)
            {
                vH.Handled = true;
            }
        }
        /// <summary>
        /// 通道2滤波时间滚轮事件
        /// </summary>
        /// <param name="sender">event</param>
        /// <param name="e">event</param>
        void nudFilter2_MouseWheel(object sender, MouseEventArgs e)
        {
            // Same cast-and-flag steps for nudFilter2. With no handled-args instance the method
            // does nothing.
            HandledMouseEventArgs vH = e as HandledMouseEventArgs;
            if (vH != null)
            {
                vH.Handled = true;
            }
        }
        /// <summary>
        /// 通道1滤波时间滚轮事件
        /// </summary>
        /// <param name="sender">event</param>
        /// <param name="e">event</param>
        void nudFilter1_MouseWheel(object sender, MouseEventArgs e)
        {
            // Keeps nudFilter1 from moving under the wheel, the same way as the other three filter
            // handlers.
            HandledMouseEventArgs vH = e as HandledMouseEventArgs;
            if (vH != null)
            {
                vH.Handled = true;
            }
        }
        /// <summary>
        /// 通道0滤波时间滚轮事件
        /// </summary>
        /// <param name="sender">event</param>
        /// <param name="e">event</param>
        void nudFilter0_MouseWheel(object sender, MouseEventArgs e)
        {
            // Last of the eight identical handlers, for nudFilter0. Changing the wheel behaviour
            // for all boxes means editing each of the eight methods, since none is shared.
            HandledMouseEventArgs vH = e as HandledMouseEventArgs;
            if (vH != null)
            {
                vH.Handled = true;
            }
        }

        /// <summary>
        /// 报文发送传递指针
        /// </summary>
        public global::AppInterface.ReportMsgDelegate ReportMsg;
        /// <summary>
        /// 当前设备
        /// </summary>
        ProjDeviceEntity selectDevice;
        /// <summary>
        /// 当前设备
        /// </summary>
        public ProjDeviceEntity SetSelectProjDevice { set { selectDevice = value; } }

        /// <summary>
        /// 重载标志位
        /// </summary>
        private bool isReloading = false;
        
        /// <summary>
        /// Twelve strings, three per channel: the configuration, the filter value and the offset
        /// value, where the digit is the channel index 0 to 3. Each starts as an empty string.
        /// </summary>
        string preTemp0Cfg = "";
        string preTemp1Cfg = "";
        string preTemp2Cfg = "";
        string preTemp3Cfg = "";
        string preTemp0Filt = "";
        string preTemp1Filt = "";
        string preTemp2Filt = "";
        string preTemp3Filt = "";
        string preTemp0Offset = "";
        string preTemp1Offset = "";
        string preTemp2Offset = "";
        string preTemp3Offset = "";

        /// <summary>
        /// Container field for the designer-created components of this control.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The controls follow one naming rule: a trailing digit 0 to 3 ties the control to channel
        /// 0 to 3, so the channel blocks below mirror one another field for field.
        /// </summary>
        private System.Windows.Forms.Label lblLowerRange0;
        private System.Windows.Forms.Label lblUpperRange0;
        private System.Windows.Forms.NumericUpDown nudLower0;
        private System.Windows.Forms.NumericUpDown nudUpper0;
        private System.Windows.Forms.Label lblLower0;
        private System.Windows.Forms.Label lblUpper0;
        /// <summary>
        /// The rounded panels and header group boxes frame the unit selector, the four channel
        /// groups and the monitor area.
        /// </summary>
        private TestGraphies.RoundPanel roundPanel1;
        private InvtControls.HeaderGroupBox headerGroupBox1;
        /// <summary>
        /// These two radio buttons choose Fahrenheit or Celsius. language() only sets their
        /// captions.
        /// </summary>
        private InvtControls.RadioButtonEx rbtUnitF;
        private InvtControls.RadioButtonEx rbtUnitC;
        private TestGraphies.RoundPanel roundPanel2;
        /// <summary>
        /// gbChannel0 is the outer group for channel 0. Its caption comes from the key
        /// str_Channel_0.
        /// </summary>
        private InvtControls.HeaderGroupBox gbChannel0;
        private System.Windows.Forms.Label lblOffsetRange0;
        private System.Windows.Forms.NumericUpDown nudOffset0;
        private System.Windows.Forms.Label lblOffset0;
        private System.Windows.Forms.Label lblFilterRange0;
        private System.Windows.Forms.NumericUpDown nudFilter0;
        private System.Windows.Forms.Label lblFilter0;
        private InvtControls.RadioButtonEx rb4Wire0;
        private InvtControls.RadioButtonEx rb3Wire0;
        private InvtControls.RadioButtonEx rb2Wire0;
        private System.Windows.Forms.Label lblMode0;
        /// <summary>
        /// In each channel block, cbEnable holds the channel on/off choice and cbRange holds the
        /// over-range choice.
        /// </summary>
        private InvtControls.CheckBoxEx cbEnable0;
        private InvtControls.CheckBoxEx cbRange0;
        private InvtControls.GroupBoxEx gbLimit0;
        /// <summary>
        /// cmbConvert0 is a combo box in the channel 0 block. Its items are not filled here.
        /// </summary>
        private InvtControls.ComboBoxEx cmbConvert0;
        private TestGraphies.RoundPanel roundPanel3;
        private InvtControls.HeaderGroupBox gbChannel1;
        private InvtControls.ComboBoxEx cmbConvert1;
        private InvtControls.GroupBoxEx gbLimit1;
        private System.Windows.Forms.Label lblLowerRange1;
        private System.Windows.Forms.Label lblUpper1;
        private System.Windows.Forms.Label lblUpperRange1;
        private System.Windows.Forms.Label lblLower1;
        private System.Windows.Forms.NumericUpDown nudLower1;
        private System.Windows.Forms.NumericUpDown nudUpper1;
        private InvtControls.CheckBoxEx cbRange1;
        private System.Windows.Forms.Label lblOffsetRange1;
        private System.Windows.Forms.NumericUpDown nudOffset1;
        private System.Windows.Forms.Label lblOffset1;
        private System.Windows.Forms.Label lblFilterRange1;
        private System.Windows.Forms.NumericUpDown nudFilter1;
        private System.Windows.Forms.Label lblFilter1;
        private InvtControls.RadioButtonEx rb4Wire1;
        private InvtControls.RadioButtonEx rb3Wire1;
        private InvtControls.RadioButtonEx rb2Wire1;
        private System.Windows.Forms.Label lblMode1;
        private InvtControls.CheckBoxEx cbEnable1;
        private TestGraphies.RoundPanel roundPanel4;
        private InvtControls.HeaderGroupBox gbChannel2;
        private InvtControls.ComboBoxEx cmbConvert2;
        private InvtControls.GroupBoxEx gbLimit2;
        private System.Windows.Forms.Label lblLowerRange2;
        private System.Windows.Forms.Label lblUpper2;
        private System.Windows.Forms.Label lblUpperRange2;
        private System.Windows.Forms.Label lblLower2;
        private System.Windows.Forms.NumericUpDown nudLower2;
        private System.Windows.Forms.NumericUpDown nudUpper2;
        private InvtControls.CheckBoxEx cbRange2;
        private System.Windows.Forms.Label lblOffsetRange2;
        private System.Windows.Forms.NumericUpDown nudOffset2;
        private System.Windows.Forms.Label lblOffset2;
        private System.Windows.Forms.Label lblFilterRange2;
        private System.Windows.Forms.NumericUpDown nudFilter2;
        private System.Windows.Forms.Label lblFilter2;
        private InvtControls.RadioButtonEx rb4Wire2;
        private InvtControls.RadioButtonEx rb3Wire2;
        private InvtControls.RadioButtonEx rb2Wire2;
        private System.Windows.Forms.Label lblMode2;
        private InvtControls.CheckBoxEx cbEnable2;
        private TestGraphies.RoundPanel roundPanel5;
        private InvtControls.HeaderGroupBox gbChannel3;
        private InvtControls.ComboBoxEx cmbConvert3;
        private InvtControls.GroupBoxEx gbLimit3;
        private System.Windows.Forms.Label lblLowerRange3;
        private System.Windows.Forms.Label lblUpper3;
        private System.Windows.Forms.Label lblUpperRange3;
        private System.Windows.Forms.Label lblLower3;
        private System.Windows.Forms.NumericUpDown nudLower3;
        private System.Windows.Forms.NumericUpDown nudUpper3;
        private InvtControls.CheckBoxEx cbRange3;
        private System.Windows.Forms.Label lblOffsetRange3;
        private System.Windows.Forms.NumericUpDown nudOffset3;
        private System.Windows.Forms.Label lblOffset3;
        private System.Windows.Forms.Label lblFilterRange3;
        private System.Windows.Forms.NumericUpDown nudFilter3;
        private System.Windows.Forms.Label lblFilter3;
        private InvtControls.RadioButtonEx rb4Wire3;
        private InvtControls.RadioButtonEx rb3Wire3;
        private InvtControls.RadioButtonEx rb2Wire3;
        private System.Windows.Forms.Label lblMode3;
        private InvtControls.CheckBoxEx cbEnable3;
        private TestGraphies.RoundPanel roundPanel6;
        private InvtControls.HeaderGroupBox gbMonitor;
        private InvtControls.RadioButtonEx rbtHex;
        private InvtControls.RadioButtonEx rbtDecimal;
        /// <summary>
        /// Grid inside the monitor group, shown beside the decimal and hex radio buttons.
        /// </summary>
        private System.Windows.Forms.DataGridView dataGridView2;

        /// <summary>
        /// 国际化资源翻译
        /// </summary>
        private void language()
        {
            // Every caption is fetched through Logic.AppLanguage.Instance.ResStr with a string
            // key, so changing a label's text means editing the resource entry for that key, not
            // this code.
            headerGroupBox1.Text = Logic.AppLanguage.Instance.ResStr("str_Title_Temp_Unit");
            rbtUnitC.Text = Logic.AppLanguage.Instance.ResStr("str_Centigrade");
            rbtUnitF.Text = Logic.AppLanguage.Instance.ResStr("str_Fahrenheit");

            // Channel 0 block. Every key except the channel title is shared with the other three
            // blocks, so one resource edit changes all four channels.
            gbChannel0.Text = Logic.AppLanguage.Instance.ResStr("str_Channel_0");
            cbEnable0.Text = Logic.AppLanguage.Instance.ResStr("str_Channel_Enable");
            lblMode0.Text = Logic.AppLanguage.Instance.ResStr("str_Hot_Wire");
            rb2Wire0.Text = Logic.AppLanguage.Instance.ResStr("str_2Wire");
            rb3Wire0.Text = Logic.AppLanguage.Instance.ResStr("str_3Wire");
            rb4Wire0.Text = Logic.AppLanguage.Instance.ResStr("str_4Wire");
            lblFilter0.Text = Logic.AppLanguage.Instance.ResStr("str_Filter_Param");
            cbRange0.Text = Logic.AppLanguage.Instance.ResStr("str_Over_Range");
            // The resource text is used as a format pattern, and the fixed character ℃ fills its
            // placeholder. This method does not read rbtUnitC or rbtUnitF, so the sign stays ℃
            // whichever unit is selected.
            lblOffset0.Text = String.Format(Logic.AppLanguage.Instance.ResStr("str_Offset"), '℃');
            gbLimit0.Text = Logic.AppLanguage.Instance.ResStr("str_Title_Upper_Lower_Limits");
            // The upper and lower limit labels take the same ℃ argument as the offset label, so
            // their resource strings need a placeholder for it to appear.
            lblUpper0.Text = String.Format(Logic.AppLanguage.Instance.ResStr("str_Upper_Limit"), '℃');
            lblLower0.Text = String.Format(Logic.AppLanguage.Instance.ResStr("str_Lower_Limit"), '℃');


            // Channel 1 repeats the channel 0 keys. Only str_Channel_1 differs.
            gbChannel1.Text = Logic.AppLanguage.Instance.ResStr("str_Channel_1");
            cbEnable1.Text = Logic.AppLanguage.Instance.ResStr("str_Channel_Enable");
            lblMode1.Text = Logic.AppLanguage.Instance.ResStr("str_Hot_Wire");
            rb2Wire1.Text = Logic.AppLanguage.Instance.ResStr("str_2Wire");
            rb3Wire1.Text = Logic.AppLanguage.Instance.ResStr("str_3Wire");
            rb4Wire1.Text = Logic.AppLanguage.Instance.ResStr("str_4Wire");
            lblFilter1.Text = Logic.AppLanguage.Instance.ResStr("str_Filter_Param");
            cbRange1.Text = Logic.AppLanguage.Instance.ResStr("str_Over_Range");
            // If the str_Offset text has no placeholder, String.Format returns it unchanged and no
            // unit sign is shown.
            lblOffset1.Text = String.Format(Logic.AppLanguage.Instance.ResStr("str_Offset"), '℃');
            gbLimit1.Text = Logic.AppLanguage.Instance.ResStr("str_Title_Upper_Lower_Limits");
            lblUpper1.Text = String.Format(Logic.AppLanguage.Instance.ResStr("str_Upper_Limit"), '℃');
            lblLower1.Text = String.Format(Logic.AppLanguage.Instance.ResStr("str_Lower_Limit"), '℃');

            // Channel 2 block, with the same key set and the same ℃ formatting as channels 0 and
            // 1.
            gbChannel2.Text = Logic.AppLanguage.Instance.ResStr("str_Channel_2");
            cbEnable2.Text = Logic.AppLanguage.Instance.ResStr("str_Channel_Enable");
            lblMode2.Text = Logic.AppLanguage.Instance.ResStr("str_Hot_Wire");
            rb2Wire2.Text = Logic.AppLanguage.Instance.ResStr("str_2Wire");
            rb3Wire2.Text = Logic.AppLanguage.Instance.ResStr("str_3Wire");
            rb4Wire2.Text = Logic.AppLanguage.Instance.ResStr("str_4Wire");
            lblFilter2.Text = Logic.AppLanguage.Instance.ResStr("str_Filter_Param");
            cbRange2.Text = Logic.AppLanguage.Instance.ResStr("str_Over_Range");
            lblOffset2.Text = String.Format(Logic.AppLanguage.Instance.ResStr("str_Offset"), '℃');
            gbLimit2.Text = Logic.AppLanguage.Instance.ResStr("str_Title_Upper_Lower_Limits");
            lblUpper2.Text = String.Format(Logic.AppLanguage.Instance.ResStr("str_Upper_Limit"), '℃');
            lblLower2.Text = String.Format(Logic.AppLanguage.Instance.ResStr("str_Lower_Limit"), '℃');

            // Channel 3 block. Together with the three blocks above it, every channel's labels are
            // set on each call, so calling this method again after a language change relabels the
            // whole panel.
            gbChannel3.Text = Logic.AppLanguage.Instance.ResStr("str_Channel_3");
            cbEnable3.Text = Logic.AppLanguage.Instance.ResStr("str_Channel_Enable");
            lblMode3.Text = Logic.AppLanguage.Instance.ResStr("str_Hot_Wire");
            rb2Wire3.Text = Logic.AppLanguage.Instance.ResStr("str_2Wire");
            rb3Wire3.Text = Logic.AppLanguage.Instance.ResStr("str_3Wire");
            rb4Wire3.Text = Logic.AppLanguage.Instance.ResStr("str_4Wire");
            lblFilter3.Text = Logic.AppLanguage.Instance.ResStr("str_Filter_Param");
            cbRange3.Text = Logic.AppLanguage.Instance.ResStr("str_Over_Range");
            lblOffset3.Text = String.Format(Logic.AppLanguage.Instance.ResStr("str_Offset"), '℃');
            gbLimit3.Text = Logic.AppLanguage.Instance.ResStr("str_Title_Upper_Lower_Limits");
            lblUpper3.Text = String.Format(Logic.AppLanguage.Instance.ResStr("str_Upper_Limit"), '℃');
            lblLower3.Text = String.Format(Logic.AppLanguage.Instance.ResStr("str_Lower_Limit"), '℃');

            // The monitor group title and the decimal/hex radio captions come last. Only captions
            // are set here, not the grid's columns.
            gbMonitor.Text = Logic.AppLanguage.Instance.ResStr("str_Title_Monitor_Value");
            rbtDecimal.Text = Logic.AppLanguage.Instance.ResStr("str_Decimal");
            rbtHex.Text = Logic.AppLanguage.Instance.ResStr("str_Hex");
        }

    }
}
