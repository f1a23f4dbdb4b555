/*
 * Forwards a message entity's text to the shared log writer at the info level.
 */
using InvtCommon;
using TtoolEntity;

namespace Ttools_IO.AppInterface
{
    public class LogHandler
    {
        public static void Log(MsgEntity msg)
        {
            LogManager.WriteLog("info", msg.Msg);
        }
    }
}
