/*
 * Shows the current log file read-only in a text box, loading it once when the form loads, so
 * later writes to the log do not appear. StartPosition is Manual, so the caller sets the location.
 */
using System.IO;
using System.Windows.Forms;
using InvtCommon;
using Ttools_IO.Logic;

namespace Ttools_IO
{
    /// <summary>
    /// 日志：显示今天的日志文件
    /// </summary>
    public class LogFrm : Form
    {
        private readonly TextBox tbLog = new TextBox();

        public LogFrm()
        {
            Text = AppLanguage.Instance.ResStr("str_Log");
            StartPosition = FormStartPosition.Manual;
            Size = new System.Drawing.Size(600, 400);
            tbLog.Dock = DockStyle.Fill;
            tbLog.Multiline = true;
            tbLog.ReadOnly = true;
            tbLog.ScrollBars = ScrollBars.Both;
            tbLog.WordWrap = false;
            Controls.Add(tbLog);
            Load += (s, e) =>
            {
                // A missing log file gives an empty box.
                tbLog.Text = File.Exists(LogManager.LogFile) ? File.ReadAllText(LogManager.LogFile) : "";
                // Moving the caret to the end and scrolling to it brings the newest entries into
                // view.
                tbLog.SelectionStart = tbLog.TextLength;
                tbLog.ScrollToCaret();
            };
        }
    }
}
