/*
 * Holds a fixed-length run of bytes copied from the front of a buffer, optionally reversing byte
 * order on the way in, and hands it back optionally reversed again.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Ttools_IO.Logic
{
    public class FrameBytesItem
    {
        string _name;
        int _length;
        List<byte> _data;
        public FrameBytesItem(string name,int length,byte[] value,bool isLitter=false)
        {
            _name = name;
            _length = length;
            if (value.Length < length) { throw new ArgumentException("value is shorter than length", "value"); }
            List<byte> bytedata = new List<byte>();
            if (!isLitter)
            {
                for (int i = 0; i < length; i++) { bytedata.Add(value[i]); }
            }
            else 
            {
                // Copies the first length bytes backwards, e.g. length 2 over {1,2,3} stores
                // {2,1}.
                for (int i = length - 1; i >=0; i--) { bytedata.Add(value[i]); }
            }
            _data = bytedata;
        }
        public byte[] ToBytes(bool isLitter=false)
        {
            if (!isLitter)
            {
                return _data.ToArray();
            }
            else
            {
                // Reversing again undoes input reversal, so true at both ends restores buffer
                // order.
                return _data.ToArray().Reverse().ToArray();
            }
        }
    }
}
