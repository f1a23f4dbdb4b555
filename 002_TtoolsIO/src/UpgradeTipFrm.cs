using System.Windows.Forms;
using TtoolEntity;

namespace Ttools_IO
{
    /// <summary>
    /// 新版本提示
    /// </summary>
    public class UpgradeTipFrm : Form
    {
        public UpgradeMsgEntity msgEntity;
    }
}
