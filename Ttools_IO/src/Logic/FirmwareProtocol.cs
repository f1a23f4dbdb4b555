/*
 * Builds, sends and parses framed binary requests to an adapter device and its slot modules
 * through the Communicator singleton. The requests read and write MAC, node address and IP
 * settings, read and write slot configuration, read live monitor and input/output data, and clear
 * or send module firmware. Every request goes through ConvertToProtocolBytes, which wraps a
 * DataPackageEntity in the SOH marker, a whole-frame length, header fields, optional data, a CRC32
 * and the EOT marker. Replies are checked by recomputing that CRC over the bytes after SOH and
 * comparing it with the four bytes before EOT. Most methods report failure through Success and Msg
 * on the returned entity, and throw when a device type lacks the needed access or a firmware chunk
 * is rejected.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using InvtCommon;
using TtoolEntity;

namespace Ttools_IO.Logic
{
    /// <summary>
    /// Reply layout used by the parsers below: bytes 4–7 hold the length of the whole frame, byte 8
    /// the function code, bytes 12–15 a status block whose last byte is the result code, data
    /// starts at byte 20, the CRC sits at length−8 and EOT fills the last four bytes. A reply with
    /// no data is therefore 28 bytes and carries length−28 data bytes. In requests, byte 9 holds
    /// the slot number.
    /// </summary>
    public class FirmwareProtocol
    {
        /// <summary>
        /// The private constructor means the only instance is the one handed out by Instance.
        /// </summary>
        private FirmwareProtocol() { }
        public static FirmwareProtocol Instance { get { return lazy.Value; } }
        /// <summary>
        /// Lazy&lt;T&gt; in its default mode builds the single instance on the first read of
        /// Instance, even when several threads read it at once.
        /// </summary>
        private static readonly Lazy<FirmwareProtocol> lazy = new Lazy<FirmwareProtocol>(() => new FirmwareProtocol());
        public Action<byte[]> DataRecived;
        /// <summary>
        /// Only acts on adapter-category devices. It takes the value of the data item whose DataID
        /// is the serial-port id and opens the connection with it. It returns true once Connect has
        /// been called, whatever Connect returns. Any other category returns false without
        /// connecting.
        /// </summary>
        public bool SaveParam(ProjDeviceEntity adapter)
        {
            if (adapter.DeviceCategories == AppConst.AdapterType)
            {
                var com = adapter.Datas.Where(o => o.DataID == AppConst.SerialPort).FirstOrDefault();
                Connect(com.Value);
                AppENV.ConfigEntity.DevceCfg.Adapters.AdapterList.Where(o => o.AdapterID == adapter.DeviceID).FirstOrDefault();
                return true;
            }
            return false;
        }
        /// <summary>
        /// Matches exactly 12 hex digits, which are the six MAC bytes WriteMac expects once
        /// separators are removed.
        /// </summary>
        Regex reg = new Regex("^[a-fA-F0-9]{12}$");
        /// <summary>
        /// Holds the items added by Append and joined by ToBytes. The list lives as long as the
        /// singleton and nothing in this class clears it.
        /// </summary>
        List<FrameBytesItem> _bytesItems = new List<FrameBytesItem>();
        /// <summary>
        /// Chunk size used by SendModuleFile: 16 × 1024 = 16384 bytes of file data per frame.
        /// </summary>
        int moduleSize = 16 * 1024;

        /// <summary>
        /// Frame start marker. BitConverter writes it as four bytes in the machine's byte order,
        /// and because all four bytes are equal, that order does not change the result.
        /// </summary>
        uint SOH = 0xAAAAAAAA;
        /// <summary>
        /// Frame end marker, written after the CRC. All four of its bytes are equal too, so byte
        /// order does not matter here either.
        /// </summary>
        uint EOT = 0x55555555;
        public void AppendData(int funCode, int soltNum, int deviceType, int flag, int Offset, byte[] data)
        {
            var start = BitConverter.GetBytes(funCode);
        }
        /// <summary>
        /// 通讯功能码0x0001
        /// </summary>
        /// <returns></returns>
        public ViewAdapterEntity GetViewEntity()
        {
            // Sends slot 0xFF and device type 0xFFFF with no data. The reply lists the adapter
            // followed by one four-byte entry per device.
            var entity = new DataPackageEntity();
            var viewEntity = new ViewAdapterEntity();
            entity.FunCode = (int)FuncodeEnum.ReadConfigure;
            entity.SoltNum = 0xFF;
            entity.DeviceType = 0xFFFF;//会根据是适配器还是模块来确定
            entity.Flag = 0x00;
            entity.Offset = 0x00;
            // Uses a timeout of 1000. A null reply, or one of 28 bytes or fewer (no data), returns
            // the view entity without filling it.
            byte[] receiveBytes = SendThenReceive(entity, 1000);
            if (receiveBytes != null && receiveBytes.Length > 28)
            {
                // Byte 15 is the result code. Any nonzero code also leaves the entity unfilled.
                if (receiveBytes[15] == 0)
                {

                    var lenBytes = new byte[4];
                    Array.Copy(receiveBytes, 4, lenBytes, 0, 4);
                    // The length field covers the whole frame. The CRC input is therefore
                    // length−12 bytes from offset 4, and the stored CRC sits at length−8. For
                    // example, a length of 40 gives 28 CRC bytes and a stored CRC at byte 32.
                    var len = BitConverter.ToInt32(lenBytes, 0);
                    var crcValBytes = new byte[len - 12];
                    Array.Copy(receiveBytes, 4, crcValBytes, 0, len - 12);
                    var crcval = CRCHelper.CalculateCrc32(crcValBytes);
                    var respCrcBytes = new byte[4];
                    Array.Copy(receiveBytes, len - 8, respCrcBytes, 0, 4);
                    var respCrcval = BitConverter.ToUInt32(respCrcBytes, 0);
                    if (crcval != respCrcval)
                    {
                        // A CRC mismatch throws here instead of returning a partly filled entity.
                        throw new Exception("数据检验错误crc");
                    }
                    // The data block is length−28 bytes starting at byte 20: 20 header bytes come
                    // before it, and 8 bytes of CRC and EOT come after it.
                    var dateBytes = new byte[len - 28];
                    Array.Copy(receiveBytes, 20, dateBytes, 0, len - 28);
                    // A four-byte buffer with only its first two bytes filled, so ToInt32 yields
                    // the two-byte type with zero upper bytes. Reply bytes 22–23 are data bytes
                    // 2–3.
                    var typeBytes = new byte[4];
                    Array.Copy(receiveBytes, 22, typeBytes, 0, 2);
                    int iMuduleIndex = 0;
                    var typeVal = BitConverter.ToInt32(typeBytes, 0);
                    viewEntity.AdapterType = (DeviceTypeEnum)typeVal;
                    viewEntity.modules = new List<ViewModuleEntity>();
                    // Entries start at data byte 2 and take four bytes each: a two-byte type, an
                    // MCU version byte and an FPGA version byte. The first entry reads the same
                    // bytes as the adapter type above, so the adapter itself appears as module 0.
                    // The loop expects the data after byte 2 to be whole four-byte entries.
                    for (int i = 2; i < dateBytes.Length; i = i + 4)
                    {
                        var module = new ViewModuleEntity();
                        module.Index = iMuduleIndex++;
                        // Only bytes 0–1 of typeBytes are overwritten, so bytes 2–3 stay zero from
                        // when the buffer was created.
                        typeBytes[0] = dateBytes[i];
                        typeBytes[1] = dateBytes[i + 1];
                        var moduleType = BitConverter.ToInt32(typeBytes, 0);
                        module.Type = (DeviceTypeEnum)moduleType;
                        // Versions are kept as the decimal text of the raw byte; for example, 0x12
                        // becomes "18".
                        module.MCUver = dateBytes[i + 2] + "";
                        module.FPGA = dateBytes[i + 3] + "";
                        // Adapter types take their name and module count from the adapter config
                        // and its detail. Other types use the module config. A module type with no
                        // config keeps only its index, type and versions.
                        if (AppENV.isAdapter(module.Type))
                        {
                            var adapterCfg = GetAdapter(moduleType);
                            var detail = AppENV.AdapterDetail(adapterCfg.AdapterID, adapterCfg.Version);
                            module.ModuleName = adapterCfg.Name;
                            module.ModuleNum = detail.BaseInfo.InfoPerEntitys.Where(o => o.DataID == AppConst.ModuleNum).FirstOrDefault().Value;

                        }
                        else
                        {

                            var moduleCfg = GetModule(moduleType);
                            if (moduleCfg != null)
                            {
                                module.ModuleName = moduleCfg.Name;
                                var detail = AppENV.MuduleCfgDetail(moduleCfg.ModuleID, moduleCfg.Version);
                                module.ModuleNum = detail.BaseInfo.InfoPerEntitys.Where(o => o.DataID == AppConst.ModuleNum).FirstOrDefault().Value;
                            }
                        }
                        viewEntity.modules.Add(module);
                    }
                }
            }
            return viewEntity;
        }
        /// <summary>
        /// Builds its frame by hand instead of using ConvertToProtocolBytes. The frame is SOH, a
        /// four-byte length 0x11 (4+4+1+4+4 = 17 bytes), a one-byte function code, four fixed data
        /// bytes and EOT. It has no header fields and no CRC. Returns whatever SendReceiv returns
        /// within a timeout of 10000.
        /// </summary>
        public byte[] Debug()
        {
            var bytes = new List<byte>();
            byte[] start = BitConverter.GetBytes(SOH);
            byte[] len = BitConverter.GetBytes(0x11);
            byte funCode = (byte)FuncodeEnum.ReadDebug;
            byte[] data = BitConverter.GetBytes(0x9BA2492F);
            bytes.AddRange(start);
            bytes.AddRange(len);
            bytes.Add(funCode);
            bytes.AddRange(data);
            byte[] end = BitConverter.GetBytes(EOT);
            bytes.AddRange(end);
            return Communicator.Instance.SendReceiv(bytes.ToArray(), 10000);
        }

        /// <summary>
        /// Reloads AppENV.ConfigEntity from AppENV.ConfigInstance() before searching, so later
        /// readers of ConfigEntity see the reloaded config. Returns the first module whose
        /// DeviceType equals type, or null when none matches.
        /// </summary>
        public ModuleCfgEntity GetModule(int type)
        {
            AppENV.ConfigEntity = AppENV.ConfigInstance();
            return AppENV.ConfigEntity.DevceCfg.Modules.ModuleItems.Where(o => o.DeviceType == type).FirstOrDefault();
        }
        /// <summary>
        /// Same reload as GetModule, then returns the first adapter whose DeviceType equals type,
        /// or null.
        /// </summary>
        public AdapterCfgEntity GetAdapter(int type)
        {
            AppENV.ConfigEntity = AppENV.ConfigInstance();
            return AppENV.ConfigEntity.DevceCfg.Adapters.AdapterList.Where(o => o.DeviceType == type).FirstOrDefault();
        }
        /// <summary>
        /// Passes the port name to Communicator.Instance.Connection and returns its result
        /// unchanged.
        /// </summary>
        public bool Connect(string com)
        {
            return Communicator.Instance.Connection(com);
        }
        /// <summary>
        /// Frames the package and sends it without waiting for or reading a reply.
        /// </summary>
        public void Send(DataPackageEntity dataEntity)
        {
            var bytes = ConvertToProtocolBytes(dataEntity);
            Communicator.Instance.Send(bytes);
        }
        /// <summary>
        /// Frames the package and returns the raw reply from SendReceiv. Callers in this class
        /// treat null as no reply. The default timeout is 10000.
        /// </summary>
        public byte[] SendThenReceive(DataPackageEntity dataEntity, int timeout = 10000)
        {
            var bytes = ConvertToProtocolBytes(dataEntity);
            return Communicator.Instance.SendReceiv(bytes, timeout);
        }
        /// <summary>
        /// Same exchange with a fixed timeout of 10000. The reply, which may be null, is handed to
        /// callBack when one is given.
        /// </summary>
        public void SendThenReceive(DataPackageEntity dataEntity, Action<byte[]> callBack)
        {
            var bytes = ConvertToProtocolBytes(dataEntity);
            var receivBytes = Communicator.Instance.SendReceiv(bytes, 10000);
            if (callBack != null)
            {
                callBack.Invoke(receivBytes);
            }
        }
        #region MAC读写 0x0002/0x0003
        /// <summary>
        /// Throws a localized not-supported exception when AppENV.CheckMacAccess rejects the type.
        /// Otherwise Success is true only for a 34-byte reply with a matching CRC. A null reply or
        /// one of any other size gives Success false with no message.
        /// </summary>
        public DeviceDataEntity ReadMac(DeviceTypeEnum type)
        {
            if (AppENV.CheckMacAccess(type))
            {
                var deviceEntity = new DeviceDataEntity();
                DataPackageEntity dataEntity = new DataPackageEntity();
                dataEntity.FunCode = (int)FuncodeEnum.ReadMac;
                dataEntity.SoltNum = 0x00;
                dataEntity.DeviceType = (ushort)type;
                dataEntity.Flag = 0x00;
                dataEntity.Offset = 0x00;
                var receiveBytes = SendThenReceive(dataEntity, AppConst.ReadConfigTimeout);
                if (receiveBytes != null)
                {
                    // 34 = 28 framing bytes + 6 MAC bytes. The CRC therefore spans 34−12 = 22
                    // bytes from offset 4, and the MAC starts at 34−14 = 20, the start of the data
                    // block.
                    if (receiveBytes.Length == 34)
                    {
                        var crcVal = CRCHelper.CalculateCrc32(subBytes(receiveBytes, 4, 22));
                        var resVal = BitConverter.ToUInt32(subBytes(receiveBytes, receiveBytes.Length - 8, 4), 0);
                        if (crcVal != resVal)
                        {
                            deviceEntity.Msg = " crc err";
                            return deviceEntity;
                        }
                        var macBytes = subBytes(receiveBytes, receiveBytes.Length - 14, 6);
                        deviceEntity.Success = true;
                        // BitConverter.ToString gives uppercase hex pairs joined by hyphens, for
                        // example "00-1A-2B-3C-4D-5E".
                        deviceEntity.Data = BitConverter.ToString(macBytes);
                    }
                }
                return deviceEntity;
            }
            throw new Exception(AppLanguage.Instance.ResStr("str_MAC_not_suport"));
        }

        /// <summary>
        /// Copies length bytes starting at startIndex into a new array. Array.Copy throws when the
        /// range runs past the end of the source, so a reply shorter than a parser expects surfaces
        /// as an exception.
        /// </summary>
        private byte[] subBytes(byte[] bytes, int startIndex, int length)
        {
            byte[] slice = new byte[length];
            Array.Copy(bytes, startIndex, slice, 0, length);
            return slice;
        }
        /// <summary>
        /// Like subBytes, but decodes the slice as an Int32 in machine byte order, so length must
        /// be at least 4.
        /// </summary>
        private int subBytesToInt(byte[] bytes, int startIndex, int length)
        {
            byte[] slice = new byte[length];
            Array.Copy(bytes, startIndex, slice, 0, length);
            return BitConverter.ToInt32(slice, 0);
        }
        /// <summary>
        /// Accepts the MAC with or without hyphens or spaces. If the result is not exactly 12 hex
        /// digits, it returns Msg "mac err" without sending. For example, "00-1A-2B-3C-4D-5E"
        /// becomes "001A2B3C4D5E" and then the six data bytes 0x00, 0x1A, 0x2B, 0x3C, 0x4D, 0x5E in
        /// that order.
        /// </summary>
        public DeviceDataEntity WriteMac(DeviceTypeEnum type, string mac)
        {
            if (AppENV.CheckMacAccess(type))
            {
                var deviceEntity = new DeviceDataEntity();
                var macNum = mac.Replace("-", "").Replace(" ", "");
                if (!reg.IsMatch(macNum))
                {
                    deviceEntity.Msg = "mac err";
                    return deviceEntity;
                }
                // bytes is used only for its length, 12 / 2 = 6. The parsed values go into
                // srcBytes.
                var bytes = new byte[macNum.Length / 2];
                var srcBytes = new List<byte>();
                for (int i = 0; i < bytes.Length; i++)
                {
                    srcBytes.Add(Convert.ToByte(macNum.Substring(i * 2, 2), 16));
                }

                DataPackageEntity dataEntity = new DataPackageEntity();
                dataEntity.FunCode = (int)FuncodeEnum.WriteMac;
                dataEntity.SoltNum = 0x00;
                dataEntity.DeviceType = (ushort)type;
                dataEntity.Flag = 0x00;
                dataEntity.Offset = 0x00;
                dataEntity.Data = srcBytes.ToArray();
                var receiveBytes = SendThenReceive(dataEntity, 10000);
                if (receiveBytes != null)
                {
                    // A write reply carries no data, so it must be exactly 28 bytes. The CRC spans
                    // 28−12 = 16 bytes, and Success depends only on result byte 15.
                    if (receiveBytes.Length == 28)
                    {
                        var crcVal = CRCHelper.CalculateCrc32(subBytes(receiveBytes, 4, 16));
                        var resVal = BitConverter.ToUInt32(subBytes(receiveBytes, receiveBytes.Length - 8, 4), 0);
                        if (crcVal != resVal)
                        {
                            deviceEntity.Msg = " crc err";
                            return deviceEntity;
                        }
                        var dataBytes = subBytes(receiveBytes, 12, 4);
                        deviceEntity.Success = dataBytes[3] == 0x00;
                    }
                }
                return deviceEntity;
            }
            throw new Exception(AppLanguage.Instance.ResStr("str_MAC_not_suport"));
        }
        #endregion

        #region 节点地址 0x0006/0x0007
        /// <summary>
        /// Gated by AppENV.CheckNodeAddr; a rejected type throws a localized exception. The reply
        /// must be 30 bytes (28 + 2): the CRC covers 18 bytes, result byte 15 sets Success, and
        /// bytes 20–21 are decoded as the address in machine byte order. NodeAddr is filled even
        /// when the result byte is nonzero.
        /// </summary>
        public NodeAddrDataEntity ReadNodeAddr(DeviceTypeEnum type)
        {
            if (AppENV.CheckNodeAddr(type))
            {
                var deviceEntity = new NodeAddrDataEntity();
                DataPackageEntity dataEntity = new DataPackageEntity();
                dataEntity.FunCode = (int)FuncodeEnum.ReadAddr;
                dataEntity.SoltNum = 0x00;
                dataEntity.DeviceType = (ushort)type;
                dataEntity.Flag = 0x00;
                dataEntity.Offset = 0x00;
                var receiveBytes = SendThenReceive(dataEntity, 1000);
                if (receiveBytes != null)
                {
                    if (receiveBytes.Length == 30)
                    {
                        var crcVal = CRCHelper.CalculateCrc32(subBytes(receiveBytes, 4, 18));
                        var resVal = BitConverter.ToUInt32(subBytes(receiveBytes, receiveBytes.Length - 8, 4), 0);
                        if (crcVal != resVal)
                        {
                            deviceEntity.Msg = " crc err";
                            return deviceEntity;
                        }
                        var dataBytes = subBytes(receiveBytes, 12, 4);
                        deviceEntity.Success = dataBytes[3] == 0x00;
                        var addrBytes = subBytes(receiveBytes, 20, 2);
                        deviceEntity.NodeAddr = BitConverter.ToUInt16(addrBytes, 0);
                    }
                }
                return deviceEntity;
            }
            throw new Exception(AppLanguage.Instance.ResStr("str_NodeAdrr"));
        }

        /// <summary>
        /// Addresses outside 1–239 inclusive return Msg "addr err" without sending. For example, 0
        /// and 240 are rejected, while 239 is sent.
        /// </summary>
        public DeviceDataEntity WriteNodeAddr(DeviceTypeEnum type, ushort addrNum)
        {
            if (AppENV.CheckNodeAddr(type))
            {
                var deviceEntity = new DeviceDataEntity();
                if (addrNum < 1 || addrNum > 239)
                {
                    deviceEntity.Msg = "addr err";
                    return deviceEntity;
                }
                DataPackageEntity dataEntity = new DataPackageEntity();
                dataEntity.FunCode = (int)FuncodeEnum.WriteAddr;
                dataEntity.SoltNum = 0x00;
                dataEntity.DeviceType = (ushort)type;
                dataEntity.Flag = 0x00;
                dataEntity.Offset = 0x00;
                // The ushort is sent as two bytes in BitConverter's machine order, the same order
                // ReadNodeAddr decodes with ToUInt16.
                var bytesd = BitConverter.GetBytes(addrNum);
                dataEntity.Data = bytesd;
                var receiveBytes = SendThenReceive(dataEntity, 10000);
                if (receiveBytes != null)
                {
                    if (receiveBytes.Length == 28)
                    {
                        var crcVal = CRCHelper.CalculateCrc32(subBytes(receiveBytes, 4, 16));
                        var resVal = BitConverter.ToUInt32(subBytes(receiveBytes, receiveBytes.Length - 8, 4), 0);
                        if (crcVal != resVal)
                        {
                            deviceEntity.Msg = " crc err";
                            return deviceEntity;
                        }
                        var dataBytes = subBytes(receiveBytes, 12, 4);
                        deviceEntity.Success = dataBytes[3] == 0x00;
                    }
                }
                return deviceEntity;
            }
            throw new Exception(AppLanguage.Instance.ResStr("str_NodeAdrr"));
        }
        #endregion
        #region IP读写 0x0004/0x0005
        /// <summary>
        /// Expects a reply of 38 = 28 + 10 data bytes, with the CRC over 26 bytes. The 10-byte
        /// block at 38−18 = 20 holds the address type, four IPv4 bytes, a prefix length and four
        /// gateway bytes, the same layout WriteIP sends.
        /// </summary>
        public ReadIPDataEntity ReadIP(DeviceTypeEnum type)
        {
            if (AppENV.CheckIPAccess(type))
            {
                var deviceEntity = new ReadIPDataEntity();
                DataPackageEntity dataEntity = new DataPackageEntity();
                dataEntity.FunCode = (int)FuncodeEnum.ReadIP;
                dataEntity.SoltNum = 0x00;
                dataEntity.DeviceType = (ushort)type;
                dataEntity.Flag = 0x00;
                dataEntity.Offset = 0x00;
                var receiveBytes = SendThenReceive(dataEntity, 1000);
                if (receiveBytes != null)
                {
                    if (receiveBytes.Length == 38)
                    {
                        var crcVal = CRCHelper.CalculateCrc32(subBytes(receiveBytes, 4, 26));
                        var resVal = BitConverter.ToUInt32(subBytes(receiveBytes, receiveBytes.Length - 8, 4), 0);
                        if (crcVal != resVal)
                        {
                            deviceEntity.Msg = " crc err";
                            return deviceEntity;
                        }
                        var dataBytes = subBytes(receiveBytes, 12, 4);
                        // Success comes from the result byte, but the type and IP fields below are
                        // filled whatever its value.
                        deviceEntity.Success = dataBytes[3] == 0x00;
                        var ipbytes = subBytes(receiveBytes, receiveBytes.Length - 18, 10);
                        deviceEntity.IPType = (IPTypeEnum)ipbytes[0];
                        deviceEntity.IP = new IPAddress(subBytes(ipbytes, 1, 4));
                        // A prefix over 32 cannot form an IPv4 mask. The entity returns with Msg
                        // "mask err", keeping the values already set, and Mask and Gateway are not
                        // assigned.
                        if (ipbytes[5] > 32)
                        {
                            deviceEntity.Msg = "mask err";
                            return deviceEntity;
                        }
                        var maskStr = genMaskStr(ipbytes[5]);
                        var ipMaskStr = ConvertToSubnetMask(maskStr);
                        deviceEntity.Mask = IPAddress.Parse(ipMaskStr);
                        deviceEntity.Gateway = new IPAddress(subBytes(ipbytes, 6, 4));
                    }
                }
                return deviceEntity;
            }
            throw new Exception(AppLanguage.Instance.ResStr("str_IP_not_suport_read"));
        }

        /// <summary>
        /// Returns a 32-character string of val ones followed by 32−val zeros. val must be in 0–32,
        /// which ReadIP checks first; for example, 20 gives twenty 1s and twelve 0s.
        /// </summary>
        private string genMaskStr(int val)
        {
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < val; i++)
            {
                sb.Append("1");
            }
            for (int i = 0; i < (32 - val); i++)
            {
                sb.Append("0");
            }
            return sb.ToString();
        }
        /// <summary>
        /// Parses up to 32 binary digits after removing spaces, then joins the int's bytes in
        /// network order with dots. More than 32 digits throws OverflowException.
        /// </summary>
        public string ConvertToSubnetMask(string binaryString)
        {
            binaryString = binaryString.Replace(" ", "");
            byte[] maskBytes = BitConverter.GetBytes(IPAddress.HostToNetworkOrder(Convert.ToInt32(binaryString, 2)));
            return string.Join(".", maskBytes);
        }

        /// <summary>
        /// IP, mask and gateway go through IPAddress.Parse, which throws FormatException on
        /// malformed text before anything is sent. The payload is the address type chosen by
        /// bStaticIP, the IP bytes, the prefix length from MaskValue and the gateway bytes, in that
        /// order.
        /// </summary>
        public DeviceDataEntity WriteIP(DeviceTypeEnum type, bool bStaticIP, string ip, string gateway, string mask)
        {
            if (AppENV.CheckIPAccess(type))
            {
                var deviceEntity = new DeviceDataEntity();
                var bytes = new List<byte>();
                var ipBytes = IPAddress.Parse(ip).GetAddressBytes();
                var maskBytes = IPAddress.Parse(mask).GetAddressBytes();
                var gatewayBytes = IPAddress.Parse(gateway).GetAddressBytes();
                byte hostType = (byte)(bStaticIP ? IPTypeEnum.Static : IPTypeEnum.Dynamic);
                bytes.Add(hostType);
                bytes.AddRange(ipBytes);
                bytes.Add(BitConverter.GetBytes(MaskValue(mask))[0]);
                bytes.AddRange(gatewayBytes);


                DataPackageEntity dataEntity = new DataPackageEntity();
                dataEntity.FunCode = (int)FuncodeEnum.WriteIP;
                dataEntity.SoltNum = 0x00;
                dataEntity.DeviceType = (ushort)type;
                dataEntity.Flag = 0x00;
                dataEntity.Offset = 0x00;
                dataEntity.Data = bytes.ToArray();
                // The reply is checked like the other write replies: exactly 28 bytes, a 16-byte
                // CRC span, and result byte 15 for Success.
                var receiveBytes = SendThenReceive(dataEntity, AppConst.ReadConfigTimeout);
                if (receiveBytes != null)
                {
                    if (receiveBytes.Length == 28)
                    {
                        var crcVal = CRCHelper.CalculateCrc32(subBytes(receiveBytes, 4, 16));
                        var resVal = BitConverter.ToUInt32(subBytes(receiveBytes, receiveBytes.Length - 8, 4), 0);
                        if (crcVal != resVal)
                        {
                            deviceEntity.Msg = " crc err";
                            return deviceEntity;
                        }
                        var dataBytes = subBytes(receiveBytes, 12, 4);
                        deviceEntity.Success = dataBytes[3] == 0x00;
                    }
                }
                return deviceEntity;
            }
            throw new Exception(AppLanguage.Instance.ResStr("str_IP_not_suport"));
        }
        #endregion

        #region 适配器配置数据 0x00024
        /// <summary>
        /// 实时监测
        /// </summary>
        /// <param name="projEntity"></param>
        public DeviceDataEntity ReadProMonitor(ProjDeviceEntity projEntity)
        {
            // A null entity, or one that is not adapter category, returns Success false without
            // any exchange. Otherwise it requests slot input from slot 0xFF and device type
            // 0xFFFF, then splits the reply into per-device segments that fill each child's
            // ProcMonitor values.
            var deviceEntity = new DeviceDataEntity();
            if (projEntity == null)
            {
                return deviceEntity;
            }
            if (projEntity.DeviceCategories != AppConst.AdapterType)
            {
                return deviceEntity;
            }
            DataPackageEntity dataEntity = new DataPackageEntity();
            dataEntity.FunCode = (int)FuncodeEnum.ReadSoltInput;
            dataEntity.SoltNum = 0xFF;
            dataEntity.DeviceType = 0xFFFF;
            dataEntity.Flag = 0x00;
            dataEntity.Offset = 0x00;
            var receiveBytes = SendThenReceive(dataEntity, AppConst.ReadConfigTimeout);
            if (receiveBytes != null)
            {
                // Decodes only bytes 4–5 as a UInt16, so frame lengths must fit in 16 bits. The
                // CRC check also assumes the reply is exactly that long, because the stored CRC is
                // taken at receiveBytes.Length−8.
                int frameLength = BitConverter.ToUInt16(subBytes(receiveBytes, 4, 4), 0);
                var crcVal = CRCHelper.CalculateCrc32(subBytes(receiveBytes, 4, frameLength - 12));
                var resVal = BitConverter.ToUInt32(subBytes(receiveBytes, receiveBytes.Length - 8, 4), 0);
                if (crcVal != resVal)
                {
                    deviceEntity.Msg = " crc err";
                    return deviceEntity;
                }
                var bytes = subBytes(receiveBytes, 20, frameLength - 28);
                // An empty data block (frame length 28) counts as success with the not-configured
                // message and leaves the children untouched.
                if (bytes.Count() == 0)
                {
                    deviceEntity.Msg = "参数未配置";
                    deviceEntity.Success = true;
                    return deviceEntity;
                }
                // Segment table: byte 0 is the segment count and byte 1 is skipped. The offsets
                // follow as two-byte values at 2, 4, …, 2×count, each relative to the start of the
                // data block, which is how WriteConfig lays them out.
                var count = bytes[0];
                var paramIndex = new List<ushort>();
                for (int i = 1; i <= count; i++)
                {
                    paramIndex.Add(BitConverter.ToUInt16(subBytes(bytes, i * 2, 2), 0));
                }
                var paramDates = new List<byte[]>();

                // Segment i runs from its offset to the next one, and the last segment runs to the
                // end of the block. For example, offsets 8, 14 and 30 in a 50-byte block give
                // segments of 6, 16 and 20 bytes.
                for (int i = 0; i < paramIndex.Count; i++)
                {
                    if (i < (paramIndex.Count - 1))
                    {
                        var itemBytes = subBytes(bytes, paramIndex[i], (paramIndex[i + 1] - paramIndex[i]));
                        paramDates.Add(itemBytes);
                    }
                    else
                    {
                        var itemBytes = subBytes(bytes, paramIndex[i], (bytes.Length - paramIndex[i]));
                        paramDates.Add(itemBytes);
                    }
                }
                // Segment 0 is the adapter's own slot block, so children are matched to segments
                // 1, 2, … in list order. Children past the last segment keep their values, and j
                // advances only when a segment is used.
                int j = 1;
                foreach (var item in projEntity.ProjDeviceEntitys)
                {

                    if (j < paramDates.Count)
                    {
                        ConvertProcDataFromBytes(item, paramDates[j]);
                        j++;
                    }
                }
                deviceEntity.Success = true;
            }
            return deviceEntity;
        }


        /// <summary>
        /// Same exchange and segment splitting as ReadProMonitor, but with the slot-config function
        /// code. Each child's Paramters are filled through ConvertParamFromBytes. Unlike
        /// ReadProMonitor, it does not check the entity's category.
        /// </summary>
        public DeviceDataEntity ReadConfig(ProjDeviceEntity projEntity)
        {
            var deviceEntity = new DeviceDataEntity();
            DataPackageEntity dataEntity = new DataPackageEntity();
            dataEntity.FunCode = (int)FuncodeEnum.ReadSoltCfg;
            dataEntity.SoltNum = 0xFF;
            dataEntity.DeviceType = 0xFFFF;
            dataEntity.Flag = 0x00;
            dataEntity.Offset = 0x00;
            var receiveBytes = SendThenReceive(dataEntity, AppConst.ReadConfigTimeout);
            if (receiveBytes != null)
            {
                int frameLength = BitConverter.ToUInt16(subBytes(receiveBytes, 4, 4), 0);
                var crcVal = CRCHelper.CalculateCrc32(subBytes(receiveBytes, 4, frameLength - 12));
                var resVal = BitConverter.ToUInt32(subBytes(receiveBytes, receiveBytes.Length - 8, 4), 0);
                if (crcVal != resVal)
                {
                    deviceEntity.Msg = " crc err";
                    return deviceEntity;
                }
                var bytes = subBytes(receiveBytes, 20, frameLength - 28);
                if (bytes.Count() == 0)
                {
                    deviceEntity.Msg = "参数未配置";
                    deviceEntity.Success = true;
                    return deviceEntity;
                }
                var count = bytes[0];
                var paramIndex = new List<ushort>();
                for (int i = 1; i <= count; i++)
                {
                    paramIndex.Add(BitConverter.ToUInt16(subBytes(bytes, i * 2, 2), 0));
                }
                var paramDates = new List<byte[]>();

                for (int i = 0; i < paramIndex.Count; i++)
                {
                    if (i < (paramIndex.Count - 1))
                    {
                        var itemBytes = subBytes(bytes, paramIndex[i], (paramIndex[i + 1] - paramIndex[i]));
                        paramDates.Add(itemBytes);
                    }
                    else
                    {
                        var itemBytes = subBytes(bytes, paramIndex[i], (bytes.Length - paramIndex[i]));
                        paramDates.Add(itemBytes);
                    }
                }
                int j = 1;
                foreach (var item in projEntity.ProjDeviceEntitys)
                {

                    if (j < paramDates.Count)
                    {
                        ConvertParamFromBytes(item, paramDates[j]);
                        j++;
                    }
                }
                deviceEntity.Success = true;
            }
            return deviceEntity;
        }

        /// <summary>
        /// Builds the payload that ReadConfig parses: a segment count byte, a zero byte, one
        /// two-byte offset per segment, the adapter's slot block, then each child's parameter
        /// bytes. The adapter is found in AppENV.ConfigEntity by DeviceID without reloading the
        /// config.
        /// </summary>
        public DeviceDataEntity WriteConfig(ProjDeviceEntity projEntity)
        {
            var deviceEntity = new DeviceDataEntity();
            DataPackageEntity dataEntity = new DataPackageEntity();
            dataEntity.FunCode = (int)FuncodeEnum.WriteSoltCfg;
            dataEntity.SoltNum = 0xFF;
            dataEntity.DeviceType = 0xFFFF;
            dataEntity.Flag = 0x00;
            dataEntity.Offset = 0x00;

            // The count includes the adapter's slot block as segment 0; for example, 2 children
            // give 3.
            var segmentCount = (byte)(projEntity.ProjDeviceEntitys.Count() + 1);
            var bytes = new List<byte>();
            var allparamBytes = new List<byte[]>();
            var pindex = new List<byte>();

            var soltBytes = new List<byte>();
            var adapterCfg = AppENV.ConfigEntity.DevceCfg.Adapters.AdapterList.Where(o => o.AdapterID == projEntity.DeviceID).FirstOrDefault();
            // The slot block is the adapter's device type as a ushort followed by 4294967295
            // encoded as a uint (four 0xFF bytes), six bytes in all.
            soltBytes.AddRange(BitConverter.GetBytes((ushort)adapterCfg.DeviceType));
            var soltNumBytes = new List<byte>();
            ValueConvertToByte("4294967295", "uint", ref soltNumBytes);
            soltBytes.AddRange(soltNumBytes);
            foreach (var item in projEntity.ProjDeviceEntitys)
            {
                var paramBytes = ConvertToParamBytes(item);
                allparamBytes.Add(paramBytes);

            }
            // The first offset skips the count byte, the zero byte and one offset per segment:
            // (children + 2) × 2. With 2 children that is 8. The six-byte slot block then ends at
            // 14, where the first child's parameters start, and each later offset adds the
            // previous child's length.
            ushort offsetIndex = (ushort)((allparamBytes.Count + 2) * 2);
            pindex.AddRange(BitConverter.GetBytes(offsetIndex));
            offsetIndex += (ushort)soltBytes.Count;
            for (int i = 0; i < allparamBytes.Count; i++)
            {
                pindex.AddRange(BitConverter.GetBytes(offsetIndex));
                offsetIndex += (ushort)allparamBytes[i].Count();
            }
            bytes.Add(segmentCount);
            bytes.Add(0);
            bytes.AddRange(pindex);
            bytes.AddRange(soltBytes);
            for (int i = 0; i < allparamBytes.Count; i++)
            {
                bytes.AddRange(allparamBytes[i]);
            }
            dataEntity.Data = bytes.ToArray();
            // Uses WriteConfigTimeout. The reply is checked against its own length field, and
            // result byte 15 decides Success.
            var receiveBytes = SendThenReceive(dataEntity, AppConst.WriteConfigTimeout);
            if (receiveBytes != null)
            {
                int frameLength = BitConverter.ToUInt16(subBytes(receiveBytes, 4, 4), 0);
                var crcVal = CRCHelper.CalculateCrc32(subBytes(receiveBytes, 4, frameLength - 12));
                var resVal = BitConverter.ToUInt32(subBytes(receiveBytes, receiveBytes.Length - 8, 4), 0);
                if (crcVal != resVal)
                {
                    deviceEntity.Msg = " crc err";
                    return deviceEntity;
                }
                var dataBytes = subBytes(receiveBytes, 12, 4);
                deviceEntity.Success = dataBytes[3] == 0x00;
            }
            return deviceEntity;
        }
        #endregion

        #region 适配器输入开关调试
        /// <summary>
        /// Returns the raw data block of the slot-input reply in DataBytes after the length-based
        /// CRC check, without splitting it into segments. An empty block still counts as success.
        /// </summary>
        public DeviceDataEntity ReadSoltInput()
        {
            var deviceEntity = new DeviceDataEntity();
            DataPackageEntity dataEntity = new DataPackageEntity();
            dataEntity.FunCode = (int)FuncodeEnum.ReadSoltInput;
            dataEntity.SoltNum = 0xFF;
            dataEntity.DeviceType = 0xFFFF;
            dataEntity.Flag = 0x00;
            dataEntity.Offset = 0x00;
            var receiveBytes = SendThenReceive(dataEntity, AppConst.ReadConfigTimeout);
            if (receiveBytes != null)
            {
                int frameLength = BitConverter.ToUInt16(subBytes(receiveBytes, 4, 4), 0);
                var crcVal = CRCHelper.CalculateCrc32(subBytes(receiveBytes, 4, frameLength - 12));
                var resVal = BitConverter.ToUInt32(subBytes(receiveBytes, receiveBytes.Length - 8, 4), 0);
                if (crcVal != resVal)
                {
                    deviceEntity.Msg = " crc err";
                    return deviceEntity;
                }
                var dataBytes = subBytes(receiveBytes, 20, frameLength - 28);
                deviceEntity.DataBytes = dataBytes;
                deviceEntity.Success = true;
            }
            return deviceEntity;
        }

        /// <summary>
        /// Same as ReadSoltInput, using the slot-output function code.
        /// </summary>
        public DeviceDataEntity ReadSoltOutput()
        {
            var deviceEntity = new DeviceDataEntity();
            DataPackageEntity dataEntity = new DataPackageEntity();
            dataEntity.FunCode = (int)FuncodeEnum.ReadSoltOutPut;
            dataEntity.SoltNum = 0xFF;
            dataEntity.DeviceType = 0xFFFF;
            dataEntity.Flag = 0x00;
            dataEntity.Offset = 0x00;
            var receiveBytes = SendThenReceive(dataEntity, AppConst.ReadConfigTimeout);
            if (receiveBytes != null)
            {
                int frameLength = BitConverter.ToUInt16(subBytes(receiveBytes, 4, 4), 0);
                var crcVal = CRCHelper.CalculateCrc32(subBytes(receiveBytes, 4, frameLength - 12));
                var resVal = BitConverter.ToUInt32(subBytes(receiveBytes, receiveBytes.Length - 8, 4), 0);
                if (crcVal != resVal)
                {
                    deviceEntity.Msg = " crc err";
                    return deviceEntity;
                }
                var dataBytes = subBytes(receiveBytes, 20, frameLength - 28);
                deviceEntity.DataBytes = dataBytes;
                deviceEntity.Success = true;
            }
            return deviceEntity;
        }
        #endregion
        #region private

        /// <summary>
        /// Finds the module config whose ModuleID equals the entity's DeviceID in the current
        /// AppENV.ConfigEntity. A segment of two bytes or fewer, or one whose leading two-byte type
        /// differs from that config's DeviceType, leaves the parameters unchanged. Values start at
        /// byte 2.
        /// </summary>
        public void ConvertParamFromBytes(ProjDeviceEntity entity, byte[] bytes)
        {

            var moduleCfg = AppENV.ConfigEntity.DevceCfg.Modules.ModuleItems.Where(o => o.ModuleID == entity.DeviceID).FirstOrDefault();
            if (bytes.Length > 2)
            {
                ushort moduleType = BitConverter.ToUInt16(subBytes(bytes, 0, 2), 0);
                if (moduleCfg.DeviceType != moduleType)
                {
                    return;
                }
            }
            else
            {
                return;
            }

            int dataIndex = 2;
            // Values are read back to back in DataID order, the order ConvertToParamBytes writes
            // them in, each advancing by getDataTypeLen.
            foreach (var param in entity.Paramters.OrderBy(o => o.DataID))
            {
                var item = param;
                ValueConvertFromByte(bytes, dataIndex, ref item);
                dataIndex += getDataTypeLen(item.DataType);
            }
        }
        /// <summary>
        /// Uses the same type guard as ConvertParamFromBytes. Values are then read from byte 2 in
        /// the order of ProcMonitorDatas as listed, without sorting.
        /// </summary>
        public void ConvertProcDataFromBytes(ProjDeviceEntity entity, byte[] bytes)
        {
            var moduleCfg = AppENV.ConfigEntity.DevceCfg.Modules.ModuleItems.Where(o => o.ModuleID == entity.DeviceID).FirstOrDefault();
            if (bytes.Length > 2)
            {
                ushort moduleType = BitConverter.ToUInt16(subBytes(bytes, 0, 2), 0);
                if (moduleCfg.DeviceType != moduleType)
                {
                    return;
                }
            }
            else
            {
                return;
            }
            int dataIndex = 2;
            for (int i = 0; i < entity.ProcMonitor.ProcMonitorDatas.Count; i++)
            {
                var item = entity.ProcMonitor.ProcMonitorDatas[i];
                ValueConvertFromByte(bytes, dataIndex, ref item);
                // A value with children is treated as a bit field, and children take bits in order
                // starting from bit 0. For example, 5 is binary 101, padded to 32 digits and
                // reversed to "101000…", so three children get "1", "0", "1". A value that
                // int.TryParse rejects leaves the children unchanged.
                if (item.ChildProcMonitorEntity != null && item.ChildProcMonitorEntity.Count > 0)
                {
                    int val = 0;
                    if (int.TryParse(item.Value, out val))
                    {
                        var chars = Convert.ToString(val, 2).PadLeft(32, '0').ToArray().Reverse().ToArray();
                        var index = 0;
                        foreach (var chItem in item.ChildProcMonitorEntity)
                        {
                            chItem.Value = chars[index] + "";
                            index++;
                        }
                    }
                }
                // Each value advances the read position by its declared type width, so
                // getDataTypeLen must know every type used here.
                dataIndex += getDataTypeLen(item.DataType);
            }
        }

        /// <summary>
        /// Parses the text with Convert for the named type and appends its bytes to the caller's
        /// list, using BitConverter machine order for multi-byte types. Parse failures throw from
        /// Convert. A type name other than bool, ushort, short, byte, sbyte, int, uint, long,
        /// ulong, double or decimal throws. Widths match getDataTypeLen; for example, bool is 1
        /// byte and double is 8.
        /// </summary>
        private void ValueConvertToByte(string val, string dataType, ref List<byte> bytes)
        {
            switch (dataType)
            {
                case "bool":
                    bool boolval = Convert.ToBoolean(val);
                    bytes.AddRange(BitConverter.GetBytes(boolval));
                    break;
                case "ushort":
                    bytes.AddRange(BitConverter.GetBytes(Convert.ToUInt16(val)));
                    break;
                case "short":
                    bytes.AddRange(BitConverter.GetBytes(Convert.ToInt16(val)));
                    break;
                case "byte":
                    bytes.Add(Convert.ToByte(val));
                    break;
                case "sbyte":
                    sbyte sbyteVal = Convert.ToSByte(val);
                    bytes.AddRange(new byte[] { (byte)sbyteVal });
                    break;
                case "int":
                    bytes.AddRange(BitConverter.GetBytes(Convert.ToInt32(val)));
                    break;
                case "uint":
                    bytes.AddRange(BitConverter.GetBytes(Convert.ToUInt32(val)));
                    break;
                case "long":
                    bytes.AddRange(BitConverter.GetBytes(Convert.ToInt64(val)));
                    break;
                case "ulong":
                    bytes.AddRange(BitConverter.GetBytes(Convert.ToUInt64(val)));
                    break;
                case "double":
                    bytes.AddRange(BitConverter.GetBytes(Convert.ToDouble(val)));
                    break;
                case "decimal":
                    // decimal.GetBits gives four ints (low, middle, high, flags), and BlockCopy
                    // lays them out as 16 bytes. On a little-endian machine that is the layout
                    // BinaryReader.ReadDecimal reads back in ConvertToDecimal.
                    int[] bits = decimal.GetBits(Convert.ToDecimal(val));
                    byte[] byteArray = new byte[bits.Length * 4];
                    Buffer.BlockCopy(bits, 0, byteArray, 0, byteArray.Length);
                    bytes.AddRange(byteArray);
                    break;
                default:
                    throw new Exception("未支持的类型");
            }
        }
        /// <summary>
        /// Returns the byte width for each type name, including the names uint16, int16, uint8,
        /// int32, uint32 and float. It has to agree with the converters, or every later value in a
        /// segment is read at the wrong offset. Unknown names throw.
        /// </summary>
        private int getDataTypeLen(string dataType)
        {
            switch (dataType)
            {
                case "bool":
                    return 1;
                case "ushort":
                    return 2;
                case "uint16":
                    return 2;
                case "int16":
                    return 2;
                case "uint8":
                    return 1;
                case "byte":
                    return 1;
                case "int32":
                    return 4;
                case "short":
                    return 2;
                case "int":
                    return 4;
                case "uint32":
                    return 4;
                case "uint":
                    return 4;
                case "long":
                    return 8;
                case "double":
                    return 8;
                case "float":
                    return 4;
                case "decimal":
                    return 16;
                case "sbyte":
                    return 1;
                case "ulong":
                    return 8;
                default:
                    throw new Exception("未支持的类型");
            }
        }

        /// <summary>
        /// Decodes one value at offset and stores it as text. Concatenation formats numbers with
        /// the current culture, and bool becomes "True" for any nonzero byte, else "False". Accepts
        /// the same type names as ValueConvertToByte.
        /// </summary>
        private void ValueConvertFromByte(byte[] bytes, int offset, ref InfoPerEntity entity)
        {
            switch (entity.DataType)
            {
                case "bool":
                    entity.Value = BitConverter.ToBoolean(subBytes(bytes, offset, 1), 0) + "";
                    break;
                case "ushort":
                    entity.Value = BitConverter.ToUInt16(subBytes(bytes, offset, 2), 0) + "";
                    break;
                case "short":
                    entity.Value = BitConverter.ToInt16(subBytes(bytes, offset, 2), 0) + "";
                    break;
                case "byte":
                    entity.Value = subBytes(bytes, offset, 1)[0] + "";
                    break;
                case "sbyte":
                    entity.Value = (sbyte)subBytes(bytes, offset, 1)[0] + "";
                    break;
                case "int":
                    entity.Value = BitConverter.ToInt32(subBytes(bytes, offset, 4), 0) + "";
                    break;
                case "uint":
                    entity.Value = BitConverter.ToUInt32(subBytes(bytes, offset, 4), 0) + "";
                    break;
                case "long":
                    entity.Value = BitConverter.ToInt64(subBytes(bytes, offset, 8), 0) + "";
                    break;
                case "ulong":
                    entity.Value = BitConverter.ToUInt64(subBytes(bytes, offset, 8), 0) + "";
                    break;
                case "double":
                    entity.Value = BitConverter.ToDouble(subBytes(bytes, offset, 8), 0) + "";
                    break;
                case "decimal":
                    entity.Value = ConvertToDecimal(subBytes(bytes, offset, 16)) + "";
                    break;
                default:
                    throw new Exception("未支持的类型");
            }
        }
        /// <summary>
        /// Variant for monitor entries. It also accepts the names uint16, int16, uint8, int32,
        /// uint32, and float (four bytes through ToSingle), but it has no double case.
        /// </summary>
        private void ValueConvertFromByte(byte[] bytes, int offset, ref ProcMonitorEntity entity)
        {
            switch (entity.DataType)
            {
                case "bool":
                    entity.Value = BitConverter.ToBoolean(subBytes(bytes, offset, 1), 0) + "";
                    break;
                case "ushort":
                case "uint16":
                    entity.Value = BitConverter.ToUInt16(subBytes(bytes, offset, 2), 0) + "";
                    break;
                case "short":
                case "int16":
                    entity.Value = BitConverter.ToInt16(subBytes(bytes, offset, 2), 0) + "";
                    break;
                case "byte":
                case "uint8":
                    entity.Value = subBytes(bytes, offset, 1)[0] + "";
                    break;
                case "sbyte":
                    entity.Value = (sbyte)subBytes(bytes, offset, 1)[0] + "";
                    break;
                case "int":
                case "int32":
                    entity.Value = BitConverter.ToInt32(subBytes(bytes, offset, 4), 0) + "";
                    break;
                case "uint":
                case "uint32":
                    entity.Value = BitConverter.ToUInt32(subBytes(bytes, offset, 4), 0) + "";
                    break;
                case "long":
                    entity.Value = BitConverter.ToInt64(subBytes(bytes, offset, 8), 0) + "";
                    break;
                case "ulong":
                    entity.Value = BitConverter.ToUInt64(subBytes(bytes, offset, 8), 0) + "";
                    break;
                case "float":
                    entity.Value = BitConverter.ToSingle(subBytes(bytes, offset, 4), 0) + "";
                    break;
                case "decimal":
                    entity.Value = ConvertToDecimal(subBytes(bytes, offset, 16)) + "";
                    break;
                default:
                    throw new Exception("未支持的类型");
            }
        }
        /// <summary>
        /// Requires exactly 16 bytes and throws ArgumentException otherwise. BinaryReader reads
        /// them as the low, middle, high and flags ints of the decimal.
        /// </summary>
        public static decimal ConvertToDecimal(byte[] bytes)
        {
            if (bytes == null || bytes.Length != 16)
            {
                throw new ArgumentException("Byte array should be exactly 16 bytes long.");
            }

            using (var ms = new MemoryStream(bytes))
            using (var reader = new BinaryReader(ms))
            {
                return reader.ReadDecimal();
            }
        }
        /// <summary>
        /// Builds the segment for one child: the module's device type as two bytes, then each
        /// parameter in DataID order encoded by ValueConvertToByte. ConvertParamFromBytes checks
        /// that leading type and reads the values in the same order.
        /// </summary>
        public byte[] ConvertToParamBytes(ProjDeviceEntity entity)
        {
            List<byte> bytes = new List<byte>();
            var moduleCfg = AppENV.ConfigEntity.DevceCfg.Modules.ModuleItems.Where(o => o.ModuleID == entity.DeviceID).FirstOrDefault();
            bytes.AddRange(BitConverter.GetBytes((ushort)moduleCfg.DeviceType));
            foreach (var item in entity.Paramters.OrderBy(o => o.DataID))
            {
                var tempBytes = new List<byte>();
                ValueConvertToByte(item.Value, item.DataType, ref tempBytes);
                bytes.AddRange(tempBytes);
            }
            return bytes.ToArray();
        }

        /// <summary>
        /// The length written is start + 4 + 1 + 1 + the widths of device type, flag and offset +
        /// data + 4 + 4. It counts every byte of the frame, including both markers and the CRC, and
        /// a null or empty Data adds nothing.
        /// </summary>
        private byte[] ConvertToProtocolBytes(DataPackageEntity dataEntity)
        {
            var bytes = new List<byte>();
            byte[] start = BitConverter.GetBytes(this.SOH);
            // This initial value is replaced below once the data length is known.
            byte[] len = BitConverter.GetBytes(28);
            // Only the low byte of FunCode goes on the wire, so 0x0024 is sent as 0x24
            // and higher bits are dropped.
            byte funCode = (byte)dataEntity.FunCode;
            byte soltNum = dataEntity.SoltNum;
            byte[] deviceType = BitConverter.GetBytes(dataEntity.DeviceType);
            byte[] flag = BitConverter.GetBytes(dataEntity.Flag);
            byte[] offset = BitConverter.GetBytes(dataEntity.Offset);
            var dataBytes = dataEntity.Data;
            var dataByteLen = dataBytes == null ? 0 : dataBytes.Length;
            len = BitConverter.GetBytes(start.Count() + 4 + 1 + 1 + deviceType.Count() + flag.Count() + offset.Count() + dataByteLen + 4 + 4);
            bytes.AddRange(start);
            bytes.AddRange(len);
            bytes.Add(funCode);
            bytes.Add(soltNum);
            bytes.AddRange(deviceType);
            bytes.AddRange(flag);
            bytes.AddRange(offset);
            if (dataByteLen > 0)
            {
                bytes.AddRange(dataBytes);
            }
            // The CRC covers everything after SOH up to this point (length, header and data) and
            // is written in BitConverter order before EOT. Reply parsers recompute it over the
            // same span, length−12 bytes from offset 4.
            byte[] crc = BitConverter.GetBytes(CRCHelper.CalculateCrc32(bytes.GetRange(4, bytes.Count - 4).ToArray()));
            bytes.AddRange(crc);
            byte[] end = BitConverter.GetBytes(EOT);
            bytes.AddRange(end);
            return bytes.ToArray();
        }
        #endregion
        /// <summary>
        /// Adds the item to _bytesItems, which ToBytes later joins in the order the items were
        /// added.
        /// </summary>
        public void Append(FrameBytesItem bytesItem)
        {
            _bytesItems.Add(bytesItem);
        }

        /// <summary>
        /// When isLitter is false, concatenates every appended item's ToBytes(false) in the order
        /// they were added. When it is true, the result is an empty array.
        /// </summary>
        public byte[] ToBytes(bool isLitter)
        {
            List<byte> source = new List<byte>();
            if (!isLitter)
            {
                foreach (FrameBytesItem item in this._bytesItems)
                {
                    source.AddRange(item.ToBytes(false));
                }
            }
            return source.ToArray();
        }

        #region 模块
        private int MaskValue(string mask)
        {
            var maskBytes = IPAddress.Parse(mask).GetAddressBytes();
            string binaryString = string.Join("", maskBytes.Select(b => Convert.ToString(b, 2)));
            var index = 0;
            foreach (var item in binaryString)
            {
                if (item == '1')
                {
                    index++;
                }
                else
                {
                    return index;
                }
            }
            return index;
        }

        /// <summary>
        /// Sends the clear request to the given slot and type with no data and a timeout of 35000.
        /// A 28-byte reply with a valid CRC sets Success from result byte 15 and sets Msg to
        /// ErrCode's text for that byte, including the success text.
        /// </summary>
        public DeviceDataEntity ClearFirware(DeviceTypeEnum type, byte soltNum)
        {
            var retEntity = new DeviceDataEntity();
            DataPackageEntity dataEntity = new DataPackageEntity();
            dataEntity.FunCode = (int)FuncodeEnum.ClearFirware;
            dataEntity.SoltNum = soltNum;
            dataEntity.DeviceType = (ushort)type;
            dataEntity.Flag = 0x00;
            dataEntity.Offset = 0x00;
            var bytes = ConvertToProtocolBytes(dataEntity);
            var receiveBytes = Communicator.Instance.SendReceiv(bytes, 35000);
            if (receiveBytes != null)
            {
                if (receiveBytes.Length == 28)
                {
                    var crcVal = CRCHelper.CalculateCrc32(subBytes(receiveBytes, 4, 16));
                    var resVal = BitConverter.ToUInt32(subBytes(receiveBytes, receiveBytes.Length - 8, 4), 0);
                    if (crcVal != resVal)
                    {
                        retEntity.Msg = " crc err";
                        return retEntity;
                    }
                    var dataBytes = subBytes(receiveBytes, 12, 4);
                    retEntity.Success = dataBytes[3] == 0x00;
                    retEntity.Msg = ErrCode(dataBytes[3]);

                }
            }
            return retEntity;
        }


        /// <summary>
        /// Streams the file in 16384-byte chunks, one frame per chunk, with Offset set to the
        /// chunk's byte position in the file. Flag is 3 for every chunk except the last, which gets
        /// 1. For example, a 40000-byte file goes out as 16384 at 0 with flag 3, 16384 at 16384
        /// with flag 3, then 7232 at 32768 with flag 1. An empty file sends nothing and returns
        /// false.
        /// </summary>
        public bool SendModuleFile(DeviceTypeEnum type, byte soltNum, string filePath)
        {
            var serialPort = Communicator.Instance.serialPort.SerialPort;
            var buffer = new byte[this.moduleSize];
            bool retSuccess = false;
            using (FileStream fileStream = new FileStream(filePath, FileMode.Open, FileAccess.Read))
            {
                uint offset = 0;
                int bytesRead;
                long fileSize = fileStream.Length;
                // Thirty zero digits; adding a two-digit suffix makes a 32-digit binary string, so
                // "01" parses to 1 and "11" to 3.
                var headStr = "000000000000000000000000000000";
                while ((bytesRead = fileStream.Read(buffer, 0, buffer.Length)) > 0)
                {
                    uint reqFlag = 0;

                    DataPackageEntity entity = new DataPackageEntity();
                    // The last chunk is the one that reaches fileSize. Only that chunk is copied
                    // into an exact-size array.
                    if (offset + bytesRead >= fileSize)
                    {
                        reqFlag = Convert.ToUInt32(headStr + "01", 2);//最后一帧
                        var lastBytes = new byte[bytesRead];
                        Array.Copy(buffer, lastBytes, bytesRead);
                        entity.Data = lastBytes;
                    }
                    else
                    {
                        reqFlag = Convert.ToUInt32(headStr + "11", 2);
                        // The shared buffer itself is passed. ConvertToProtocolBytes copies it
                        // into the frame before the next Read overwrites it.
                        entity.Data = buffer;
                    }
                    entity.FunCode = (int)FuncodeEnum.BornFirware;
                    entity.SoltNum = soltNum;
                    entity.DeviceType = (ushort)type;
                    entity.Flag = reqFlag;
                    entity.Offset = offset;
                    var bytes = ConvertToProtocolBytes(entity);
                    // Offset advances only after the frame is built, so each frame carries its own
                    // start position.
                    offset = offset + (uint)bytesRead;
                    var receiveBytes = Communicator.Instance.SendReceiv(bytes, timeout: 20000);
                    // Each chunk needs a 28-byte reply whose byte 8 is the firmware function code.
                    // A nonzero result byte 15 throws with ErrCode's text, and any other reply
                    // throws too, so the transfer stops at that chunk.
                    if (receiveBytes != null && receiveBytes.Length == 28 && receiveBytes[8] == (byte)FuncodeEnum.BornFirware)
                    {
                        var dataBytes = new byte[4];
                        Array.Copy(receiveBytes, 12, dataBytes, 0, 4);
                        if (dataBytes[3] != 0)
                        {
                            throw new Exception(ErrCode(dataBytes[3]));
                        }
                        retSuccess = true;
                    }
                    else
                    {
                        throw new Exception("接收模块信息异常");
                    }
                }
            }
            return retSuccess;
        }

        /// <summary>
        /// Reads once from the port's base stream into a 28-byte buffer and returns
        /// validateReceiveData's verdict on that buffer.
        /// </summary>
        async Task<bool> ReceiveModuleInfo(SerialPort serialPort)
        {
            byte[] receiveBuffer = new byte[28];
            var readCount = await serialPort.BaseStream.ReadAsync(receiveBuffer, 0, receiveBuffer.Length);
            return validateReceiveData(receiveBuffer);
        }
        /// <summary>
        /// Returns true only for a 28-byte array whose byte 9 equals the firmware function code and
        /// whose result byte 15 is zero.
        /// </summary>
        private bool validateReceiveData(byte[] bytes)
        {
            if (bytes != null && bytes.Length == 28)
            {
                if (bytes[9] == (byte)FuncodeEnum.BornFirware)
                {
                    var dataBytes = new byte[4];
                    Array.Copy(bytes, 12, dataBytes, 0, 4);
                    return dataBytes[3] == 0x00;
                }
            }
            return false;
        }
        #endregion
        #region 错误码

        /// <summary>
        /// Maps result codes 0x00–0x08, taken from byte 15 of a reply, to fixed messages, with 0x00
        /// giving the success text. Any other value gets the unknown-information text.
        /// </summary>
        public string ErrCode(byte val)
        {
            switch (val)
            {
                case 0x00: return "操作成功";
                case 0x01: return "校验失败";
                case 0x02: return "非法的请求";
                case 0x03: return "非法的地址";
                case 0x04: return "非法的设备类型";
                case 0x05: return "设备类型不匹配";
                case 0x06: return "非法的帧类型";
                case 0x07: return "操作超时";
                case 0x08: return "操作失败";
                default: return "未知信息";
            }
        }
        #endregion
    }
}
