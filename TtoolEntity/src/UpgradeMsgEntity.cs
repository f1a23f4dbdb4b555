using System;

namespace TtoolEntity
{
    /// <summary>
    /// 升级相关信息
    /// </summary>
    public class UpgradeMsgEntity
    {
        /// <summary>
        /// 是否存在需要更新的固件文件
        /// 适配器和模块
        /// </summary>
        public bool bUpdate { get; set; }

        /// <summary>
        /// 更新消息
        /// </summary>
        public string Msg { get; set; }

        /// <summary>
        /// 更新消息
        /// </summary>
        public string MsgEN { get; set; }

        /// <summary>
        /// 适配器和模块已经存在的版本
        /// </summary>
        public string Version { get; set; }

        /// <summary>
        /// 升级固件下载地址
        /// </summary>
        public string AppFile { get; set; }

        /// <summary>
        /// 配置文件版本
        /// </summary>
        public string PDocVer { get; set; }

        /// <summary>
        /// 配置文件下载地址
        /// </summary>
        public string PDocFile { get; set; }

        /// <summary>
        /// 配置文件名
        /// </summary>
        public string PDocFileName { get; set; }

        /// <summary>
        /// 发布日期
        /// </summary>
        public string PublishDataTime { get; set; }
    }
}
