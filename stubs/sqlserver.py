#!/usr/bin/env python3
"""Stand-in for the production SIM database server (SQL Server, spoken to over TDS).

Listens on localhost and answers what the tool's System.Data.SqlClient sends: PRELOGIN (no
encryption), LOGIN7 (any user is let in), then the tool's query as an RPC (sp_executesql) whose
last parameter is a part of an ICCID. The answer is one INT: how many lines of the list file (one
production SIM's ICCID a line, # for a comment) hold that part, as the tool's LIKE '%' + @ICCID + '%' asks.
"""
import argparse
import socketserver
import struct

PRELOGIN, LOGIN7, RPC, SQL_BATCH, REPLY = 0x12, 0x10, 0x03, 0x01, 0x04


def packet(data, kind=REPLY):
    return struct.pack('>BBHHBB', kind, 0x01, len(data) + 8, 0, 1, 0) + data


def b_varchar(text):
    return bytes([len(text)]) + text.encode('utf-16-le')


def done(token, status, command, rows):
    return struct.pack('<BHHQ', token, status, command, rows)


def prelogin_reply():
    # VERSION, ENCRYPTION (2: not supported), INSTOPT, THREADID, MARS, then the terminator.
    values = [(0, struct.pack('>IH', 0x0F000000, 0)), (1, b'\x02'), (2, b'\x00'), (3, b''), (4, b'\x00')]
    offset = len(values) * 5 + 1
    head, body = b'', b''
    for option, value in values:
        head += struct.pack('>BHH', option, offset + len(body), len(value))
        body += value
    return head + b'\xff' + body


def login_reply():
    name = b_varchar('Production SIM stand-in')
    loginack = struct.pack('<BH', 0xAD, 1 + 4 + len(name) + 4) + b'\x01' + bytes([0x74, 0, 0, 4]) + name + bytes([15, 0, 0, 0])
    # The client writes its string parameters with the collation that the server names here.
    collation = bytes([0x09, 0x04, 0xD0, 0x00, 0x34])
    envchange = struct.pack('<BHB', 0xE3, 1 + 1 + len(collation) + 1, 7) + bytes([len(collation)]) + collation + b'\x00'
    return envchange + loginack + done(0xFD, 0, 0, 0)


def rpc_parameters(data):
    """The values of the RPC's character parameters, in order."""
    position = struct.unpack_from('<I', data, 0)[0]  # skips ALL_HEADERS
    if struct.unpack_from('<H', data, position)[0] == 0xFFFF:
        position += 4
    else:
        position += 2 + 2 * struct.unpack_from('<H', data, position)[0]
    position += 2  # option flags
    values = []
    while position < len(data):
        position += 1 + 2 * data[position] + 1  # name, status flags
        kind = data[position]
        position += 1
        if kind in (0xE7, 0xEF, 0xA7, 0xAF):  # NVARCHAR, NCHAR, VARCHAR, CHAR
            size = struct.unpack_from('<H', data, position)[0]
            position += 2 + 5  # maximum length, collation
            wide = kind in (0xE7, 0xEF)
            if size == 0xFFFF:  # (MAX): chunks, ended by an empty one
                position += 8
                raw = b''
                while True:
                    chunk = struct.unpack_from('<I', data, position)[0]
                    position += 4
                    if chunk == 0:
                        break
                    raw += data[position:position + chunk]
                    position += chunk
            else:
                length = struct.unpack_from('<H', data, position)[0]
                position += 2
                raw = b'' if length == 0xFFFF else data[position:position + length]
                position += 0 if length == 0xFFFF else length
            values.append(raw.decode('utf-16-le' if wide else 'latin-1'))
        else:
            raise ValueError('parameter type 0x%02x is not one the tool sends' % kind)
    return values


def count_reply(count):
    # One nullable INT column (INTN, 4 bytes) with no name, one row, then the end.
    metadata = struct.pack('<BHIHBB', 0x81, 1, 0, 0x0001, 0x26, 4) + b_varchar('')
    row = b'\xd1' + struct.pack('<Bi', 4, count)
    return metadata + row + done(0xFD, 0x0010, 0xC1, 1)


class Handler(socketserver.BaseRequestHandler):
    def read_message(self):
        kind, data = None, b''
        while True:
            header = self.receive(8)
            if not header:
                return None, None
            kind, status, length = struct.unpack('>BBH', header[:4])
            data += self.receive(length - 8)
            if status & 0x01:
                return kind, data

    def receive(self, size):
        data = b''
        while len(data) < size:
            chunk = self.request.recv(size - len(data))
            if not chunk:
                return b''
            data += chunk
        return data

    def handle(self):
        while True:
            kind, data = self.read_message()
            if kind is None:
                return
            if kind == PRELOGIN:
                self.request.sendall(packet(prelogin_reply()))
            elif kind == LOGIN7:
                self.request.sendall(packet(login_reply()))
            elif kind == RPC:
                part = rpc_parameters(data)[-1]
                with open(self.server.sims, encoding='utf-8') as f:
                    count = sum(1 for line in f if not line.startswith('#') and part in line.strip())
                self.request.sendall(packet(count_reply(count)))
            else:
                self.request.sendall(packet(done(0xFD, 0, 0, 0)))


class Server(socketserver.ThreadingTCPServer):
    allow_reuse_address = True
    daemon_threads = True


def main():
    parser = argparse.ArgumentParser(description=__doc__.split('\n')[0])
    parser.add_argument('--port', type=int, default=14330)
    parser.add_argument('--sims', required=True, help='the list file of production SIMs')
    args = parser.parse_args()
    with Server(('localhost', args.port), Handler) as server:
        server.sims = args.sims
        print('production SIM database stand-in on localhost:%d' % args.port, flush=True)
        server.serve_forever()


if __name__ == '__main__':
    main()
