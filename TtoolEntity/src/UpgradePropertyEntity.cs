/*
 * Device name, firmware version and slot list shaped for a property grid, with
 * System.ComponentModel attributes supplying display name, category and description text.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
namespace TtoolEntity
{
    public class UpgradePropertyEntity
    {
        [DisplayName("设备信息")]
        [Category("设备信息")]
        [Description("设备名称")]
        public string Name { get; set; }

        [DisplayName("设备信息")]
        [Category("设备信息")]
        [Description("固件版本")]
        public string Version { get; set; }

        [DisplayName("设备信息")]
        [Category("Slots")]
        [Description("Slots")]
        public List<SlotEntity> Slots { get; set; }
    }

    /// <summary>
    /// One slot entry with a number, an index and a selection flag.
    /// </summary>
    public class SlotEntity
    {
        public int Num { get; set; }
        public int Index { get; set; }

        public bool isSelected { get; set; }
    }
}
