/*
 * Result of reading a device's IP settings; Success starts false, so a result counts as failed
 * unless it is set.
 */
using System.Net;

namespace TtoolEntity
{
    public class ReadIPDataEntity
    {
        public ReadIPDataEntity()
        {
            Success = false;
        }
        public bool Success { get; set; }
        public string Msg { get; set; }
        public IPTypeEnum IPType { get; set; }
        public IPAddress IP { get; set; }
        public IPAddress Mask { get; set; }
        public IPAddress Gateway { get; set; }
    }
}
