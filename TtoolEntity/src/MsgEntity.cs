/*
 * A log or status message carrying a success flag, a MsgType level and text, all set through the
 * constructor.
 */
namespace TtoolEntity
{
    public class MsgEntity
    {
        public MsgEntity(bool success, MsgType type, string msg)
        {
            this.bSuccess = success;
            this.MsgType = type;
            this.Msg = msg;
        }

        public MsgType MsgType { get; set; }
        public string Msg { get; set; }

        public bool bSuccess { get; set; }
    }

    /// <summary>
    /// Synonyms share the value of Info or Warn, so they compare equal, and Enum.ToString may print
    /// any name with that value.
    /// </summary>
    public enum MsgType
    {
        Info = 0,
        Warn = 1,
        Error = 2,
        Debug = 3,

        // 各处日志使用的同义名称
        MESSAGE = Info,
        Message = Info,
        AppInfo = Info,
        Common = Info,
        NORMALMSG = Info,
        Normal = Info,
        Notify = Info,
        SysInfo = Info,
        error = Info,
        数据 = Info,
        系统 = Info,
        Warning = Warn,
    }
}
