/*
 * Carries the fields of one request frame; each property's type fixes its width, e.g. SoltNum is
 * one byte, DeviceType two, Flag and Offset four.
 */
namespace TtoolEntity
{
    /// <summary>
    /// 一帧请求，字段宽度即协议中的宽度
    /// </summary>
    public class DataPackageEntity
    {
        public int FunCode { get; set; }
        public byte SoltNum { get; set; }
        public ushort DeviceType { get; set; }
        public uint Flag { get; set; }
        public uint Offset { get; set; }
        public byte[] Data { get; set; }
    }
}
