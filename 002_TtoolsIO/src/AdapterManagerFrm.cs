using System.Windows.Forms;
using AppInterface;

namespace Ttools_IO
{
    /// <summary>
    /// 添加适配器
    /// </summary>
    public class AdapterManagerFrm : Form
    {
        public TreeNode SelectedNode;
        public event TreeNodeAppendDelegate OnTreeNodeAdd;
    }
}
