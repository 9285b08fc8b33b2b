#!/usr/bin/env python3
"""Stand-in for the LED panel, a serial device that isn't here.

Makes a pseudo-terminal, links its slave end as COM3 (or the name given) in the working
directory, so that the System.Management stand-in lists it and Mono's SerialPort opens it by
that name, and prints every frame it receives, a line each, as hex bytes (a frame ends with
0D 0A), until it is stopped. It answers nothing: the program only writes.
Usage: python3 ledpanel.py [COM3]
"""
import os
import pty
import signal
import sys
import tty

name = sys.argv[1] if len(sys.argv) > 1 else "COM3"
master, slave = pty.openpty()
# The slave stays open and raw here, so no byte is changed on its way and the master
# keeps reading after the program closes its end.
tty.setraw(slave)
if os.path.lexists(name):
    os.remove(name)
os.symlink(os.ttyname(slave), name)
signal.signal(signal.SIGTERM, lambda signum, frame: sys.exit(0))
print("LED panel stand-in on " + name, flush=True)

frame = b""
try:
    while True:
        frame += os.read(master, 1024)
        while b"\r\n" in frame:
            end = frame.index(b"\r\n") + 2
            print(" ".join("%02X" % b for b in frame[:end]), flush=True)
            frame = frame[end:]
except KeyboardInterrupt:
    pass
finally:
    os.remove(name)
