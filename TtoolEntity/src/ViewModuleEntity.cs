using System;
using System.Collections.Generic;

namespace TtoolEntity
{
    /// <summary>
    /// 展示适配器下面的信息
    /// </summary>
    public class ViewAdapterEntity
    {
        /// <summary>
        /// The type uses the full namespace prefix although it is the same DeviceTypeEnum as below.
        /// </summary>
        public  TtoolEntity.DeviceTypeEnum AdapterType { get; set; }

        /// <summary>
        /// The name is lowercase; the list is null until assigned.
        /// </summary>
        public List<ViewModuleEntity> modules { get; set; }
    }
    /// <summary>
    /// 将模块的实体展示适配器下面的信息
    /// </summary>
    public class ViewModuleEntity
    {
        /// <summary>
        /// 模块类型
        /// </summary>
        public DeviceTypeEnum Type { get; set; }

        /// <summary>
        /// 模块序列号
        /// </summary>
        public string ModuleNum { get; set; }

        /// <summary>
        /// 模块名称
        /// </summary>
        public string ModuleName { get; set; }

        /// <summary>
        /// 索引范围，比如模块安装虽然，可以确定索引范围
        /// </summary>
        public int Index { get; set; }

        /// <summary>
        /// MCUver
        /// </summary>
        public string MCUver { get; set; }

        /// <summary>
        /// FPGA
        /// </summary>
        public string FPGA { get; set; }
    }
}
