using System.Windows.Forms;
using AppInterface;
using TtoolEntity;
using WeifenLuo.WinFormsUI.Docking;

namespace Ttools_IO
{
    /// <summary>
    /// 模块参数
    /// </summary>
    public class ParamInfoFrm : DockContent
    {
        public static TreeNode SelectedNode;
        public ReportMsgDelegate ReportMsg;

        public void SelectedDeviceChanged(ProjDeviceEntity device)
        {
        }

        public void SetOnlineView(bool online)
        {
        }
    }
}
