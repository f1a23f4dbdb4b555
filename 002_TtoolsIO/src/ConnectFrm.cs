using System.Windows.Forms;

namespace Ttools_IO
{
    /// <summary>
    /// 选择串口并连接
    /// </summary>
    public class ConnectFrm : Form
    {
    }
}
