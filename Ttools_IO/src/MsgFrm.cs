/*
 * A dockable message pane. UpdateMsg adds one row per message with the local time, type and text,
 * colours failures red and scrolls the new row into view.
 */
using System;
using System.Windows.Forms;
using TtoolEntity;
using Ttools_IO.Logic;
using WeifenLuo.WinFormsUI.Docking;

namespace Ttools_IO
{
    /// <summary>
    /// 消息窗口：时间、类型、内容
    /// </summary>
    public class MsgFrm : DockContent
    {
        private readonly ListView lvMsg = new ListView();

        public MsgFrm()
        {
            Text = AppLanguage.Instance.ResStr("str_title_msg");
            lvMsg.Dock = DockStyle.Fill;
            lvMsg.View = View.Details;
            lvMsg.FullRowSelect = true;
            lvMsg.HeaderStyle = ColumnHeaderStyle.None;
            // The three column widths match the time, type and message text, in that order.
            lvMsg.Columns.Add("", 140);
            lvMsg.Columns.Add("", 60);
            lvMsg.Columns.Add("", 800);
            Controls.Add(lvMsg);
        }

        /// <summary>
        /// 可在任意线程调用
        /// </summary>
        public void UpdateMsg(MsgEntity msgEntity)
        {
            if (InvokeRequired)
            {
                // BeginInvoke posts the call and returns at once, so the row may appear after the
                // caller has moved on.
                BeginInvoke(new Action<MsgEntity>(UpdateMsg), msgEntity);
                return;
            }
            // The time shown is when the row was added, not when the message was created.
            ListViewItem item = new ListViewItem(new[] { DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"), msgEntity.MsgType.ToString(), msgEntity.Msg });
            if (!msgEntity.bSuccess)
            {
                item.ForeColor = System.Drawing.Color.Red;
            }
            lvMsg.Items.Add(item);
            item.EnsureVisible();
        }
    }
}
