using System.Windows.Forms;
using TtoolEntity;

namespace Ttools_IO
{
    /// <summary>
    /// 节点地址读写
    /// </summary>
    public class NodeAddrFrm : Form
    {
        public NodeAddrFrm(ProjDeviceEntity adapter)
        {
        }
    }
}
