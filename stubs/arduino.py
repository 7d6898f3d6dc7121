#!/usr/bin/env python3
"""Stand-in for the Arduino with its RFID reader: a device, not rebuilt here.

usage: arduino.py DEVICE_PATH UID [UID ...]

Makes a pseudo-terminal and links it at DEVICE_PATH (say /dev/ttyACM0, so that
SerialPort.GetPortNames lists it), with one tag under each reader position: the
UIDs given, in order. It answers each command byte with lines ending in "\r\n",
as an Arduino's println does:
  0x30  every tag's UID, one a line
  0x31  the current position and its tag's UID; then moves to the next
        position unless pinned
  0x32  writes a test block into the current tag's memory, reads it back and
        answers the tag's UID and the block read
  0x33  pins the current position and answers it
  other a line saying the byte is unknown
Mono's SerialPort opens the pty only with stubs/modemlines.so preloaded.
"""
import os
import pty
import signal
import sys
import tty


def main():
    if len(sys.argv) < 3:
        sys.exit(__doc__)
    path, uids = sys.argv[1], sys.argv[2:]
    master, slave = pty.openpty()
    tty.setraw(slave)
    if os.path.lexists(path):
        os.unlink(path)
    os.symlink(os.ttyname(slave), path)
    signal.signal(signal.SIGTERM, lambda *_: sys.exit(0))
    memory = {uid: bytearray(4) for uid in uids}  # one block of each tag
    position, pinned, writes = 0, False, 0
    try:
        while True:
            command = os.read(master, 1)[0]
            uid = uids[position]
            if command == 0x30:
                lines = uids
            elif command == 0x31:
                lines = ["position %d: %s" % (position + 1, uid)]
                if not pinned:
                    position = (position + 1) % len(uids)
            elif command == 0x32:
                writes += 1
                memory[uid][:] = bytes((writes + i) % 256 for i in range(4))
                lines = ["%s %s" % (uid, memory[uid].hex().upper())]
            elif command == 0x33:
                pinned = True
                lines = ["pinned position %d" % (position + 1)]
            else:
                lines = ["unknown command 0x%02X" % command]
            os.write(master, "".join(line + "\r\n" for line in lines).encode())
    finally:
        os.unlink(path)


if __name__ == "__main__":
    main()
