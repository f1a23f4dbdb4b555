using System.Windows.Forms;

namespace Ttools_IO
{
    /// <summary>
    /// 文件下载进度
    /// </summary>
    public class FileDownLoadFrm : Form
    {
        public bool bUpdateSeccuss;

        public FileDownLoadFrm(string localPath, string url)
        {
        }
    }
}
