using TtoolEntity;
using WeifenLuo.WinFormsUI.Docking;

namespace Ttools_IO
{
    /// <summary>
    /// 接线图
    /// </summary>
    public class WiringFrm : DockContent
    {
        public void SelectedDeviceChanged(ProjDeviceEntity device)
        {
        }
    }
}
