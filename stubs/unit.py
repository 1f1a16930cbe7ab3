#!/usr/bin/env python3
"""Stand-in for a USB unit (GPRS 2, 4G, Valid Start or Infra Meteo display) on its serial port.

socat makes a pty pair with one end linked at the tool's PortName; this program answers on the
other end, one answer line for each request line, from the values it keeps (see the command table
in the README). A folder stands for the unit's USB drive: on restart it takes a NewFW.bin whose
CRC-32 matches NewFW.crc, or a NewBL.bin, answers as the bootloader (type 0, version 0) for about
three seconds, then comes back (with version + 1 after a firmware update) and deletes the files.
SIGTERM or SIGINT stops it and socat.
"""
import argparse
import ctypes
import os
import signal
import subprocess
import sys
import tempfile
import time
import zlib

BOOTLOADER_SECONDS = 3

# Values that restore default settings (command 16) puts back.
DEFAULTS = {
    7: ['7', '1', '0', '0', '2', '2', '1', '0', '0', '0', '0', '7', '0', '1', '1', '0'],
    9: ['server.example.com', '5000'],
    11: ['0000', 'internet', '', '', '0', '0', '1'],
    13: ['0', '0'],
    18: ['0'],
    20: ['1', '1', '30', '1', '30', '500', '0', '0', '0'],
    23: [''],
    25: ['', '', ''],
    27: ['', '', ''],
    29: ['0'],
    31: ['0'],
    33: ['0'],
    47: [''],
}


class Unit:
    def __init__(self, args):
        self.type = args.type
        self.version = args.version
        self.serial = args.serial
        self.iccid = args.iccid
        self.cme = args.cme
        self.drive = args.drive
        self.time_offset = 0
        self.bootloader_until = 0
        self.pending_version = None
        self.restore_defaults()
        self.messages = {slot: ['0', '0', '0', ''] for slot in range(1, 12)}

    def restore_defaults(self):
        self.values = {read: list(values) for read, values in DEFAULTS.items()}
        self.values[13][1] = self.cme

    def in_bootloader(self):
        if self.bootloader_until and time.time() >= self.bootloader_until:
            self.bootloader_until = 0
            if self.pending_version is not None:
                self.version = self.pending_version
                self.pending_version = None
        return self.bootloader_until != 0

    def restart(self):
        """Takes a new firmware or bootloader from the drive, as the unit's bootloader does."""
        firmware = os.path.join(self.drive, 'NewFW.bin')
        crc_file = os.path.join(self.drive, 'NewFW.crc')
        bootloader = os.path.join(self.drive, 'NewBL.bin')
        if os.path.exists(firmware) and os.path.exists(crc_file):
            with open(firmware, 'rb') as f:
                crc = zlib.crc32(f.read()) & 0xFFFFFFFF
            with open(crc_file) as f:
                text = f.read().strip()
            try:
                matches = int(text, 16) == crc
            except ValueError:
                matches = False
            if matches:
                os.remove(firmware)
                os.remove(crc_file)
                self.pending_version = self.version + 1
                self.bootloader_until = time.time() + BOOTLOADER_SECONDS
        if os.path.exists(bootloader):
            os.remove(bootloader)
            self.bootloader_until = time.time() + BOOTLOADER_SECONDS

    def format(self):
        for name in os.listdir(self.drive):
            path = os.path.join(self.drive, name)
            if os.path.isfile(path):
                os.remove(path)

    def answer(self, line):
        """The answer line for one request line, or None for no answer."""
        command = line.split(',', 1)[0]
        if not command.isdigit():
            return None
        command = int(command)
        # A message's text is its last value and may hold commas.
        values = line.split(',', 5)[1:] if command == 36 else line.split(',')[1:]

        if self.in_bootloader():
            return '1,0,0,Bootloader' if command == 1 else None

        if command == 1:
            return '1,%d,%d,Type %d FW %d' % (self.type, self.version, self.type, self.version)
        if command == 2:
            self.restart()
            return '2'
        if command == 3:
            return '3,%d' % (int(time.time()) + self.time_offset)
        if command == 4:
            self.time_offset = int(values[0]) - int(time.time())
            return '4'
        if command == 5:
            return '5,' + self.serial
        if command == 6:
            self.serial = values[0]
            return '6'
        if command == 14:
            self.values[13][0] = values[0]
            return '14'
        if command == 15:
            self.format()
            return '15'
        if command == 16:
            self.restore_defaults()
            return '16'
        if command == 17:
            return '17,' + self.iccid
        if command == 35:
            return '35,%s,%s' % (values[0], ','.join(self.messages[int(values[0])]))
        if command == 36:
            self.messages[int(values[0])] = values[1:]
            return '36'
        if command in self.values:
            return ','.join([str(command)] + self.values[command])
        if command - 1 in self.values and len(values) == len(self.values[command - 1]):
            self.values[command - 1] = values
            return str(command)
        return None


def main():
    parser = argparse.ArgumentParser(description=__doc__.split('\n')[0])
    parser.add_argument('--port', default='/dev/ttyACM0', help="the tool's PortName")
    parser.add_argument('--drive', default=os.path.join(tempfile.gettempdir(), 'unit-drive'),
                        help="the folder that is the unit's USB drive")
    parser.add_argument('--type', type=int, default=1,
                        help='1 GPRS 2, 2 Valid Start, 3 4G, 4 Infra Meteo display')
    parser.add_argument('--version', type=int, default=20)
    parser.add_argument('--serial', default='RDU000001')
    parser.add_argument('--iccid', default='8940011234567890123', help='"" for no SIM')
    parser.add_argument('--cme', default='0', help='the last CME error')
    args = parser.parse_args()
    os.makedirs(args.drive, exist_ok=True)
    unit = Unit(args)

    own_end = os.path.join(tempfile.mkdtemp(prefix='unit-'), 'pty')
    libc = ctypes.CDLL(None)
    socat = subprocess.Popen(
        ['socat', 'pty,raw,echo=0,link=' + args.port, 'pty,raw,echo=0,link=' + own_end],
        # socat ends with this program, whatever ends it.
        preexec_fn=lambda: libc.prctl(1, signal.SIGTERM))

    def stop(signum, frame):
        socat.terminate()
        socat.wait()
        os.rmdir(os.path.dirname(own_end))
        sys.exit(0)
    signal.signal(signal.SIGTERM, stop)
    signal.signal(signal.SIGINT, stop)

    while not (os.path.exists(own_end) and os.path.exists(args.port)):
        if socat.poll() is not None:
            sys.exit('socat ended: ' + str(socat.returncode))
        time.sleep(0.05)
    pty = os.open(own_end, os.O_RDWR | os.O_NOCTTY)
    print('unit stand-in on ' + args.port + ', drive ' + args.drive, flush=True)

    pending = b''
    while True:
        pending += os.read(pty, 4096)
        while b'\n' in pending:
            line, pending = pending.split(b'\n', 1)
            answer = unit.answer(line.decode('utf-8', 'replace').strip('\r'))
            if answer is not None:
                os.write(pty, (answer + '\r\n').encode('utf-8'))


if __name__ == '__main__':
    main()
