#!/usr/bin/env python3
"""Stands in for the IO bus adapter and its plug-in modules (the device Ttools-IO talks to).

It makes a pty pair with socat, serves one end and links the other end as a serial-port name
that SerialPortManagement.QueryPort lists (first free /dev/ttyUSB<n>, so it must run as root),
then prints that name on one line. Every reply is computed from its own state:

  python3 stubs/device/device_standin.py --adapter 03 --modules 12,1A,41 \
      [--link /dev/ttyUSB9] [--config Ttools_IO/config] [--state DIR]

--adapter/--modules are wire type codes in hex (DeviceTypeEnum). Process values follow each
module's <ProcMonitorData> DataType list from the config files; a module without a file gets
zero bytes. --state DIR receives config.bin (last 0x21 payload) and fw_<slot>.bin (firmware of
a slot once its last chunk arrived). A line on stdin spoils the next reply: "crc" (bad CRC),
"len" (one extra data byte), "status N" (status byte N). SIGTERM ends it and removes the link.
"""
import argparse, glob, os, select, signal, struct, subprocess, sys, tempfile, threading, time, tty, zlib
import xml.etree.ElementTree as ET

SOH, EOT = b"\xAA" * 4, b"\x55" * 4
WIDTH = {"bool": 1, "byte": 1, "uint8": 1, "sbyte": 1, "short": 2, "int16": 2, "ushort": 2, "uint16": 2,
         "int": 4, "int32": 4, "uint": 4, "uint32": 4, "float": 4, "long": 8, "ulong": 8, "double": 8,
         "decimal": 16}


def crc(b):
    return zlib.crc32(b) & 0xFFFFFFFF


def value_layouts(config_dir, types):
    """Module type code -> DataType list in wire order; modules without a file are left out."""
    found = {}
    cfgs = sorted(glob.glob(os.path.join(config_dir or "", "Config_V*.xml")))
    if not cfgs:
        return found
    for m in ET.parse(cfgs[-1]).getroot().iter("Module"):
        code = int(m.findtext("TypeInProtocol", "-1"), 16)
        mid, ver = m.findtext("ModuleID", ""), m.findtext("Version", "").replace(".", "_")
        path = os.path.join(config_dir, "Module", mid, "%sV%s.xml" % (mid, ver))
        if code in types and os.path.exists(path):
            data = ET.parse(path).getroot().find("ProcMonitorData")
            found[code] = [e.findtext("DataType", "") for e in (data if data is not None else [])
                           if e.tag == "ProcMonitorEntity"]
    return found


class Device:
    def __init__(self, adapter, modules, layouts, state_dir):
        self.adapter, self.modules, self.layouts, self.state_dir = adapter, modules, layouts, state_dir
        self.mac = bytes([0x00, 0x1A, 0x2B, 0x3C, 0x4D, 0x5E])
        self.ip = bytes([0, 192, 168, 1, 10, 24, 192, 168, 1, 1])
        self.node = 1
        self.config = b""
        self.tick = 0
        self.firmware = {}  # slot -> bytes received so far
        self.fault = None

    def save(self, name, data):
        if self.state_dir:
            with open(os.path.join(self.state_dir, name + ".tmp"), "wb") as f:
                f.write(data)
            os.replace(os.path.join(self.state_dir, name + ".tmp"), os.path.join(self.state_dir, name))

    def values(self, code):
        layout = self.layouts.get(code)
        if layout is None:
            return bytes(64)
        out = b""
        for k, t in enumerate(layout):
            v = self.tick + k
            if t == "decimal":
                out += struct.pack("<iiii", v, 0, 0, 0)
            elif t in ("float", "double"):
                out += struct.pack("<f" if t == "float" else "<d", v)
            elif t == "bool":
                out += bytes([v & 1])
            else:
                w = WIDTH.get(t, 4)
                out += (v & ((1 << 8 * w) - 1)).to_bytes(w, "little")
        return out

    def process_image(self):
        self.tick += 1
        segs = [struct.pack("<H", self.adapter) + b"\xFF" * 4]
        segs += [struct.pack("<H", m) + self.values(m) for m in self.modules]
        offs, pos = [], 2 + 2 * len(segs)
        for s in segs:
            offs.append(pos)
            pos += len(s)
        return bytes([len(segs), 0]) + b"".join(struct.pack("<H", o) for o in offs) + b"".join(segs)

    def handle(self, fc, slot, device_type, flag, offset, data):
        """Returns (status, reply data)."""
        if fc == 0x00:
            return 0, b""
        if fc == 0x01:
            rack = [(self.adapter, 1, 1)] + [(m, 10 + i, 20 + i) for i, m in enumerate(self.modules)]
            return 0, bytes([len(rack), 0]) + b"".join(struct.pack("<HBB", *e) for e in rack)
        if fc in (0x02, 0x04, 0x06):
            return 0, {2: self.mac, 4: self.ip, 6: struct.pack("<H", self.node)}[fc]
        if fc in (0x03, 0x05, 0x07):
            if len(data) != {3: 6, 5: 10, 7: 2}[fc] or (fc == 0x05 and data[5] > 32):
                return 2, b""
            if fc == 0x03:
                self.mac = data
            elif fc == 0x05:
                self.ip = data
            else:
                self.node = struct.unpack("<H", data)[0]
            return 0, b""
        if fc == 0x20:
            return 0, self.config
        if fc == 0x21:
            self.config = data
            self.save("config.bin", data)
            return 0, b""
        if fc in (0x22, 0x24):
            return 0, self.process_image()
        if fc == 0x30:
            self.firmware[slot] = bytearray()
            return 0, b""
        if fc == 0x31:
            fw = self.firmware.setdefault(slot, bytearray())
            if offset != len(fw):
                return 3, b""
            fw += data
            if not flag & 2:  # the last chunk
                self.save("fw_%d.bin" % slot, bytes(fw))
            return 0, b""
        return 2, b""

    def reply(self, fc, slot, device_type, status, data):
        fault, self.fault = self.fault, None
        if fault == "len":
            data += b"\x00"
        elif fault and fault.startswith("status"):
            status = int(fault.split()[1])
        body = struct.pack("<IBBHII", 28 + len(data), fc, slot, device_type, status << 24, 0) + data
        check = crc(body) ^ (0xFFFFFFFF if fault == "crc" else 0)
        return SOH + body + struct.pack("<I", check) + EOT

    def feed(self, buf):
        """Takes whole frames off the front of buf; returns (replies, rest)."""
        out = b""
        while True:
            i = buf.find(SOH)
            if i < 0:
                return out, buf[-3:]
            buf = buf[i:]
            if len(buf) < 8:
                return out, buf
            n = struct.unpack_from("<I", buf, 4)[0]
            if n < 17 or n > 0x100000:
                buf = buf[1:]
                continue
            if len(buf) < n:
                return out, buf
            frame, buf = buf[:n], buf[n:]
            if n == 17:  # the debug short frame: length, fc, CRC, EOT
                ok = struct.unpack_from("<I", frame, 9)[0] == crc(frame[4:9])
                out += self.reply(frame[8], 0, 0, 0 if ok else 1, b"")
                continue
            fc, slot, device_type, flag, offset = struct.unpack_from("<BBHII", frame, 8)
            if n < 28 or struct.unpack_from("<I", frame, n - 8)[0] != crc(frame[4:n - 8]) or frame[-4:] != EOT:
                out += self.reply(fc, slot, device_type, 1, b"")
                continue
            status, data = self.handle(fc, slot, device_type, flag, offset, bytes(frame[20:n - 8]))
            out += self.reply(fc, slot, device_type, status, data)


def main():
    ap = argparse.ArgumentParser(description="Stand-in for the IO bus adapter on a serial pty.")
    ap.add_argument("--adapter", required=True, help="adapter wire type, hex (e.g. 03)")
    ap.add_argument("--modules", default="", help="module wire types, hex, comma separated (e.g. 12,1A,41)")
    ap.add_argument("--link", help="port name to link (default: first free /dev/ttyUSB<n>)")
    ap.add_argument("--config", default=os.path.join(os.path.dirname(os.path.abspath(__file__)),
                                                     "..", "..", "Ttools_IO", "config"))
    ap.add_argument("--state", help="directory for config.bin and fw_<slot>.bin")
    a = ap.parse_args()
    modules = [int(m, 16) for m in a.modules.split(",") if m.strip()]
    link = a.link or next("/dev/ttyUSB%d" % n for n in range(256) if not os.path.lexists("/dev/ttyUSB%d" % n))
    dev = Device(int(a.adapter, 16), modules, value_layouts(a.config, modules), a.state)
    tmp = tempfile.mkdtemp(prefix="device-standin-")
    socat = subprocess.Popen(["socat", "-d", "-d", "pty,raw,echo=0,link=%s/dev" % tmp,
                              "pty,raw,echo=0,link=%s" % link], stderr=subprocess.DEVNULL)
    signal.signal(signal.SIGTERM, lambda *_: sys.exit(0))
    try:
        for _ in range(100):
            if os.path.exists(tmp + "/dev") and os.path.lexists(link):
                break
            time.sleep(0.05)
        fd = os.open(tmp + "/dev", os.O_RDWR | os.O_NOCTTY)
        tty.setraw(fd)
        print(link, flush=True)

        def commands():
            for line in sys.stdin:
                dev.fault = line.strip() or None
                print("ok", flush=True)
        threading.Thread(target=commands, daemon=True).start()
        buf = b""
        while True:
            if select.select([fd], [], [], 1.0)[0]:
                out, buf = dev.feed(buf + os.read(fd, 65536))
                while out:
                    out = out[os.write(fd, out):]
    finally:
        socat.terminate()
        socat.wait()
        if os.path.islink(link):
            os.unlink(link)
        for f in glob.glob(tmp + "/*"):
            os.unlink(f)
        os.rmdir(tmp)


if __name__ == "__main__":
    main()
