#!/usr/bin/env python3
"""Stand-in for the display unit (a device, not rebuilt here), played over a pseudo-terminal.

Prints the path for the program to open, then answers the program's serial link:
  'W', slot (2 bytes), value (4 bytes): stores the value, echoes the 7 bytes and prints "W slot value";
  'L': answers 'L', the 14 live values and the 16 live CAN values, 4 bytes each, little-endian.
Live value 8 is the style held in slot 5 (GD_STYLE). Lines on standard input set the others:
  live I V    sets live value I
  can I V     sets live CAN value I
  style N     changes the held style, as the unit's own button would
"""
import os
import struct
import sys
import threading
import tty

GD_STYLE = 5
table = [0] * 428
live = [0] * 14
can = [0] * 16


def commands():
    for line in sys.stdin:
        words = line.split()
        try:
            if words[0] == "live":
                live[int(words[1])] = int(words[2])
            elif words[0] == "can":
                can[int(words[1])] = int(words[2])
            elif words[0] == "style":
                table[GD_STYLE] = int(words[1])
        except (IndexError, ValueError):
            print("? " + line.strip(), flush=True)


def read(fd, count):
    data = b""
    while len(data) < count:
        data += os.read(fd, count - len(data))
    return data


def main():
    master, slave = os.openpty()
    tty.setraw(slave)
    print(os.ttyname(slave), flush=True)
    threading.Thread(target=commands, daemon=True).start()
    while True:
        command = read(master, 1)
        if command == b"W":
            index, value = struct.unpack("<HI", read(master, 6))
            if index < len(table):
                table[index] = value
            os.write(master, b"W" + struct.pack("<HI", index, value))
            print("W %d %d" % (index, value), flush=True)
        elif command == b"L":
            values = live[:8] + [table[GD_STYLE]] + live[9:] + can
            os.write(master, b"L" + struct.pack("<30I", *values))


if __name__ == "__main__":
    main()
