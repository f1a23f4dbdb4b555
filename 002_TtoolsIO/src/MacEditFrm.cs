using System.Windows.Forms;
using AppInterface;
using TtoolEntity;

namespace Ttools_IO
{
    /// <summary>
    /// MAC地址读写
    /// </summary>
    public class MacEditFrm : Form
    {
        public ReportMsgDelegate ReportMsg;

        public void SetSelectDevice(ProjDeviceEntity device)
        {
        }

        public void SetOnlineView(bool online)
        {
        }
    }
}
