/*
 * Hosts one parameter page in a docking pane and rebuilds it whenever the selected device changes.
 * SelectedDeviceChanged disposes the old page. It builds a new page only for module-category
 * devices, through CreatePage, and applies the stored online flag before adding the page.
 * SetOnlineView can be called at any time: it remembers the flag for pages created later and
 * disables the current page's direct children. Pages report their messages through Report, which
 * forwards them to ReportMsg.
 */
using System.Windows.Forms;
using AppInterface;
using TtoolEntity;
using Ttools_IO.ParamFrm;
using WeifenLuo.WinFormsUI.Docking;

namespace Ttools_IO
{
    /// <summary>
    /// 模块参数：显示选中模块的参数页
    /// </summary>
    public class ParamInfoFrm : DockContent
    {
        public static TreeNode SelectedNode;
        public ReportMsgDelegate ReportMsg;
        //当前参数页
        private UserControl page;
        //在线时参数页不可编辑
        private bool online;

        /// <summary>
        /// 选中设备改变：模块换成其类型的参数页，其他设备不显示参数页
        /// </summary>
        public void SelectedDeviceChanged(ProjDeviceEntity device)
        {
            // The old page is disposed before the category check, so selecting a non-module device
            // leaves the pane empty. Disposing a child control also takes it out of this form's
            // Controls, so at most one page is hosted.
            if (page != null)
            {
                page.Dispose();
                page = null;
            }
            if (device == null || device.DeviceCategories != AppConst.ModuleType)
            {
                return;
            }
            page = CreatePage(device);
            if (page != null)
            {
                page.Dock = DockStyle.Fill;
                page.AutoScroll = true;
                // Reapplies the remembered flag, so a page created while online is read-only from
                // the start.
                SetOnlineView(online);
                Controls.Add(page);
            }
        }

        /// <summary>
        /// 在线时参数页内容不可编辑（滚动条仍可用）
        /// </summary>
        public void SetOnlineView(bool online)
        {
            this.online = online;
            if (page != null)
            {
                // Only the page's direct children are disabled. The page itself stays enabled, so
                // its AutoScroll scrollbars keep working.
                foreach (Control control in page.Controls)
                {
                    control.Enabled = !online;
                }
            }
        }

        //按模块ID建参数页；Load 前设好设备
        private UserControl CreatePage(ProjDeviceEntity device)
        {
            // Maps the device ID to a page type; for example "M004" gives a
            // DeviceParameterControl. Any unlisted ID returns null, so no page is shown for it.
            switch (device.DeviceID)
            {
                case "M001": return new _1600DIParamUserCtrl { SetSelectProjDevice = device, ReportMsg = Report };
                case "M002": return new _3200DIParamUserCtrl { SetSelectProjDevice = device, ReportMsg = Report };
                case "M003": return new _0016DPParamUserCtrl { SetSelectProjDevice = device, ReportMsg = Report };
                case "M004": return new DeviceParameterControl { SetSelectProjDevice = device, ReportMsg = Report };
                case "M005": return new _0016DNParamUserCtrl { SetSelectProjDevice = device, ReportMsg = Report };
                case "M006": return new ParamStatusControl { SetSelectProjDevice = device, ReportMsg = Report };
                case "M008": return new _4ADParamUserCtrl { SetSelectProjDevice = device, ReportMsg = Report };
                case "M009": return new _4PTParamUserCtrl { SetSelectProjDevice = device, ReportMsg = Report };
                case "M010": return new _4TCParamUserCtrl { SetSelectProjDevice = device, ReportMsg = Report };
                case "M011": return new _4DAParamUserCtrl { SetSelectProjDevice = device, ReportMsg = Report };
                case "M012": return new _1616DPParamUserCtrl { SetSelectProjDevice = device, ReportMsg = Report };
                case "M013": return new _1616DNParamUserCtrl { SetSelectProjDevice = device, ReportMsg = Report };
                case "M016": return new _2ESParamUserCtrl { SetSelectProjDevice = device, ReportMsg = Report };
                case "M018": return new _8ADVParamUserCtrl { SetSelectProjDevice = device, ReportMsg = Report };
                case "M019": return new _8ADIParamUserCtrl { SetSelectProjDevice = device, ReportMsg = Report };
                default: return null;
            }
        }

        //参数页的消息转给本窗体的 ReportMsg
        private void Report(MsgEntity msg)
        {
            // If no handler is attached, page messages are dropped.
            ReportMsg?.Invoke(msg);
        }
    }
}
