/*
 * Result of a device data read: Success starts false, with Msg, text Data and raw DataBytes.
 */
namespace TtoolEntity
{
    public class DeviceDataEntity
    {
        public DeviceDataEntity()
        {
            Success = false;
        }
        public bool Success { get; set; }
        public string Msg { get; set; }
        public string Data { get; set; }
        public byte[] DataBytes { get; set; }
    }
}
