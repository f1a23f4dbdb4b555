using System;
using System.Windows.Forms;

namespace Ttools_IO
{
    /// <summary>
    /// 扫描设备
    /// </summary>
    public class ScanDeviceFrm : Form
    {
        public event Action DeviceRelashHandler;
    }
}
