#!/usr/bin/env python3
"""Stand-in for the electronic load on its serial link; the device itself is not rebuilt.

Makes a pseudo-terminal in raw mode, links it at /dev/ttyUSB0 (--link moves it) and answers as
the main window expects: each "?" with a reading "V;I;DATA" in tenths, the voltage starting at
--voltage (126, that is 12.6 V) and falling one tenth with each reading, the current fixed at
--current (30); "COM" with "OK". Runs until stopped; the link is removed on exit.
"""
import argparse
import os
import pty
import signal
import sys
import tty

parser = argparse.ArgumentParser(description=__doc__.splitlines()[0])
parser.add_argument("--link", default="/dev/ttyUSB0")
parser.add_argument("--voltage", type=int, default=126)
parser.add_argument("--current", type=int, default=30)
args = parser.parse_args()

master, slave = pty.openpty()
tty.setraw(slave)
if os.path.islink(args.link):
    os.remove(args.link)
os.symlink(os.ttyname(slave), args.link)
signal.signal(signal.SIGTERM, lambda *_: sys.exit(0))
print(f"device on {args.link}", flush=True)

voltage = args.voltage
pending = b""
try:
    while True:
        pending += os.read(master, 1024)
        while pending:
            if pending.startswith(b"?"):
                os.write(master, f"{voltage};{args.current};DATA".encode())
                voltage = max(voltage - 1, 0)
                pending = pending[1:]
            elif pending.startswith(b"COM"):
                os.write(master, b"OK")
                pending = pending[3:]
            elif b"COM".startswith(pending):
                break
            else:
                pending = pending[1:]
finally:
    os.remove(args.link)
