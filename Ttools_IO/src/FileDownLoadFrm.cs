/*
 * Modal progress dialog that starts downloading url to localPath as soon as it is first shown, and
 * closes itself when the download ends. The caller constructs it, shows it, and afterwards reads
 * bUpdateSeccuss, which holds the result returned by HttpHelper.DownloadFile.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using InvtCommon;
using Ttools_IO.Logic;

namespace Ttools_IO
{
    /// <summary>
    /// 文件下载进度：显示后即下载，成功时 bUpdateSeccuss 为 true，结束后关闭
    /// </summary>
    public class FileDownLoadFrm : Form
    {
        /// <summary>
        /// Stays false until the download finishes, so it only has meaning after the form has
        /// closed.
        /// </summary>
        public bool bUpdateSeccuss;

        private readonly string localPath;
        private readonly string url;
        private readonly Label lblFile = new Label();
        private readonly ProgressBar pbDownload = new ProgressBar();

        public FileDownLoadFrm(string localPath, string url)
        {
            this.localPath = localPath;
            this.url = url;
            Text = AppLanguage.Instance.ResStr("str_Downloading");
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = MinimizeBox = false;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(360, 76);
            lblFile.Text = Path.GetFileName(localPath);
            lblFile.Bounds = new Rectangle(12, 12, 336, 22);
            pbDownload.Bounds = new Rectangle(12, 40, 336, 22);
            pbDownload.Maximum = 100;
            Controls.AddRange(new Control[] { lblFile, pbDownload });
            Shown += FileDownLoadFrm_Shown;
        }

        private async void FileDownLoadFrm_Shown(object sender, EventArgs e)
        {
            // The Progress<int> is created here on the UI thread, so its callback runs there and
            // may set the bar directly; values above 100 are clamped to the bar's Maximum.
            bUpdateSeccuss = await HttpHelper.DownloadFile(localPath, url, new Progress<int>(p => pbDownload.Value = Math.Min(p, 100)));
            if (!bUpdateSeccuss)
            {
                MessageBox.Show(AppLanguage.Instance.ResStr("str_Download_Fail"));
            }
            // Runs on both success and failure; on failure it runs only after the message box is
            // dismissed.
            Close();
        }
    }
}
