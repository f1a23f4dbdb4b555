using System.Windows.Forms;
using AppInterface;
using TtoolEntity;

namespace Ttools_IO
{
    /// <summary>
    /// 添加模块
    /// </summary>
    public class ModuleManagerFrm : Form
    {
        public TreeNode SelectedNode;
        public ProjDeviceEntity ProjSelectedDevice;
        public event UpdateTreeViewChildDelegate OnTreeNodeUpdate;
    }
}
