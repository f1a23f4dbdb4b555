using System.Windows.Forms;
using TtoolEntity;

namespace Ttools_IO
{
    /// <summary>
    /// 导出EDS
    /// </summary>
    public class ExportEdsFrm : Form
    {
        public void SetData(ProjDeviceEntity adapter)
        {
        }
    }
}
