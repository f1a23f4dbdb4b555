/*
 * A list of monitor rows that also records which parameter category those rows belong to.
 */
using System.Collections.Generic;

namespace TtoolEntity
{
    /// <summary>
    /// 监控界面的一组行
    /// </summary>
    public class MonitorViewEntity : List<ProcMonitorEntity>
    {
        public ParamCategorieEnum Categorie { get; set; }
    }
}
