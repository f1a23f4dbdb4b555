using System.Windows.Forms;

namespace Ttools_IO
{
    /// <summary>
    /// 适配器输入开关调试
    /// </summary>
    public class DebugFrm : Form
    {
    }
}
