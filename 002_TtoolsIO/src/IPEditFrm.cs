using TtoolEntity;
using WeifenLuo.WinFormsUI.Docking;

namespace Ttools_IO
{
    /// <summary>
    /// 网络设置
    /// </summary>
    public class IPEditFrm : DockContent
    {
        public void SelectedDeviceChange(ProjDeviceEntity device)
        {
        }

        public void SetOnlineView(bool online)
        {
        }
    }
}
