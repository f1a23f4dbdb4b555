using System.Windows.Forms;

namespace Ttools_IO
{
    /// <summary>
    /// 适配器固件升级
    /// </summary>
    public class FirmwareAdapterUpgradeFrm : Form
    {
    }
}
