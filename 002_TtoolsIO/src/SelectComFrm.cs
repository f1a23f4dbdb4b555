using System.Windows.Forms;

namespace Ttools_IO
{
    /// <summary>
    /// 在线监控：选择串口与刷新周期并连接
    /// </summary>
    public class SelectComFrm : Form
    {
        public string SelectedCom { get; set; }
        public int Frequency { get; set; } = 300;
    }
}
