/*
 * Result of a node address query: Success starts false; NodeAddr is an unsigned 16-bit address.
 */
using System;

namespace TtoolEntity
{
    public class NodeAddrDataEntity
    {
        public NodeAddrDataEntity()
        {
            Success = false;
        }
        public bool Success { get; set; }
        public string Msg { get; set; }
        public UInt16 NodeAddr { get; set; }
    }
}
