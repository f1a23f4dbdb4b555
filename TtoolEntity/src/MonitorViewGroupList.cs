using System.Collections.Generic;

namespace TtoolEntity
{
    /// <summary>
    /// 监控数据实体 用来解析成监控界面显示行
    /// </summary>
    public class MonitorViewGroupList : List<List<ProcMonitorEntity>>
    {
    }
}
