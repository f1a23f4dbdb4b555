using TtoolEntity;
using WeifenLuo.WinFormsUI.Docking;

namespace Ttools_IO
{
    /// <summary>
    /// IO地址映射
    /// </summary>
    public class IOMappingFrm : DockContent
    {
        public void SelectedDeviceChange(ProjDeviceEntity device)
        {
        }
    }
}
