# Stand-in for Microsoft SQL Server: listens on 127.0.0.1:1433 and speaks TDS 7.4 the way Mono's managed
# System.Data.SqlClient does (PRELOGIN without encryption, LOGIN7 with a SQL login, SQL batches,
# RPC sp_executesql, transaction manager requests). Statements run on SQLite through tsql.py.
# Settings: sqlserver.conf beside this file (user, password, port, data folder); env vars override.
import datetime
import decimal
import os
import socket
import socketserver
import struct
import sys
import threading
import time
import uuid

sys.dont_write_bytecode = True   # keep the repository free of __pycache__
sys.path.insert(0, os.path.dirname(os.path.abspath(__file__)))
import tsql  # noqa: E402
from tsql import SqlError  # noqa: E402

HERE = os.path.dirname(os.path.abspath(__file__))
COLLATION = bytes([0x09, 0x04, 0xD0, 0x00, 0x34])   # SQL_Latin1_General_CP1_CI_AS
TDS74 = 0x74000004
LOG_LOCK = threading.Lock()
CONF = {}


def log(msg):
    path = CONF.get('log')
    if not path:
        return
    with LOG_LOCK:
        with open(path, 'a', encoding='utf-8') as f:
            f.write('%s %s\n' % (datetime.datetime.now().strftime('%H:%M:%S.%f')[:-3], msg))


def load_conf():
    conf = {'user': 'sa', 'password': '', 'port': '1433', 'host': '127.0.0.1',
            'data': '/tmp/sqlserver-data', 'log': '', 'seed_db': 'LOGODB', 'seed': 'logo_seed.sql'}
    path = os.environ.get('SQLSTUB_CONF', os.path.join(HERE, 'sqlserver.conf'))
    if os.path.exists(path):
        for line in open(path, encoding='utf-8'):
            line = line.strip()
            if line and not line.startswith('#') and '=' in line:
                k, v = line.split('=', 1)
                conf[k.strip()] = v.strip()
    for k in list(conf):
        env = os.environ.get('SQLSTUB_' + k.upper())
        if env is not None:
            conf[k] = env
    return conf


# ---------------------------------------------------------------- reading
class Reader(object):
    def __init__(self, data, pos=0):
        self.d, self.p = data, pos

    def take(self, n):
        if self.p + n > len(self.d):
            raise SqlError(4002, 'The incoming tabular data stream (TDS) protocol stream is incorrect.')
        b = self.d[self.p:self.p + n]
        self.p += n
        return b

    def u8(self):
        return self.take(1)[0]

    def u16(self):
        return struct.unpack('<H', self.take(2))[0]

    def u32(self):
        return struct.unpack('<I', self.take(4))[0]

    def u64(self):
        return struct.unpack('<Q', self.take(8))[0]

    def bvarchar(self):
        n = self.u8()
        return self.take(2 * n).decode('utf-16-le')

    def plp(self):
        total = self.u64()
        if total == 0xFFFFFFFFFFFFFFFF:
            return None
        parts = []
        while True:
            n = self.u32()
            if n == 0:
                break
            parts.append(self.take(n))
        return b''.join(parts)


def le_int(b, signed=True):
    return int.from_bytes(b, 'little', signed=signed)


def read_type_info(r):
    t = r.u8()
    info = {'t': t}
    if t in (0x1F, 0x30, 0x32, 0x34, 0x38, 0x3A, 0x3B, 0x3C, 0x3D, 0x3E, 0x7A, 0x7F):
        info['fixed'] = {0x1F: 0, 0x30: 1, 0x32: 1, 0x34: 2, 0x38: 4, 0x3A: 4, 0x3B: 4, 0x3C: 8, 0x3D: 8, 0x3E: 8,
                         0x7A: 4, 0x7F: 8}[t]
    elif t in (0x24, 0x26, 0x68, 0x6D, 0x6E, 0x6F):
        info['max'] = r.u8()
    elif t in (0x6A, 0x6C, 0x37, 0x3F):
        info['max'], info['prec'], info['scale'] = r.u8(), r.u8(), r.u8()
    elif t == 0x28:
        pass
    elif t in (0x29, 0x2A, 0x2B):
        info['scale'] = r.u8()
    elif t in (0xA5, 0xAD):
        info['max'] = r.u16()
    elif t in (0xA7, 0xAF, 0xE7, 0xEF):
        info['max'] = r.u16()
        info['coll'] = r.take(5)
    elif t in (0x23, 0x63):
        info['max'] = r.u32()
        info['coll'] = r.take(5)
    elif t == 0x22:
        info['max'] = r.u32()
    elif t == 0xF1:
        if r.u8():
            r.bvarchar()
            r.bvarchar()
            r.take(2 * r.u16())
        info['max'] = 0xFFFF
    else:
        raise SqlError(8016, 'The incoming tabular data stream (TDS) remote procedure call (RPC) protocol stream '
                             'is incorrect. Parameter type 0x%02X is not supported by this server.' % t)
    return info


def time_value(b, scale):
    units = le_int(b, False)
    return datetime.timedelta(microseconds=units * 10 ** (6 - scale) if scale <= 6 else units // 10 ** (scale - 6))


def date_value(b):
    return datetime.datetime(1, 1, 1) + datetime.timedelta(days=le_int(b, False))


def read_value(r, info):
    """Reads one parameter value; returns (type tuple, SQLite value)."""
    t = info['t']
    if 'fixed' in info:
        n = info['fixed']
        data = r.take(n)
        if t == 0x1F:
            return ('int',), None
    elif t in (0xA5, 0xAD, 0xA7, 0xAF, 0xE7, 0xEF, 0xF1):
        if info['max'] == 0xFFFF:
            data = r.plp()
        else:
            n = r.u16()
            data = None if n == 0xFFFF else r.take(n)
    elif t in (0x23, 0x63, 0x22):
        n = r.u32()
        data = None if n == 0xFFFFFFFF else r.take(n)
    else:
        n = r.u8()
        data = r.take(n) if n else None
    if t in (0x30, 0x34, 0x38, 0x7F) or (t == 0x26):
        typ = {1: ('tinyint',), 2: ('smallint',), 4: ('int',), 8: ('bigint',)}[
            info.get('fixed') or info['max']]
        return typ, None if data is None else le_int(data, signed=len(data) != 1)
    if t in (0x32, 0x68):
        return ('bit',), None if data is None else int(data[0] != 0)
    if t in (0x3B, 0x3E, 0x6D):
        if data is None:
            return ('float',), None
        return (('real',) if len(data) == 4 else ('float',)), struct.unpack('<f' if len(data) == 4 else '<d', data)[0]
    if t in (0x3C, 0x7A, 0x6E):
        if data is None:
            return ('decimal', 19, 4), None
        v = (le_int(data[:4]) << 32 | le_int(data[4:], False)) if len(data) == 8 else le_int(data)
        return ('decimal', 19, 4), float(decimal.Decimal(v) / 10000)
    if t in (0x3D, 0x3A, 0x6F):
        if data is None:
            return ('datetime',), None
        if len(data) == 8:
            days, ticks = struct.unpack('<iI', data)
            d = tsql.BASE1900 + datetime.timedelta(days=days, milliseconds=ticks * 10 / 3.0)
            d = d.replace(microsecond=int(round(d.microsecond / 1000.0)) * 1000 % 1000000) \
                if d.microsecond % 1000 else d
        else:
            days, mins = struct.unpack('<HH', data)
            d = tsql.BASE1900 + datetime.timedelta(days=days, minutes=mins)
        return ('datetime',), tsql.fmt_dt(d)
    if t in (0x6A, 0x6C, 0x37, 0x3F):
        typ = ('decimal', info['prec'], info['scale'])
        if data is None:
            return typ, None
        v = decimal.Decimal(le_int(data[1:], False)).scaleb(-info['scale'])
        v = v if data[0] == 1 else -v
        return typ, float(v) if info['scale'] else int(v)
    if t == 0x24:
        return ('uniqueidentifier',), None if data is None else str(uuid.UUID(bytes_le=data))
    if t == 0x28:
        return ('date',), None if data is None else date_value(data).strftime('%Y-%m-%d')
    if t == 0x29:
        if data is None:
            return ('time', info['scale']), None
        return ('time', info['scale']), tsql.fmt_dt(tsql.BASE1900 + time_value(data, info['scale']))[11:]
    if t in (0x2A, 0x2B):
        typ = ('datetime2', info['scale']) if t == 0x2A else ('datetimeoffset', info['scale'])
        if data is None:
            return typ, None
        tl = len(data) - 3 - (2 if t == 0x2B else 0)
        d = date_value(data[tl:tl + 3]) + time_value(data[:tl], info['scale'])
        if t == 0x2B:
            d += datetime.timedelta(minutes=le_int(data[tl + 3:]))
        return typ, tsql.fmt_dt(d, True)
    if t in (0xA7, 0xAF, 0x23):
        return ('nvarchar', -1), None if data is None else data.decode('cp1252', 'replace')
    if t in (0xE7, 0xEF, 0x63, 0xF1):
        return ('nvarchar', -1), None if data is None else data.decode('utf-16-le')
    if t in (0xA5, 0xAD, 0x22):
        return ('varbinary', -1), data
    raise SqlError(8016, 'Parameter type 0x%02X is not supported by this server.' % t)


# ---------------------------------------------------------------- writing
def bvarchar(s):
    b = s.encode('utf-16-le')
    return bytes([len(b) // 2]) + b


def usvarchar(s):
    b = s.encode('utf-16-le')
    return struct.pack('<H', len(b) // 2) + b


def env_token(typ, new, old):
    if typ in (8, 9, 10):
        nb = struct.pack('<Q', new) if new else b''
        ob = struct.pack('<Q', old) if old else b''
        body = bytes([typ, len(nb)]) + nb + bytes([len(ob)]) + ob
    elif typ == 7:
        body = bytes([typ, 5]) + COLLATION + b'\x00'
    else:
        body = bytes([typ]) + bvarchar(str(new)) + bvarchar(str(old or ''))
    return b'\xE3' + struct.pack('<H', len(body)) + body


def done_token(status, curcmd, count, tok=0xFD):
    if count is not None:
        status |= 0x10
    return bytes([tok]) + struct.pack('<HHQ', status, curcmd, count or 0)


def msg_token(tok, number, msg, cls, state=1):
    body = struct.pack('<iBB', number, state, cls) + usvarchar(msg) + bvarchar(tsql.SERVER_NAME) + bvarchar('') + \
        struct.pack('<i', 1)
    return bytes([tok]) + struct.pack('<H', len(body)) + body


def dec_size(p):
    return 5 if p <= 9 else 9 if p <= 19 else 13 if p <= 28 else 17


def col_meta(typ, maxchars):
    n = typ[0]
    if n in tsql.INT_RANGES:
        return bytes([0x26, {'tinyint': 1, 'smallint': 2, 'int': 4, 'bigint': 8}[n]])
    if n == 'bit':
        return bytes([0x68, 1])
    if n == 'float':
        return bytes([0x6D, 8])
    if n == 'real':
        return bytes([0x6D, 4])
    if n == 'decimal':
        p = max(1, min(38, typ[1]))
        return bytes([0x6A, dec_size(p), p, min(typ[2], p)])
    if n == 'datetime':
        return bytes([0x6F, 8])
    if n == 'date':
        return bytes([0x28])
    if n in ('datetime2', 'time', 'datetimeoffset'):
        return bytes([{'datetime2': 0x2A, 'time': 0x29, 'datetimeoffset': 0x2B}[n], 7])
    if n == 'uniqueidentifier':
        return bytes([0x24, 16])
    if n == 'varbinary':
        return b'\xA5' + struct.pack('<H', 0xFFFF if maxchars is None else maxchars)
    return b'\xE7' + struct.pack('<H', 0xFFFF if maxchars is None else maxchars * 2) + COLLATION


def plp(b):
    if b is None:
        return b'\xFF' * 8
    return struct.pack('<Q', len(b)) + (struct.pack('<I', len(b)) + b if b else b'') + b'\x00\x00\x00\x00'


def time_bytes(d, scale=7):
    secs = d.hour * 3600 + d.minute * 60 + d.second
    units = secs * 10 ** 7 + d.microsecond * 10
    return units.to_bytes(5, 'little')


def date_bytes(d):
    return (d.toordinal() - 1).to_bytes(3, 'little')


def encode_value(typ, maxchars, v):
    n = typ[0]
    if v is None:
        if n in ('nvarchar', 'varbinary'):
            return plp(None) if maxchars is None else b'\xFF\xFF'
        return b'\x00'
    if n in tsql.INT_RANGES:
        size = {'tinyint': 1, 'smallint': 2, 'int': 4, 'bigint': 8}[n]
        return bytes([size]) + int(tsql.convert_value(v, typ)).to_bytes(size, 'little', signed=n != 'tinyint')
    if n == 'bit':
        return b'\x01' + bytes([tsql.convert_value(v, typ)])
    if n in ('float', 'real'):
        return b'\x08' + struct.pack('<d', float(tsql.to_number(v))) if n == 'float' else \
            b'\x04' + struct.pack('<f', float(tsql.to_number(v)))
    if n == 'decimal':
        p, s = max(1, min(38, typ[1])), typ[2]
        x = decimal.Decimal(repr(v) if isinstance(v, float) else str(tsql.to_number(v)))
        x = int(x.scaleb(s).to_integral_value(rounding=decimal.ROUND_HALF_UP))
        size = dec_size(p) - 1
        return bytes([size + 1, 1 if x >= 0 else 0]) + abs(x).to_bytes(size, 'little')
    if n == 'datetime':
        d = tsql.parse_dt(v)
        days = (d.date() - tsql.BASE1900.date()).days
        ticks = int(round((d.hour * 3600 + d.minute * 60 + d.second + d.microsecond / 1e6) * 300))
        return b'\x08' + struct.pack('<iI', days, ticks)
    if n == 'date':
        return b'\x03' + date_bytes(tsql.parse_dt(v))
    if n == 'time':
        return b'\x05' + time_bytes(tsql.parse_dt(v))
    if n == 'datetime2':
        d = tsql.parse_dt(v)
        return b'\x08' + time_bytes(d) + date_bytes(d)
    if n == 'datetimeoffset':
        d = tsql.parse_dt(v)
        return b'\x0A' + time_bytes(d) + date_bytes(d) + b'\x00\x00'
    if n == 'uniqueidentifier':
        u = uuid.UUID(bytes_le=v) if isinstance(v, bytes) else uuid.UUID(str(v))
        return b'\x10' + u.bytes_le
    if n == 'varbinary':
        b = v if isinstance(v, bytes) else tsql.convert_value(v, ('varbinary', -1))
        return plp(b) if maxchars is None else struct.pack('<H', len(b)) + b
    s = tsql.convert_value(v, ('nvarchar', -1)).encode('utf-16-le')
    return plp(s) if maxchars is None else struct.pack('<H', len(s)) + s


def result_tokens(res):
    cols = []
    for c, (name, typ) in enumerate(res.columns):
        maxchars = None
        if typ[0] in ('nvarchar', 'varbinary'):
            longest = 0
            for row in res.rows:
                v = row[c]
                if v is not None:
                    longest = max(longest, len(v) if isinstance(v, (bytes, str)) else len(str(v)))
            limit = 4000 if typ[0] == 'nvarchar' else 8000
            maxchars = None if longest > limit else (limit if typ[1] in (-1, None) or typ[1] > limit or
                                                     typ[1] < longest else max(typ[1], 1))
        cols.append((name, typ, maxchars))
    out = [b'\x81', struct.pack('<H', len(cols))]
    for name, typ, maxchars in cols:
        out.append(struct.pack('<IH', 0, 0x0009) + col_meta(typ, maxchars) + bvarchar(name))
    for row in res.rows:
        out.append(b'\xD1')
        for (name, typ, maxchars), v in zip(cols, row):
            out.append(encode_value(typ, maxchars, v))
    return b''.join(out)


# ---------------------------------------------------------------- connection handler
class Handler(socketserver.BaseRequestHandler):
    def setup(self):
        self.packet_size = 4096
        self.session = None
        self.user = None

    def recv_exact(self, n):
        buf = b''
        while len(buf) < n:
            chunk = self.request.recv(n - len(buf))
            if not chunk:
                raise EOFError()
            buf += chunk
        return buf

    def read_message(self):
        data, first_status, typ = b'', None, None
        while True:
            hdr = self.recv_exact(8)
            typ, status, length = hdr[0], hdr[1], struct.unpack('>H', hdr[2:4])[0]
            if first_status is None:
                first_status = status
            data += self.recv_exact(length - 8)
            if status & 0x01:
                return typ, first_status, data

    def send(self, typ, payload):
        size = self.packet_size - 8
        chunks = [payload[i:i + size] for i in range(0, len(payload), size)] or [b'']
        out = []
        for i, c in enumerate(chunks):
            last = i == len(chunks) - 1
            out.append(struct.pack('>BBHHBB', typ, 1 if last else 0, len(c) + 8, 0, (i + 1) % 256, 0) + c)
        self.request.sendall(b''.join(out))

    def handle(self):
        peer = '%s:%s' % self.client_address
        try:
            while True:
                typ, status, data = self.read_message()
                if typ == 0x12:
                    self.send(0x04, self.prelogin_response())
                elif typ == 0x10:
                    self.login(data)
                elif self.session is None:
                    return
                else:
                    if status & 0x18:
                        self.session.reset()
                    if typ == 0x01:
                        self.sql_batch(data)
                    elif typ == 0x03:
                        self.rpc(data)
                    elif typ == 0x0E:
                        self.tm_request(data)
                    elif typ == 0x06:
                        self.send(0x04, done_token(0x20, 0, None))
                    else:
                        log('%s unsupported packet type 0x%02X' % (peer, typ))
                        return
        except (EOFError, ConnectionError, OSError):
            pass
        finally:
            if self.session:
                self.session.close()

    def prelogin_response(self):
        opts = [(0x00, bytes([13, 0]) + struct.pack('>H', 4001) + b'\x00\x00'), (0x01, b'\x02'),
                (0x02, b'\x00'), (0x03, b''), (0x04, b'\x00')]
        head = 5 * len(opts) + 1
        hdr, body = b'', b''
        for tok, val in opts:
            hdr += struct.pack('>BHH', tok, head + len(body), len(val))
            body += val
        return hdr + b'\xFF' + body

    def login(self, data):
        r = Reader(data)
        r.u32()
        r.u32()
        self.packet_size = max(512, min(32767, r.u32() or 4096))
        fields = struct.unpack('<' + 'HH' * 9, data[36:72])

        def field(k, pw=False):
            off, cnt = fields[2 * k], fields[2 * k + 1]
            raw = data[off:off + 2 * cnt]
            if pw:
                raw = bytes(((b ^ 0xA5) >> 4 | ((b ^ 0xA5) & 0x0F) << 4) for b in raw)
            return raw.decode('utf-16-le')

        user, password, app, database = field(1), field(2, True), field(3), field(8)
        engine = self.server.engine
        out = b''
        log('login user=%s app=%s db=%s from %s' % (user, app, database, self.client_address))
        if user.lower() != CONF['user'].lower() or password != CONF['password']:
            out += msg_token(0xAA, 18456, "Login failed for user '%s'." % user, 14)
            self.send(0x04, out + done_token(0x02, 0, None))
            return False
        db = database or 'master'
        try:
            self.session = tsql.Session(engine, db)
        except SqlError:
            out += msg_token(0xAA, 4060, 'Cannot open database "%s" requested by the login. The login failed.'
                             % db, 11)
            out += msg_token(0xAA, 18456, "Login failed for user '%s'." % user, 14)
            self.send(0x04, out + done_token(0x02, 0, None))
            return False
        self.session.app = app
        out += env_token(1, self.session.db, 'master')
        out += msg_token(0xAB, 5701, "Changed database context to '%s'." % self.session.db, 0, 2)
        out += env_token(7, None, None)
        out += env_token(2, 'us_english', '')
        out += msg_token(0xAB, 5703, 'Changed language setting to us_english.', 0, 1)
        prog = 'Microsoft SQL Server'
        ack = b'\x01' + struct.pack('>I', TDS74) + bvarchar(prog) + bytes([13, 0, 0x0F, 0xA1])
        out += b'\xAD' + struct.pack('<H', len(ack)) + ack
        out += env_token(4, str(self.packet_size), '4096')
        self.send(0x04, out + done_token(0, 0, None))
        self.packet_size = self.packet_size
        return True

    def skip_headers(self, r):
        total = r.u32()
        r.p += total - 4

    def events_to_tokens(self, events, in_proc=False):
        out = []
        done_tok = 0xFF if in_proc else 0xFD
        error = False
        for ev in events:
            k = ev[0]
            if k == 'result':
                out.append(result_tokens(ev[1]))
                out.append(done_token(0x01, 0xC1, ev[2], done_tok))
            elif k == 'done':
                out.append(done_token(0x01, ev[2], ev[1], done_tok))
            elif k == 'env':
                out.append(env_token(ev[1], ev[2], ev[3]))
            elif k == 'info':
                out.append(msg_token(0xAB, ev[1], ev[2], 0))
            elif k == 'error':
                e = ev[1]
                log('  error %s: %s' % (e.number, e.message))
                out.append(msg_token(0xAA, e.number, e.message, e.cls, e.state))
                out.append(done_token(0x01 | 0x02, 0, None, done_tok))
                error = True
        return out, error

    def reply(self, out, error, in_proc=False):
        """Last DONE of the request must not carry the MORE bit."""
        if in_proc:
            out.append(b'\x79' + struct.pack('<i', 1 if error else 0))
            out.append(done_token(0x02 if error else 0, 0xE0, None, 0xFE))
        else:
            if out and out[-1][0] == 0xFD:
                last = bytearray(out[-1])
                last[1] &= 0xFE
                out[-1] = bytes(last)
            else:
                out.append(done_token(0x02 if error else 0, 0, None))
        self.send(0x04, b''.join(out))

    def sql_batch(self, data):
        r = Reader(data)
        self.skip_headers(r)
        sql = data[r.p:].decode('utf-16-le')
        log('BATCH [%s] %s' % (self.session.db, sql.replace('\r', ' ').replace('\n', ' ')))
        out, error = self.events_to_tokens(self.session.run_batch(sql))
        self.reply(out, error)

    def rpc(self, data):
        r = Reader(data)
        self.skip_headers(r)
        out = []
        while r.p < len(data):
            n = r.u16()
            if n == 0xFFFF:
                proc = {10: 'sp_executesql'}.get(r.u16(), 'procid')
            else:
                proc = r.take(2 * n).decode('utf-16-le')
            r.u16()
            params = []
            while r.p < len(data) and data[r.p] not in (0x80, 0xFF, 0xFE):
                name = r.bvarchar()
                r.u8()
                info = read_type_info(r)
                typ, val = read_value(r, info)
                params.append((name.lower(), typ, val))
            if proc.lower() != 'sp_executesql':
                err = SqlError(2812, "Could not find stored procedure '%s'." % proc)
                o, _ = self.events_to_tokens([('error', err)], True)
                out += o
                out.append(b'\x79' + struct.pack('<i', 1))
                out.append(done_token(0x02, 0xE0, None, 0xFE))
            else:
                sql = params[0][2] if params else ''
                decl = params[1][2] if len(params) > 1 else ''
                try:
                    vars_ = self.session.declared_params(decl, [])
                except SqlError:
                    vars_ = {}
                for k, (name, typ, val) in enumerate(params[2:]):
                    key = name or (sorted(vars_)[k] if k < len(vars_) else '@p%d' % k)
                    vars_[key] = (vars_.get(key, (typ, None))[0] or typ, val)
                log('RPC [%s] %s | %s' % (self.session.db, (sql or '').replace('\r', ' ').replace('\n', ' '),
                                          ', '.join('%s=%r' % (p[0], p[2]) for p in params[2:])))
                o, error = self.events_to_tokens(self.session.run_batch(sql or '', vars_), True)
                out += o
                out.append(b'\x79' + struct.pack('<i', 1 if error else 0))
                out.append(done_token(0x02 if error else 0, 0xE0, None, 0xFE) if r.p >= len(data) else
                           done_token(0x01 | (0x02 if error else 0), 0xE0, None, 0xFE))
            if r.p < len(data):
                r.u8()   # batch separator
        self.send(0x04, b''.join(out))

    def tm_request(self, data):
        r = Reader(data)
        self.skip_headers(r)
        req = r.u16()
        s = self.session
        events = []
        try:
            if req == 5:
                tid = s.begin()
                if tid:
                    events.append(('env', 8, tid, None))
            elif req == 7:
                tid = s.commit()
                if tid:
                    events.append(('env', 9, None, tid))
            elif req == 8:
                events.append(('env', 10, None, s.rollback()))
            elif req == 0:
                raise SqlError(8509, 'Distributed transactions are not supported by this server.')
            else:
                raise SqlError(8509, 'Transaction manager request %d is not supported by this server.' % req)
            log('TM %d -> %s' % (req, events))
        except SqlError as e:
            events.append(('error', e))
        out, error = self.events_to_tokens(events)
        self.reply(out, error)


class Server(socketserver.ThreadingMixIn, socketserver.TCPServer):
    daemon_threads = True
    allow_reuse_address = True
    request_queue_size = 64


def seed(engine):
    name = CONF.get('seed_db')
    path = os.path.join(HERE, CONF.get('seed', ''))
    if not name or engine.db_path(name) or not os.path.isfile(path):
        return
    engine.create_db(name)
    s = tsql.Session(engine, name)
    try:
        events = s.run_batch(open(path, encoding='utf-8').read())
        for ev in events:
            if ev[0] == 'error':
                raise SystemExit('seed failed: %s' % ev[1].message)
    finally:
        s.close()
    log('seeded %s from %s' % (name, path))


def main():
    CONF.update(load_conf())
    engine = tsql.Engine(CONF['data'], CONF['user'], CONF['password'],
                         log=log if CONF.get('log') else None)
    try:
        seed(engine)
    except SystemExit:
        p = engine.db_path(CONF['seed_db'])
        if p:
            engine.drop_db(CONF['seed_db'])
        raise
    srv = Server((CONF['host'], int(CONF['port'])), Handler)
    srv.engine = engine
    log('listening on %s:%s, data %s' % (CONF['host'], CONF['port'], engine.dir))
    srv.serve_forever()


if __name__ == '__main__':
    main()
