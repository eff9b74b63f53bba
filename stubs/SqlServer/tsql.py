# Stand-in for Microsoft SQL Server's query engine (used by stubs/SqlServer/server.py).
# Runs T-SQL statements on SQLite: one database file per database name in the data folder.
# Only the T-SQL forms that the project's own SQL and EF6's SQL Server provider send are
# rewritten; anything else goes to SQLite as written, and what fails comes back as a SQL error.
import datetime
import decimal
import os
import re
import sqlite3
import threading
import uuid
import zlib

VERSION = '13.0.4001.0'
SERVER_NAME = 'SELLAVIO-SQL'
SYSTEM_DBS = [('master', 1), ('tempdb', 2), ('model', 3), ('msdb', 4)]


class SqlError(Exception):
    def __init__(self, number, message, cls=16, state=1):
        Exception.__init__(self, message)
        self.number, self.message, self.cls, self.state = number, message, cls, state


# ---------------------------------------------------------------- tokens
TOKEN_RE = re.compile(r"""
 (?P<ws>\s+)
|(?P<cm>--[^\n]*|/\*.*?\*/)
|(?P<nstr>[Nn]'(?:[^']|'')*')
|(?P<str>'(?:[^']|'')*')
|(?P<bid>\[(?:[^\]]|\]\])*\])
|(?P<qid>"(?:[^"]|"")*")
|(?P<hex>0[xX][0-9a-fA-F]*)
|(?P<num>(?:\d+\.?\d*|\.\d+)(?:[eE][+-]?\d+)?)
|(?P<var>@@?[\w@$#]+)
|(?P<id>[^\W\d][\w$#@]*|\#{1,2}[\w$#@]+)
|(?P<op><=|>=|<>|!=|!<|!>|\|\||[-+*/%=<>(),.;&|^~!?:{}])
""", re.S | re.X)


class Tok(object):
    __slots__ = ('k', 'v', 'q')

    def __init__(self, k, v, q=False):
        self.k, self.v, self.q = k, v, q   # kind, value, quoted (identifiers)

    def __repr__(self):
        return '%s:%s' % (self.k, self.v)

    @property
    def u(self):  # keyword form: upper text of an unquoted identifier
        return self.v.upper() if self.k == 'id' and not self.q else None

    def sql(self):
        if self.k == 'id':
            if not self.q:
                return self.v
            return '[' + self.v + ']' if ']' not in self.v else '"' + self.v.replace('"', '""') + '"'
        if self.k == 'str':
            return "'" + self.v.replace("'", "''") + "'"
        if self.k == 'hex':
            h = self.v[2:]
            return "X'" + (h if len(h) % 2 == 0 else '0' + h) + "'"
        return self.v


def tokenize(sql):
    out, pos = [], 0
    while pos < len(sql):
        m = TOKEN_RE.match(sql, pos)
        if not m:
            if sql[pos] in "'":
                raise SqlError(105, "Unclosed quotation mark after the character string '%s'." % sql[pos + 1:])
            raise SqlError(102, "Incorrect syntax near '%s'." % sql[pos])
        k, t = m.lastgroup, m.group()
        pos = m.end()
        if k in ('ws', 'cm'):
            continue
        if k == 'nstr':
            out.append(Tok('str', t[2:-1].replace("''", "'")))
        elif k == 'str':
            out.append(Tok('str', t[1:-1].replace("''", "'")))
        elif k == 'bid':
            out.append(Tok('id', t[1:-1].replace(']]', ']'), True))
        elif k == 'qid':
            out.append(Tok('id', t[1:-1].replace('""', '"'), True))
        else:
            out.append(Tok(k, t))
    if sql.count("'") % 2 and not out:
        raise SqlError(105, 'Unclosed quotation mark.')
    return out


def emit(toks):
    parts = []
    for i, t in enumerate(toks):
        s = t.sql()
        if parts and not (t.v == '.' and t.k == 'op') and not (toks[i - 1].v == '.' and toks[i - 1].k == 'op'):
            parts.append(' ')
        parts.append(s)
    return ''.join(parts)


def raw(text):
    return Tok('raw', text)


def match_paren(toks, i):
    d = 0
    for j in range(i, len(toks)):
        if toks[j].k == 'op':
            if toks[j].v == '(':
                d += 1
            elif toks[j].v == ')':
                d -= 1
                if d == 0:
                    return j
    raise SqlError(102, "Incorrect syntax near '%s'." % (toks[-1].v if toks else ''))


def split_commas(toks, a, b):
    """Top-level comma separated ranges in toks[a:b]."""
    res, d, s = [], 0, a
    for j in range(a, b):
        t = toks[j]
        if t.k == 'op':
            if t.v == '(':
                d += 1
            elif t.v == ')':
                d -= 1
            elif t.v == ',' and d == 0:
                res.append((s, j))
                s = j + 1
    res.append((s, b))
    return res


def isop(t, v):
    return t is not None and t.k == 'op' and t.v == v


def kw(t, *words):
    return t is not None and t.u in words


# ---------------------------------------------------------------- statements
STARTS = {'SELECT', 'INSERT', 'UPDATE', 'DELETE', 'DECLARE', 'SET', 'IF', 'ELSE', 'BEGIN', 'END', 'COMMIT',
          'ROLLBACK', 'SAVE', 'CREATE', 'ALTER', 'DROP', 'USE', 'EXEC', 'EXECUTE', 'WITH',
          'RETURN', 'WHILE', 'BACKUP', 'MERGE', 'GO'}


def is_cte_start(toks, i):
    # WITH name [ (cols) ] AS (
    j = i + 1
    if j >= len(toks) or toks[j].k != 'id':
        return False
    j += 1
    if isop(toks[j] if j < len(toks) else None, '('):
        j = match_paren(toks, j) + 1
    return j < len(toks) and kw(toks[j], 'AS')


def split_statements(toks):
    """Splits a batch into statements; T-SQL needs no ';' between them (EF sends INSERT ... SELECT ...)."""
    stmts, cur = [], []
    st = {'depth': 0, 'case': 0, 'kind': None}
    flags = {}

    def flush():
        if cur:
            stmts.append(list(cur))
            del cur[:]
        st['case'], st['kind'] = 0, None
        flags.clear()

    i, n = 0, len(toks)
    while i < n:
        t = toks[i]
        if t.k == 'op':
            if t.v == ';' and st['depth'] == 0:
                flush()
                i += 1
                continue
            st['depth'] += (t.v == '(') - (t.v == ')')
            cur.append(t)
            i += 1
            continue
        u = t.u if st['depth'] == 0 else None
        if u == 'CASE':
            st['case'] += 1
        elif u == 'END' and st['case'] > 0:
            st['case'] -= 1
            u = None
        elif u == 'ELSE' and st['case'] > 0:
            u = None
        kind = st['kind']
        nxt = toks[i + 1] if i + 1 < n else None
        if u in STARTS and cur:
            prev = cur[-1]
            cont = False
            if u == 'SELECT':
                if kw(prev, 'UNION', 'ALL', 'EXCEPT', 'INTERSECT', 'AS', 'FOR'):
                    cont = True
                elif kind == 'INSERT' and not flags.get('values') and not flags.get('select'):
                    cont = flags['select'] = True
                elif kind == 'WITH' and not flags.get('main'):
                    cont = flags['main'] = True
            elif u == 'SET':
                if kind == 'UPDATE' and not flags.get('set'):
                    cont = flags['set'] = True
                else:
                    cont = kind in ('ALTER', 'CREATE') or kw(prev, 'DELETE', 'UPDATE')
            elif u in ('DELETE', 'UPDATE', 'INSERT'):
                if kw(prev, 'ON', 'FOR', 'INSTEAD', 'AFTER'):
                    cont = True
                elif kind == 'WITH' and not flags.get('main'):
                    cont = flags['main'] = True
            elif u == 'WITH':
                cont = not is_cte_start(toks, i) or kw(prev, 'AS')
            elif u in ('ALTER', 'DROP'):
                cont = kind == 'ALTER' and kw(nxt, 'COLUMN', 'CONSTRAINT', 'INDEX')
            elif u in ('EXEC', 'EXECUTE'):
                cont = kind == 'INSERT' and not flags.get('values')
            elif u in ('COMMIT', 'ROLLBACK'):
                cont = kw(prev, 'ON')
            if not cont:
                flush()
        if u in STARTS and not cur:
            st['kind'] = u
            if u in ('BEGIN', 'END', 'ELSE') and not (u == 'BEGIN' and kw(nxt, 'TRAN', 'TRANSACTION', 'DISTRIBUTED')):
                cur.append(t)
                i += 1
                if kw(nxt, 'TRY', 'CATCH'):
                    cur.append(nxt)
                    i += 1
                flush()
                continue
        elif u == 'VALUES' and kind == 'INSERT':
            flags['values'] = True
        cur.append(t)
        i += 1
    flush()
    return stmts


# ---------------------------------------------------------------- types
INT_RANGES = {'tinyint': (0, 255), 'smallint': (-32768, 32767), 'int': (-2 ** 31, 2 ** 31 - 1),
              'bigint': (-2 ** 63, 2 ** 63 - 1)}


def parse_type(text):
    """T-SQL type text -> (name, a, b). Unknown -> None."""
    if not text:
        return None
    s = text.strip().lower().replace('[', '').replace(']', '')
    m = re.match(r'^([a-z_ 0-9]+?)\s*(?:\(\s*(-?\d+|max)\s*(?:,\s*(\d+)\s*)?\))?$', s)
    if not m:
        return None
    n, a, b = m.group(1).strip(), m.group(2), m.group(3)
    a = -1 if a in ('max', '-1') else (int(a) if a else None)
    b = int(b) if b else None
    if n in ('int', 'integer'):
        return ('int',)
    if n in ('bigint', 'smallint', 'tinyint', 'bit', 'uniqueidentifier', 'date', 'datetime', 'smalldatetime'):
        return (n if n != 'smalldatetime' else 'datetime',)
    if n in ('float', 'double', 'double precision'):
        return ('float',)
    if n == 'real':
        return ('real',)
    if n in ('decimal', 'numeric', 'dec'):
        return ('decimal', a or 18, b or 0)
    if n in ('money',):
        return ('decimal', 19, 4)
    if n in ('smallmoney',):
        return ('decimal', 10, 4)
    if n in ('datetime2', 'time', 'datetimeoffset'):
        return (n, 7 if a is None else a)
    if n in ('nvarchar', 'varchar', 'nchar', 'char', 'sysname', 'character varying', 'national character varying'):
        if n == 'sysname':
            a = 128
        return ('nvarchar', a if a is not None else (30 if n in ('varchar', 'nvarchar') else 1))
    if n in ('text', 'ntext', 'xml'):
        return ('nvarchar', -1)
    if n in ('varbinary', 'binary', 'image', 'rowversion', 'timestamp'):
        return ('varbinary', -1 if n == 'image' else (a if a is not None else 8))
    return None


def type_decl(typ):
    """Type tuple -> declared type text kept in SQLite (read back by parse_type)."""
    n = typ[0]
    if n == 'decimal':
        return 'decimal(%d, %d)' % (typ[1], typ[2])
    if n in ('nvarchar', 'varbinary', 'datetime2', 'time', 'datetimeoffset'):
        return '%s(%d)' % (n, typ[1])
    return n


# ---------------------------------------------------------------- date/time helpers
DT_RE = re.compile(r'^\s*(\d{4})-?(\d{2})-?(\d{2})(?:[ T](\d{1,2}):(\d{2})(?::(\d{2})(?:[.,](\d{1,9}))?)?\s*(?:[AP]M)?)?\s*'
                   r'(?:Z|[+-]\d{2}:\d{2})?\s*$', re.I)
DT_US_RE = re.compile(r'^\s*(\d{1,2})[/.](\d{1,2})[/.](\d{4})(?:\s+(\d{1,2}):(\d{2})(?::(\d{2})(?:\.(\d{1,9}))?)?)?\s*$')
TIME_RE = re.compile(r'^\s*(\d{1,2}):(\d{2})(?::(\d{2})(?:\.(\d{1,9}))?)?\s*$')
BASE1900 = datetime.datetime(1900, 1, 1)


def parse_dt(v):
    if v is None:
        return None
    if isinstance(v, datetime.datetime):
        return v
    if isinstance(v, (int, float)) and not isinstance(v, bool):
        return BASE1900 + datetime.timedelta(days=v)
    if isinstance(v, bytes):
        return None
    s = str(v)
    m = DT_RE.match(s)
    if m:
        y, mo, d, h, mi, se, fr = m.groups()
    else:
        m = DT_US_RE.match(s)
        if m:
            mo, d, y, h, mi, se, fr = m.groups()
        else:
            m = TIME_RE.match(s)
            if not m:
                return None
            y, mo, d = 1900, 1, 1
            h, mi, se, fr = m.groups()
    try:
        us = int((fr or '0').ljust(6, '0')[:6])
        return datetime.datetime(int(y), int(mo), int(d), int(h or 0), int(mi or 0), int(se or 0), us)
    except ValueError:
        return None


def fmt_dt(d, precise=False):
    return d.strftime('%Y-%m-%d %H:%M:%S.') + '%03d' % (d.microsecond // 1000) + \
        (('%06d' % d.microsecond)[3:].rstrip('0') if precise and d.microsecond % 1000 else '')


def now_str():
    return fmt_dt(datetime.datetime.now())


def dt_collate(a, b):
    da, db = parse_dt(a), parse_dt(b)
    if da is not None and db is not None:
        return (da > db) - (da < db)
    return (a > b) - (a < b)


DATEPARTS = {'YEAR': 'year', 'YY': 'year', 'YYYY': 'year', 'QUARTER': 'quarter', 'QQ': 'quarter', 'Q': 'quarter',
             'MONTH': 'month', 'MM': 'month', 'M': 'month', 'DAYOFYEAR': 'dayofyear', 'DY': 'dayofyear',
             'Y': 'dayofyear', 'DAY': 'day', 'DD': 'day', 'D': 'day', 'WEEK': 'week', 'WK': 'week', 'WW': 'week',
             'WEEKDAY': 'weekday', 'DW': 'weekday', 'HOUR': 'hour', 'HH': 'hour', 'MINUTE': 'minute', 'MI': 'minute',
             'N': 'minute', 'SECOND': 'second', 'SS': 'second', 'S': 'second', 'MILLISECOND': 'millisecond',
             'MS': 'millisecond'}


def add_months(d, n):
    m = d.month - 1 + n
    y, m = d.year + m // 12, m % 12 + 1
    import calendar
    return d.replace(year=y, month=m, day=min(d.day, calendar.monthrange(y, m)[1]))


def f_dateadd(part, n, v):
    d = parse_dt(v)
    if d is None or n is None:
        return None
    p, n = DATEPARTS.get(str(part).upper()), int(n)
    if p == 'year':
        d = add_months(d, 12 * n)
    elif p == 'quarter':
        d = add_months(d, 3 * n)
    elif p == 'month':
        d = add_months(d, n)
    elif p in ('day', 'dayofyear', 'weekday'):
        d += datetime.timedelta(days=n)
    elif p == 'week':
        d += datetime.timedelta(weeks=n)
    elif p == 'hour':
        d += datetime.timedelta(hours=n)
    elif p == 'minute':
        d += datetime.timedelta(minutes=n)
    elif p == 'second':
        d += datetime.timedelta(seconds=n)
    elif p == 'millisecond':
        d += datetime.timedelta(milliseconds=n)
    else:
        raise ValueError('dateadd part')
    return fmt_dt(d)


def f_datediff(part, a, b):
    da, db = parse_dt(a), parse_dt(b)
    if da is None or db is None:
        return None
    p = DATEPARTS.get(str(part).upper())
    if p == 'year':
        return db.year - da.year
    if p == 'quarter':
        return (db.year - da.year) * 4 + (db.month - 1) // 3 - (da.month - 1) // 3
    if p == 'month':
        return (db.year - da.year) * 12 + db.month - da.month
    if p in ('day', 'dayofyear', 'weekday'):
        return (db.date() - da.date()).days
    if p == 'week':
        return ((db.date() - da.date()).days + (da.isoweekday() % 7) - (db.isoweekday() % 7)) // 7
    secs = lambda d: (d - BASE1900).days * 86400 + d.hour * 3600 + d.minute * 60 + d.second
    if p == 'hour':
        return secs(db) // 3600 - secs(da) // 3600
    if p == 'minute':
        return secs(db) // 60 - secs(da) // 60
    if p == 'second':
        return secs(db) - secs(da)
    if p == 'millisecond':
        return int((db - da).total_seconds() * 1000)
    raise ValueError('datediff part')


def f_datepart(part, v):
    d = parse_dt(v)
    if d is None:
        return None
    p = DATEPARTS.get(str(part).upper())
    return {'year': d.year, 'quarter': (d.month - 1) // 3 + 1, 'month': d.month, 'day': d.day,
            'dayofyear': d.timetuple().tm_yday, 'weekday': d.isoweekday() % 7 + 1, 'hour': d.hour,
            'minute': d.minute, 'second': d.second, 'millisecond': d.microsecond // 1000,
            'week': int(d.strftime('%U')) + 1}[p]


def to_number(v):
    if isinstance(v, (int, float)):
        return v
    if v is None:
        return None
    s = str(v).strip()
    try:
        return int(s)
    except ValueError:
        return float(s)


def convert_value(v, typ, style=None):
    """T-SQL CAST/CONVERT of a SQLite value to the type (name, ...); returns the SQLite value."""
    if v is None or typ is None:
        return v
    n = typ[0]
    if n in INT_RANGES:
        x = to_number(v) if not isinstance(v, bytes) else int.from_bytes(v, 'big')
        x = int(x)
        lo, hi = INT_RANGES[n]
        if not lo <= x <= hi:
            raise SqlError(8115, 'Arithmetic overflow error converting expression to data type %s.' % n)
        return x
    if n == 'bit':
        if isinstance(v, str) and v.strip().upper() in ('TRUE', 'FALSE'):
            return int(v.strip().upper() == 'TRUE')
        return 1 if to_number(v) else 0
    if n in ('float', 'real'):
        return float(to_number(v))
    if n == 'decimal':
        x = decimal.Decimal(str(to_number(v))).quantize(decimal.Decimal(1).scaleb(-typ[2]),
                                                        rounding=decimal.ROUND_HALF_UP)
        return float(x) if typ[2] else int(x)
    if n in ('datetime', 'datetime2', 'date', 'time', 'datetimeoffset'):
        d = parse_dt(v)
        if d is None:
            raise SqlError(241, 'Conversion failed when converting date and/or time from character string.')
        if n == 'date':
            return d.strftime('%Y-%m-%d')
        if n == 'time':
            return fmt_dt(d, True)[11:]
        return fmt_dt(d, n != 'datetime')
    if n == 'uniqueidentifier':
        try:
            return str(uuid.UUID(bytes_le=v) if isinstance(v, bytes) else uuid.UUID(str(v).strip('{}')))
        except ValueError:
            raise SqlError(8169, 'Conversion failed when converting from a character string to uniqueidentifier.')
    if n == 'nvarchar':
        if isinstance(v, bytes):
            s = v.decode('utf-16-le', 'replace')
        elif isinstance(v, float):
            s = ('%.6g' if style is None else '%.16g') % v if v != int(v) or abs(v) >= 1e15 else str(int(v))
            if style is None and v == int(v) and abs(v) < 1e15:
                s = str(int(v))
        else:
            s = str(v)
            d = parse_dt(s) if style is not None else None
            if d is not None:
                st = int(style)
                s = {104: d.strftime('%d.%m.%Y'), 103: d.strftime('%d/%m/%Y'), 112: d.strftime('%Y%m%d'),
                     120: d.strftime('%Y-%m-%d %H:%M:%S'), 121: fmt_dt(d), 23: d.strftime('%Y-%m-%d'),
                     108: d.strftime('%H:%M:%S'), 126: d.strftime('%Y-%m-%dT%H:%M:%S')}.get(st, s)
        if typ[1] not in (None, -1) and len(s) > typ[1]:
            s = s[:typ[1]]
        return s
    if n == 'varbinary':
        if isinstance(v, bytes):
            return v
        if isinstance(v, str):
            return v.encode('utf-16-le')
        if isinstance(v, int):
            return v.to_bytes(4 if -2 ** 31 <= v < 2 ** 31 else 8, 'big', signed=True)
        return str(v).encode()
    return v


def f_len(v):
    if v is None:
        return None
    return len(str(v).rstrip(' ')) if not isinstance(v, bytes) else len(v)


def f_left(v, n):
    return None if v is None or n is None else str(v)[:max(int(n), 0)]


def f_right(v, n):
    if v is None or n is None:
        return None
    s = str(v)
    return s[len(s) - int(n):] if int(n) > 0 else ''


def f_charindex(sub, s, start=1):
    if sub is None or s is None:
        return None
    return str(s).lower().find(str(sub).lower(), max(int(start or 1), 1) - 1) + 1


def f_isnumeric(v):
    try:
        float(str(v))
        return 1
    except (TypeError, ValueError):
        return 0


def objid(name):
    return None if name is None else zlib.crc32(str(name).lower().encode('utf-8')) & 0x3fffffff


def setup_connection(conn):
    conn.create_collation('DTCMP', dt_collate)
    fns = [('getdate', 0, now_str), ('sysdatetime', 0, now_str),
           ('getutcdate', 0, lambda: fmt_dt(datetime.datetime.utcnow())),
           ('newid', 0, lambda: str(uuid.uuid4())), ('dateadd', 3, f_dateadd), ('datediff', 3, f_datediff),
           ('datepart', 2, f_datepart), ('year', 1, lambda v: f_datepart('YEAR', v)),
           ('month', 1, lambda v: f_datepart('MONTH', v)), ('day', 1, lambda v: f_datepart('DAY', v)),
           ('tsql_len', 1, f_len), ('datalength', 1, lambda v: None if v is None else len(
               v if isinstance(v, bytes) else str(v).encode('utf-16-le'))),
           ('tsql_left', 2, f_left), ('tsql_right', 2, f_right), ('charindex', 2, f_charindex),
           ('charindex', 3, f_charindex), ('isnumeric', 1, f_isnumeric), ('objid', 1, objid),
           ('floor', 1, lambda v: None if v is None else int(__import__('math').floor(v))),
           ('ceiling', 1, lambda v: None if v is None else int(__import__('math').ceil(v))),
           ('power', 2, lambda a, b: None if a is None or b is None else a ** b),
           ('space', 1, lambda n: None if n is None else ' ' * int(n)),
           ('replicate', 2, lambda s, n: None if s is None or n is None else str(s) * int(n)),
           ('reverse', 1, lambda s: None if s is None else str(s)[::-1]),
           ('stuff', 4, lambda s, a, n, r: None if s is None else str(s)[:int(a) - 1] + (r or '') + str(s)[int(a) - 1 + int(n):])]
    for name, n, f in fns:
        conn.create_function(name, n, f)
    conn.create_function('concat', -1, lambda *a: ''.join('' if x is None else convert_value(x, ('nvarchar', -1)) for x in a))
    conn.create_function('tsql_convert', -1, _udf_convert)
    conn.create_function('col_name', 2, lambda o, c: None)
    conn.create_function('eomonth', 1, lambda v: None if parse_dt(v) is None else
                         (add_months(parse_dt(v).replace(day=1), 1) - datetime.timedelta(days=1)).strftime('%Y-%m-%d'))


_udf_error = threading.local()


def _udf_convert(typ, v, style=None):
    try:
        return convert_value(v, parse_type(typ), style)
    except SqlError as e:
        _udf_error.err = e
        raise
    except (ValueError, TypeError, decimal.InvalidOperation, OverflowError):
        e = SqlError(245, "Conversion failed when converting the value '%s' to data type %s." % (v, typ))
        _udf_error.err = e
        raise e


# ---------------------------------------------------------------- engine (shared)
class Engine(object):
    def __init__(self, data_dir, user='sa', password='', log=None):
        self.dir = os.path.abspath(data_dir)
        os.makedirs(self.dir, exist_ok=True)
        self.user, self.password, self.log = user, password, log
        self.lock = threading.RLock()
        self.schema_version = 0
        self.type_cache = {}
        self.trans_seq = 0
        for name in ('master', 'msdb'):
            if not self.db_path(name):
                self.create_db(name)
        ms = self.db_path('msdb')
        c = sqlite3.connect(ms)
        setup_connection(c)
        c.execute('CREATE TABLE IF NOT EXISTS backupset (backup_set_id INTEGER PRIMARY KEY AUTOINCREMENT, '
                  'database_name nvarchar(128) COLLATE NOCASE, backup_start_date datetime COLLATE DTCMP, '
                  'backup_finish_date datetime COLLATE DTCMP, type nvarchar(1), backup_size float)')
        c.commit()
        c.close()

    def databases(self):
        names = {}
        for f in os.listdir(self.dir):
            if f.endswith('.mdf.sqlite'):
                names[f[:-len('.mdf.sqlite')].lower()] = f[:-len('.mdf.sqlite')]
        res, sysn = [], dict(SYSTEM_DBS)
        for n, i in SYSTEM_DBS:
            res.append((names.get(n, n), i))
        users = sorted((os.path.getctime(os.path.join(self.dir, names[k] + '.mdf.sqlite')), names[k])
                       for k in names if k not in sysn)
        for i, (_, n) in enumerate(users):
            res.append((n, 5 + i))
        return res

    def db_name(self, name):
        """Canonical name of an existing database (case-insensitive), or None."""
        for n, _ in self.databases():
            if n.lower() == str(name).lower() and (self.db_path(n) or n.lower() in ('tempdb', 'model')):
                return n
        return None

    def db_path(self, name):
        p = os.path.join(self.dir, name + '.mdf.sqlite')
        if os.path.exists(p):
            return p
        for f in os.listdir(self.dir):
            if f.lower() == (name + '.mdf.sqlite').lower():
                return os.path.join(self.dir, f)
        return None

    def create_db(self, name):
        with self.lock:
            if self.db_path(name) or name.lower() in ('tempdb', 'model'):
                raise SqlError(1801, "Database '%s' already exists. Choose a different database name." % name)
            if not re.match(r'^[\w$#@. -]+$', name):
                raise SqlError(102, "Incorrect syntax near '%s'." % name)
            c = sqlite3.connect(os.path.join(self.dir, name + '.mdf.sqlite'))
            c.execute('PRAGMA journal_mode=WAL')
            c.close()
            self.schema_version += 1

    def drop_db(self, name):
        with self.lock:
            p = self.db_path(name)
            if not p:
                raise SqlError(3701, "Cannot drop the database '%s', because it does not exist or you do not "
                                     "have permission." % name)
            for suffix in ('', '-wal', '-shm'):
                if os.path.exists(p + suffix):
                    os.remove(p + suffix)
            self.schema_version += 1


# ---------------------------------------------------------------- session
SET_OPTIONS = {'NOCOUNT', 'ANSI_NULLS', 'ANSI_PADDING', 'ANSI_WARNINGS', 'ANSI_NULL_DFLT_ON', 'ARITHABORT',
               'CONCAT_NULL_YIELDS_NULL', 'QUOTED_IDENTIFIER', 'NUMERIC_ROUNDABORT', 'XACT_ABORT', 'TEXTSIZE',
               'LANGUAGE', 'DATEFORMAT', 'DATEFIRST', 'LOCK_TIMEOUT', 'TRANSACTION', 'IMPLICIT_TRANSACTIONS',
               'DEADLOCK_PRIORITY', 'STATISTICS', 'SHOWPLAN_ALL', 'SHOWPLAN_XML', 'CURSOR_CLOSE_ON_COMMIT',
               'IDENTITY_INSERT', 'ROWCOUNT', 'FMTONLY', 'NO_BROWSETABLE', 'ARITHIGNORE', 'ANSI_DEFAULTS',
               'CONTEXT_INFO', 'FORCEPLAN', 'PARSEONLY', 'REMOTE_PROC_TRANSACTIONS', 'QUERY_GOVERNOR_COST_LIMIT'}
HINTS = {'NOLOCK', 'READUNCOMMITTED', 'READCOMMITTED', 'ROWLOCK', 'UPDLOCK', 'HOLDLOCK', 'NOWAIT', 'PAGLOCK',
         'TABLOCK', 'TABLOCKX', 'XLOCK', 'READPAST', 'SERIALIZABLE', 'REPEATABLEREAD', 'INDEX', 'FORCESEEK',
         'SNAPSHOT', 'NOEXPAND', 'READCOMMITTEDLOCK'}
ITEM_END = {'FROM', 'INTO', 'WHERE', 'GROUP', 'HAVING', 'ORDER', 'UNION', 'EXCEPT', 'INTERSECT', 'LIMIT',
            'OPTION', 'FOR', 'WINDOW'}
CURCMD = {'SELECT': 0xC1, 'WITH': 0xC1, 'INSERT': 0xC3, 'DELETE': 0xC4, 'UPDATE': 0xC5}


class Result(object):
    def __init__(self, columns, rows):
        self.columns, self.rows = columns, rows   # columns: [(name, type tuple)]


class Session(object):
    def __init__(self, engine, database):
        self.engine = engine
        self.conn = None
        self.db = None
        self.login_db = database
        self.tran = None
        self.rowcount = 0
        self.identity = None
        self.nocount = False
        self.rowcount_limit = 0
        self.use(database)

    # -- databases
    def open(self, name):
        path = self.engine.db_path(name)
        conn = sqlite3.connect(path, timeout=30, isolation_level=None, check_same_thread=False)
        setup_connection(conn)
        conn.execute('PRAGMA foreign_keys=OFF')
        return conn

    def use(self, name):
        canon = self.engine.db_name(name) if name else None
        if not canon or not self.engine.db_path(canon):
            raise SqlError(911, "Database '%s' does not exist. Make sure that the name is entered correctly." % name)
        if self.tran:
            # SQLite cannot switch the main file inside a transaction; keep it and name it by alias
            raise SqlError(3902, 'USE is not allowed inside a transaction in this server.')
        if self.conn:
            self.conn.close()
        self.conn, self.db, self.attached = self.open(canon), canon, {}
        return canon

    def close(self):
        if self.conn:
            try:
                if self.tran:
                    self.conn.execute('ROLLBACK')
            except sqlite3.Error:
                pass
            self.conn.close()
            self.conn = None

    def reset(self):
        if self.tran:
            self.rollback()
        if self.db != self.login_db:
            self.use(self.login_db)
        self.nocount, self.rowcount_limit = False, 0

    def schema(self, dbname):
        """SQLite schema name for a database reference ('main' for the current one)."""
        if dbname is None or dbname == '' or dbname.lower() == self.db.lower():
            return 'main'
        canon = self.engine.db_name(dbname)
        if not canon or not self.engine.db_path(canon):
            raise SqlError(911, "Database '%s' does not exist. Make sure that the name is entered correctly."
                           % dbname)
        key = canon.lower()
        if key not in self.attached:
            alias = 'db_' + re.sub(r'\W', '_', key)
            try:
                self.conn.execute('ATTACH DATABASE ? AS ' + alias, (self.engine.db_path(canon),))
            except sqlite3.Error as e:
                raise SqlError(50000, 'Cannot open database "%s": %s' % (canon, e))
            self.attached[key] = alias
        return self.attached[key]

    # -- transactions
    def begin(self):
        if self.tran:
            self.tran['level'] += 1
            return None
        # attach before BEGIN (SQLite cannot attach inside a transaction), as many as SQLite allows
        for name, _ in self.engine.databases():
            if len(self.attached) < 9 and self.engine.db_path(name) and name.lower() != self.db.lower():
                try:
                    self.schema(name)
                except SqlError:
                    pass
        # IMMEDIATE takes the write lock now (waiting on the busy timeout), so a transaction that reads and
        # then writes cannot fail on a lock upgrade when other sessions write at the same time
        try:
            self.conn.execute('BEGIN IMMEDIATE')
        except sqlite3.Error as e:
            raise self.sqlite_error(e)
        with self.engine.lock:
            self.engine.trans_seq += 1
            tid = self.engine.trans_seq
        self.tran = {'id': tid, 'level': 1}
        return tid

    def commit(self):
        if not self.tran:
            raise SqlError(3902, 'The COMMIT TRANSACTION request has no corresponding BEGIN TRANSACTION.')
        self.tran['level'] -= 1
        if self.tran['level'] > 0:
            return None
        tid = self.tran['id']
        self.tran = None
        self.conn.execute('COMMIT')
        return tid

    def rollback(self):
        if not self.tran:
            raise SqlError(3903, 'The ROLLBACK TRANSACTION request has no corresponding BEGIN TRANSACTION.')
        tid = self.tran['id']
        self.tran = None
        try:
            self.conn.execute('ROLLBACK')
        except sqlite3.Error:
            pass
        return tid

    # -- batch
    def run_batch(self, sql, params=None):
        """Runs a T-SQL batch. Returns a list of events:
        ('result', Result, count) ('done', count or None, curcmd) ('env', type, new, old) ('error', SqlError)."""
        events = []
        vars_ = dict(params or {})
        try:
            stmts = split_statements(tokenize(sql))
            self.run_block(stmts, 0, len(stmts), vars_, events)
        except SqlError as e:
            events.append(('error', e))
        except _Return:
            pass
        except Exception as e:   # a fault of this server still answers as an error, not a dropped line
            import traceback
            if self.engine.log:
                self.engine.log(traceback.format_exc())
            events.append(('error', SqlError(50000, 'Internal error of the SQL Server stand-in: %r' % e)))
        return events

    def run_block(self, stmts, a, b, vars_, events):
        i = a
        while i < b:
            i = self.run_one(stmts, i, b, vars_, events)

    def _body_end(self, stmts, i, b):
        """End index (exclusive) of the statement or BEGIN..END block starting at i."""
        if i >= b:
            raise SqlError(102, "Incorrect syntax near the end of the batch.")
        s = stmts[i]
        if len(s) == 1 and s[0].u == 'BEGIN':
            d = 0
            for j in range(i, b):
                if len(stmts[j]) == 1 and stmts[j][0].u == 'BEGIN':
                    d += 1
                elif stmts[j][0].u == 'END' and len(stmts[j]) == 1:
                    d -= 1
                    if d == 0:
                        return j + 1
            raise SqlError(102, "Incorrect syntax near the end of the batch.")
        if s[0].u == 'IF':
            e = self._body_end(stmts, i + 1, b)
            if e < b and len(stmts[e]) == 1 and stmts[e][0].u == 'ELSE':
                e = self._body_end(stmts, e + 1, b)
            return e
        return i + 1

    def run_one(self, stmts, i, b, vars_, events):
        s = stmts[i]
        u = s[0].u
        if u == 'IF':
            cond = self.eval_cond(s[1:], vars_)
            be = self._body_end(stmts, i + 1, b)
            end = be
            else_end = None
            if be < b and len(stmts[be]) == 1 and stmts[be][0].u == 'ELSE':
                else_end = self._body_end(stmts, be + 1, b)
                end = else_end
            if cond:
                self.run_block(stmts, i + 1, be, vars_, events)
            elif else_end:
                self.run_block(stmts, be + 1, else_end, vars_, events)
            return end
        if u == 'BEGIN' and len(s) == 1:
            e = self._body_end(stmts, i, b)
            self.run_block(stmts, i + 1, e - 1, vars_, events)
            return e
        if u == 'WHILE':
            raise SqlError(102, "Incorrect syntax near 'WHILE'.")
        self.exec_stmt(s, vars_, events)
        return i + 1

    def eval_cond(self, toks, vars_):
        sql = 'SELECT CASE WHEN ' + emit(self.translate(toks, vars_, cond=True)) + ' THEN 1 ELSE 0 END'
        return self.query(sql, vars_)[1][0][0] == 1

    def eval_expr(self, toks, vars_):
        sql = 'SELECT ' + emit(self.translate(toks, vars_, cond=True))
        return self.query(sql, vars_)[1][0][0]

    def bind(self, sql_toks_text, vars_):
        return {k[1:]: v[1] for k, v in vars_.items()}

    def query(self, sql, vars_):
        self.log_sql(sql)
        try:
            cur = self.conn.execute(sql, self.bind(sql, vars_))
            rows = cur.fetchall()
            return cur, rows
        except sqlite3.Error as e:
            raise self.sqlite_error(e)

    def log_sql(self, sql):
        if self.engine.log:
            self.engine.log('  sqlite[%s]: %s' % (self.db, sql))

    def sqlite_error(self, e):
        err = getattr(_udf_error, 'err', None)
        if err is not None:
            _udf_error.err = None
            return err
        msg = str(e)
        m = re.match(r'no such table: (?:\w+\.)?(.+)', msg)
        if m:
            return SqlError(208, "Invalid object name '%s'." % m.group(1))
        m = re.match(r'no such column: (.+)', msg)
        if m:
            return SqlError(207, "Invalid column name '%s'." % m.group(1).split('.')[-1])
        m = re.match(r'near "(.*)": syntax error', msg)
        if m:
            return SqlError(102, "Incorrect syntax near '%s'." % m.group(1))
        m = re.match(r'UNIQUE constraint failed: (\w+)\.(.+)', msg)
        if m:
            return SqlError(2627, "Violation of PRIMARY KEY constraint. Cannot insert duplicate key in object "
                                  "'dbo.%s'. The duplicate key value is in column(s) %s." % (m.group(1), m.group(2)))
        m = re.match(r'NOT NULL constraint failed: (\w+)\.(\w+)', msg)
        if m:
            return SqlError(515, "Cannot insert the value NULL into column '%s', table '%s.dbo.%s'; column does "
                                 "not allow nulls. INSERT fails." % (m.group(2), self.db, m.group(1)))
        m = re.match(r'table (\S+) already exists', msg)
        if m:
            return SqlError(2714, "There is already an object named '%s' in the database." % m.group(1).strip('"'))
        if 'database is locked' in msg:
            return SqlError(1222, 'Lock request time out period exceeded.')
        return SqlError(50000, msg)

    # -- one statement
    def exec_stmt(self, s, vars_, events):
        u = s[0].u
        if u == 'GO':
            return
        if u == 'USE':
            name = s[1].v if len(s) > 1 else ''
            old = self.db
            new = self.use(name)
            events.append(('env', 1, new, old))
            events.append(('info', 5701, "Changed database context to '%s'." % new))
            events.append(('done', None, 0))
            return
        if u == 'SET':
            return self.exec_set(s, vars_, events)
        if u == 'DECLARE':
            return self.exec_declare(s, vars_, events)
        if u in ('BEGIN', 'COMMIT', 'ROLLBACK', 'SAVE'):
            return self.exec_tran(s, events)
        if u == 'RETURN':
            raise _Return()
        if u in ('EXEC', 'EXECUTE'):
            return self.exec_exec(s, vars_, events)
        if u == 'CREATE':
            return self.exec_create(s, vars_, events)
        if u == 'ALTER':
            return self.exec_alter(s, vars_, events)
        if u == 'DROP':
            return self.exec_drop(s, vars_, events)
        if u in ('SELECT', 'INSERT', 'UPDATE', 'DELETE', 'WITH'):
            return self.exec_dml(s, vars_, events)
        if u == 'BACKUP':
            return self.exec_backup(s, vars_, events)
        raise SqlError(102 if u else 102, "Incorrect syntax near '%s'." % s[0].v)

    def exec_backup(self, s, vars_, events):
        """BACKUP DATABASE name TO DISK = 'file' [WITH ...]: copies the database file and records the
        backup in msdb.dbo.backupset, as SQL Server does."""
        if len(s) < 6 or s[1].u != 'DATABASE' or s[3].u != 'TO' or s[4].u != 'DISK' or not isop(s[5], '='):
            raise SqlError(102, "Incorrect syntax near 'BACKUP'.")
        name = self.engine.db_name(s[2].v if s[2].k != 'var' else vars_.get(s[2].v.lower(), (0, ''))[1])
        if not name or not self.engine.db_path(name):
            raise SqlError(911, "Database '%s' does not exist. Make sure that the name is entered correctly."
                           % s[2].v)
        path = self.eval_expr(s[6:7], vars_)
        start = now_str()
        try:
            dst = sqlite3.connect(path)
            src = self.open(name)
            src.backup(dst)
            src.close()
            dst.close()
        except (sqlite3.Error, OSError) as e:
            raise SqlError(3201, 'Cannot open backup device \'%s\'. Operating system error: %s' % (path, e))
        msdb = self.schema('msdb')
        self.query('INSERT INTO %s.backupset (database_name, backup_start_date, backup_finish_date, type, '
                   'backup_size) VALUES (@n, @s, @f, \'D\', @z)' % msdb,
                   {'@n': (None, name), '@s': (None, start), '@f': (None, now_str()),
                    '@z': (None, float(os.path.getsize(path)))})
        events.append(('info', 3014, 'BACKUP DATABASE successfully processed.'))
        events.append(('done', None, 0))

    def exec_set(self, s, vars_, events):
        if len(s) > 1 and s[1].k == 'var':
            name = s[1].v.lower()
            if name not in vars_:
                raise SqlError(137, 'Must declare the scalar variable "%s".' % s[1].v)
            if len(s) < 4 or not isop(s[2], '='):
                raise SqlError(102, "Incorrect syntax near '%s'." % s[1].v)
            typ = vars_[name][0]
            vars_[name] = (typ, convert_value(self.eval_expr(s[3:], vars_), typ))
            return
        opt = s[1].u if len(s) > 1 else None
        if opt not in SET_OPTIONS:
            raise SqlError(195, "'%s' is not a recognized SET option." % (s[1].v if len(s) > 1 else ''))
        val = s[-1].u
        if opt == 'NOCOUNT':
            self.nocount = val == 'ON'
        elif opt == 'ROWCOUNT':
            self.rowcount_limit = int(self.eval_expr(s[2:], vars_) or 0)

    def exec_declare(self, s, vars_, events):
        for a, b in split_commas(s, 1, len(s)):
            if b - a < 2 or s[a].k != 'var':
                raise SqlError(102, "Incorrect syntax near 'DECLARE'.")
            name = s[a].v.lower()
            j = a + 1
            if kw(s[j], 'AS'):
                j += 1
            if kw(s[j], 'TABLE', 'CURSOR'):
                raise SqlError(50000, 'Table variables and cursors are not supported by this server.')
            k = j
            while k < b and not isop(s[k], '='):
                k += 1
            typ = parse_type(''.join(t.v if t.k != 'op' else t.v for t in s[j:k]))
            if typ is None:
                raise SqlError(2715, "Column, parameter, or variable: cannot find data type %s." % s[j].v)
            val = convert_value(self.eval_expr(s[k + 1:b], vars_), typ) if k < b else None
            vars_[name] = (typ, val)

    def exec_tran(self, s, events):
        u = s[0].u
        word = s[1].u if len(s) > 1 else None
        if u == 'BEGIN':
            if word not in ('TRAN', 'TRANSACTION', 'DISTRIBUTED'):
                raise SqlError(102, "Incorrect syntax near 'BEGIN'.")
            tid = self.begin()
            if tid:
                events.append(('env', 8, tid, None))
        elif u == 'COMMIT':
            tid = self.commit()
            if tid:
                events.append(('env', 9, None, tid))
        elif u == 'ROLLBACK':
            tid = self.rollback()
            events.append(('env', 10, None, tid))
        events.append(('done', None, 0))

    def exec_exec(self, s, vars_, events):
        j = 1
        if j < len(s) and s[j].k == 'var' and isop(s[j + 1] if j + 1 < len(s) else None, '='):
            raise SqlError(50000, 'EXEC with a return variable is not supported by this server.')
        if j < len(s) and isop(s[j], '('):
            e = match_paren(s, j)
            sql = self.eval_expr(s[j + 1:e], vars_)
            evs = self.run_batch(sql, vars_)
            self._merge_nested(evs, events)
            return
        name_parts = []
        while j < len(s) and (s[j].k == 'id' or isop(s[j], '.')):
            if s[j].k == 'id':
                name_parts.append(s[j].v)
            j += 1
        proc = name_parts[-1].lower() if name_parts else ''
        args = []
        if j < len(s):
            for a, b in split_commas(s, j, len(s)):
                if b > a + 1 and s[a].k == 'var' and isop(s[a + 1], '='):
                    args.append((s[a].v.lower(), self.eval_expr(s[a + 2:b], vars_)))
                else:
                    args.append((None, self.eval_expr(s[a:b], vars_)))
        if proc == 'sp_executesql':
            stmt = args[0][1] if args else ''
            decl = args[1][1] if len(args) > 1 else ''
            params = self.declared_params(decl, args[2:])
            self._merge_nested(self.run_batch(stmt, params), events)
            return
        raise SqlError(2812, "Could not find stored procedure '%s'." % '.'.join(name_parts))

    def declared_params(self, decl, args):
        params = {}
        toks = tokenize(decl or '')
        names = []
        for a, b in split_commas(toks, 0, len(toks)) if toks else []:
            n = toks[a].v.lower()
            typ = parse_type(''.join(t.v for t in toks[a + 1:b] if t.u not in ('OUTPUT', 'OUT')))
            params[n] = (typ, None)
            names.append(n)
        for i, (n, v) in enumerate(args):
            n = n or (names[i] if i < len(names) else None)
            if n in params:
                params[n] = (params[n][0], convert_value(v, params[n][0]))
        return params

    def _merge_nested(self, evs, events):
        for e in evs:
            if e[0] == 'error':
                raise e[1]
            events.append(e)

    # -- DDL
    def ddl_done(self, events):
        with self.engine.lock:
            self.engine.schema_version += 1
            self.engine.type_cache.clear()
        events.append(('done', None, 0))

    def object_name(self, s, j):
        """Parses [db].[schema].name at s[j]; returns (db, schema, name, next index)."""
        parts = []
        while j < len(s):
            if s[j].k == 'id':
                parts.append(s[j].v)
                j += 1
                if j < len(s) and isop(s[j], '.'):
                    j += 1
                    if j < len(s) and isop(s[j], '.'):
                        parts.append('')
                    continue
            break
        if not parts:
            raise SqlError(102, "Incorrect syntax near '%s'." % (s[j].v if j < len(s) else ''))
        parts = [None] * (3 - len(parts)) + parts
        return parts[0], parts[1], parts[2], j

    def exec_create(self, s, vars_, events):
        w = s[1].u if len(s) > 1 else None
        if w == 'DATABASE':
            self.engine.create_db(s[2].v)
            return self.ddl_done(events)
        if w == 'TABLE':
            return self.create_table(s, vars_, events)
        j = 1
        uniq = False
        while j < len(s) and s[j].u in ('UNIQUE', 'CLUSTERED', 'NONCLUSTERED'):
            uniq = uniq or s[j].u == 'UNIQUE'
            j += 1
        if j < len(s) and s[j].u == 'INDEX':
            return self.create_index(s, j + 1, uniq, vars_, events)
        if w == 'VIEW':
            db, sch, name, j = self.object_name(s, 2)
            if not kw(s[j], 'AS'):
                raise SqlError(102, "Incorrect syntax near '%s'." % s[j].v)
            body = emit(self.translate(s[j + 1:], vars_))
            self.query('CREATE VIEW %s.[%s] AS %s' % (self.schema(db), name, body), {})
            return self.ddl_done(events)
        raise SqlError(102, "Incorrect syntax near '%s'." % (s[1].v if len(s) > 1 else 'CREATE'))

    def column_def(self, s, a, b, table_pk):
        """T-SQL column definition s[a:b] -> SQLite column definition text."""
        name = s[a]
        j = a + 1
        k = j
        while k < b and not (s[k].u in ('NOT', 'NULL', 'IDENTITY', 'CONSTRAINT', 'DEFAULT', 'PRIMARY', 'UNIQUE',
                                         'COLLATE', 'ROWGUIDCOL', 'CHECK', 'REFERENCES', 'FOREIGN', 'SPARSE')):
            k += 1
        ttext = ''.join(t.v for t in s[j:k])
        typ = parse_type(ttext)
        if typ is None:
            raise SqlError(2715, "Column, parameter, or variable #%d: Cannot find data type %s." % (1, ttext))
        out = []
        identity = notnull = False
        inline_pk = False
        m = k
        while m < b:
            t = s[m]
            if t.u == 'IDENTITY':
                identity = True
                if m + 1 < b and isop(s[m + 1], '('):
                    m = match_paren(s, m + 1)
            elif t.u == 'NOT' and m + 1 < b and s[m + 1].u == 'NULL':
                notnull = True
                m += 1
            elif t.u == 'NULL':
                pass
            elif t.u == 'CONSTRAINT':
                m += 1
            elif t.u == 'DEFAULT':
                e = m + 1
                if e < b and s[e].v in ('-', '+') and s[e].k == 'op':
                    e += 1
                if e + 1 < b and s[e].k == 'id' and isop(s[e + 1], '('):
                    e = match_paren(s, e + 1) + 1
                elif e < b and isop(s[e], '('):
                    e = match_paren(s, e) + 1
                else:
                    e += 1
                out.append('DEFAULT (' + emit(self.translate(s[m + 1:e], {}, cond=True)) + ')')
                m = e - 1
            elif t.u == 'PRIMARY':
                inline_pk = True
                m += 1
                while m + 1 < b and s[m + 1].u in ('CLUSTERED', 'NONCLUSTERED'):
                    m += 1
            elif t.u == 'UNIQUE':
                out.append('UNIQUE')
            elif t.u == 'COLLATE':
                m += 1
            elif t.u in ('ROWGUIDCOL', 'SPARSE'):
                pass
            elif t.u in ('REFERENCES', 'FOREIGN', 'CHECK'):
                break
            m += 1
        tn = typ[0]
        tdecl = type_decl(typ)
        coll = ' COLLATE NOCASE' if tn in ('nvarchar', 'uniqueidentifier') else \
            (' COLLATE DTCMP' if tn in ('datetime', 'datetime2', 'date', 'datetimeoffset') else '')
        if identity and (inline_pk or table_pk == [name.v.lower()]):
            return '%s INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL' % name.sql(), True
        res = '%s %s%s' % (name.sql(), tdecl, coll)
        if notnull:
            res += ' NOT NULL'
        if inline_pk:
            res += ' PRIMARY KEY'
        if out:
            res += ' ' + ' '.join(out)
        return res, False

    def table_constraint(self, s, a, b):
        """Returns (sqlite text or None, pk column list or None)."""
        j = a
        name = None
        if s[j].u == 'CONSTRAINT':
            name = s[j + 1]
            j += 2
        if s[j].u == 'PRIMARY' or s[j].u == 'UNIQUE':
            pk = s[j].u == 'PRIMARY'
            j += 2 if pk else 1
            while s[j].u in ('CLUSTERED', 'NONCLUSTERED'):
                j += 1
            e = match_paren(s, j)
            cols = [s[x].v for x, y in split_commas(s, j + 1, e)]
            text = ('CONSTRAINT %s ' % name.sql() if name else '') + ('PRIMARY KEY' if pk else 'UNIQUE') + \
                ' (' + ', '.join(Tok('id', c, True).sql() for c in cols) + ')'
            return text, ([c.lower() for c in cols] if pk else None)
        if s[j].u in ('FOREIGN', 'CHECK'):
            return None, None   # not enforced here
        raise SqlError(102, "Incorrect syntax near '%s'." % s[j].v)

    def create_table(self, s, vars_, events):
        db, sch, name, j = self.object_name(s, 2)
        if not isop(s[j] if j < len(s) else None, '('):
            raise SqlError(102, "Incorrect syntax near '%s'." % name)
        e = match_paren(s, j)
        elems = split_commas(s, j + 1, e)
        cons, pk = [], None
        for a, b in elems:
            if s[a].u in ('CONSTRAINT', 'PRIMARY', 'FOREIGN', 'UNIQUE', 'CHECK'):
                text, p = self.table_constraint(s, a, b)
                if p:
                    pk = p
                cons.append(text)
        cols = []
        pk_used = False
        for a, b in elems:
            if s[a].u in ('CONSTRAINT', 'PRIMARY', 'FOREIGN', 'UNIQUE', 'CHECK'):
                continue
            text, used = self.column_def(s, a, b, pk)
            pk_used = pk_used or used
            cols.append(text)
        if pk_used:
            cons = [c for c in cons if c and 'PRIMARY KEY' not in c]
        body = ', '.join(cols + [c for c in cons if c])
        sch_name = self.schema(db)
        if name.startswith('#'):
            sch_name = 'temp'
        self.query('CREATE TABLE %s.%s (%s)' % (sch_name, Tok('id', name, True).sql(), body), {})
        self.ddl_done(events)

    def create_index(self, s, j, uniq, vars_, events):
        idx = s[j].v
        if not kw(s[j + 1], 'ON'):
            raise SqlError(102, "Incorrect syntax near '%s'." % idx)
        db, sch, table, k = self.object_name(s, j + 2)
        e = match_paren(s, k)
        cols = []
        for a, b in split_commas(s, k + 1, e):
            cols.append(s[a].sql() + (' DESC' if s[b - 1].u == 'DESC' else ''))
        where = ''
        m = e + 1
        while m < len(s):
            if s[m].u == 'WHERE':
                n = m + 1
                while n < len(s) and s[n].u not in ('WITH', 'ON'):
                    n += 1
                where = ' WHERE ' + emit(self.translate(s[m + 1:n], vars_, cond=True))
                m = n
                continue
            m += 1
        self.query('CREATE %sINDEX %s.%s ON %s (%s)%s' % (
            'UNIQUE ' if uniq else '', self.schema(db), Tok('id', table + '$' + idx, True).sql(),
            Tok('id', table, True).sql(), ', '.join(cols), where), {})
        self.ddl_done(events)

    def exec_alter(self, s, vars_, events):
        w = s[1].u if len(s) > 1 else None
        if w == 'DATABASE':
            return self.ddl_done(events)   # database options: accepted, nothing to set on SQLite
        if w != 'TABLE':
            raise SqlError(102, "Incorrect syntax near '%s'." % (s[1].v if len(s) > 1 else 'ALTER'))
        db, sch, name, j = self.object_name(s, 2)
        schema = self.schema(db)
        table = Tok('id', name, True).sql()
        while j < len(s) and s[j].u in ('WITH', 'CHECK', 'NOCHECK'):
            j += 1
        act = s[j].u if j < len(s) else None
        if act == 'ADD':
            for a, b in split_commas(s, j + 1, len(s)):
                if s[a].u in ('CONSTRAINT', 'PRIMARY', 'FOREIGN', 'UNIQUE', 'CHECK'):
                    continue   # keys and checks are not enforced by this server
                text, _ = self.column_def(s, a, b, None)
                if ' NOT NULL' in text and 'DEFAULT' not in text:
                    text = text.replace(' NOT NULL', '')
                self.query('ALTER TABLE %s.%s ADD COLUMN %s' % (schema, table, text), {})
            return self.ddl_done(events)
        if act == 'DROP':
            k = j + 1
            if s[k].u == 'CONSTRAINT':
                return self.ddl_done(events)
            if s[k].u == 'COLUMN':
                k += 1
            for a, b in split_commas(s, k, len(s)):
                col = s[a].v
                for (iname,) in self.conn.execute(
                        "SELECT name FROM %s.sqlite_master WHERE type='index' AND tbl_name=? COLLATE NOCASE "
                        "AND sql LIKE ?" % schema, (name, '%' + col + '%')).fetchall():
                    self.query('DROP INDEX %s.[%s]' % (schema, iname), {})
                self.query('ALTER TABLE %s.%s DROP COLUMN %s' % (schema, table, s[a].sql()), {})
            return self.ddl_done(events)
        if act == 'ALTER' and kw(s[j + 1], 'COLUMN'):
            return self.alter_column(schema, name, s, j + 2, events)
        raise SqlError(102, "Incorrect syntax near '%s'." % (s[j].v if j < len(s) else name))

    def alter_column(self, schema, name, s, j, events):
        """ALTER COLUMN: SQLite keeps values of any type; the table is rebuilt with the new column type."""
        text, _ = self.column_def(s, j, len(s), None)
        col = s[j].v.lower()
        sql = self.conn.execute("SELECT sql FROM %s.sqlite_master WHERE type='table' AND name=? COLLATE NOCASE"
                                % schema, (name,)).fetchone()
        if not sql:
            raise SqlError(4902, "Cannot find the object \"%s\" because it does not exist or you do not have "
                                 "permissions." % name)
        body = sql[0][sql[0].index('(') + 1:sql[0].rindex(')')]
        toks = tokenize(body)
        parts = []
        for a, b in split_commas(toks, 0, len(toks)):
            if toks[a].k == 'id' and toks[a].v.lower() == col and not toks[a].u in ('CONSTRAINT', 'PRIMARY'):
                keep_pk = 'PRIMARY KEY' in emit(toks[a:b]).upper()
                parts.append(text if not keep_pk else emit(toks[a:b]))
            else:
                parts.append(emit(toks[a:b]))
        idx = self.conn.execute("SELECT sql FROM %s.sqlite_master WHERE type='index' AND tbl_name=? COLLATE "
                                "NOCASE AND sql IS NOT NULL" % schema, (name,)).fetchall()
        tmp = '__rebuild_' + name
        own = not self.tran
        if own:
            self.conn.execute('BEGIN')
        try:
            self.conn.execute('CREATE TABLE %s.[%s] (%s)' % (schema, tmp, ', '.join(parts)))
            self.conn.execute('INSERT INTO %s.[%s] SELECT * FROM %s.[%s]' % (schema, tmp, schema, name))
            self.conn.execute('DROP TABLE %s.[%s]' % (schema, name))
            self.conn.execute('ALTER TABLE %s.[%s] RENAME TO [%s]' % (schema, tmp, name))
            for (isql,) in idx:
                self.conn.execute(isql.replace('CREATE INDEX ', 'CREATE INDEX %s.' % schema, 1)
                                  .replace('CREATE UNIQUE INDEX ', 'CREATE UNIQUE INDEX %s.' % schema, 1))
            if own:
                self.conn.execute('COMMIT')
        except sqlite3.Error as e:
            if own:
                self.conn.execute('ROLLBACK')
            raise self.sqlite_error(e)
        self.ddl_done(events)

    def exec_drop(self, s, vars_, events):
        w = s[1].u if len(s) > 1 else None
        if w in ('TABLE', 'VIEW'):
            j = 2
            ifex = False
            if kw(s[j], 'IF') and kw(s[j + 1], 'EXISTS'):
                ifex, j = True, 4
            db, sch, name, j = self.object_name(s, j)
            self.query('DROP %s %s%s.%s' % (w, 'IF EXISTS ' if ifex else '', self.schema(db),
                                             Tok('id', name, True).sql()), {})
            return self.ddl_done(events)
        if w == 'INDEX':
            db, sch, idx, j = self.object_name(s, 2)
            if kw(s[j] if j < len(s) else None, 'ON'):
                db, sch, table, j = self.object_name(s, j + 1)
            else:          # DROP INDEX table.index
                table, idx = sch, idx
            self.query('DROP INDEX %s.%s' % (self.schema(db), Tok('id', table + '$' + idx, True).sql()), {})
            return self.ddl_done(events)
        raise SqlError(102, "Incorrect syntax near '%s'." % (s[1].v if len(s) > 1 else 'DROP'))

    # -- DML
    def exec_dml(self, s, vars_, events):
        u = s[0].u
        # SELECT @v = expr [, ...] assigns variables
        assign = u == 'SELECT' and len(s) > 2 and s[1].k == 'var' and isop(s[2], '=') and s[1].v[:2] != '@@'
        targets = []
        if assign:   # SELECT @a = expr, @b = expr ...: run the expressions, assign from the last row
            _, items = select_items(s, 0)
            body = []
            for k, (a, b) in enumerate(items):
                if not (s[a].k == 'var' and b - a > 2 and isop(s[a + 1], '=')):
                    raise SqlError(141, 'A SELECT statement that assigns a value to a variable must not be '
                                        'combined with data-retrieval operations.')
                targets.append(s[a])
                body += ([Tok('op', ',')] if k else []) + s[a + 2:b]
            s = s[:1] + body + s[items[-1][1]:]
        toks = self.translate(s, vars_)
        sql = emit(toks)
        if self.rowcount_limit and u in ('SELECT', 'WITH') and 'LIMIT' not in sql.upper():
            sql += ' LIMIT %d' % self.rowcount_limit
        self.log_sql(sql)
        try:
            cur = self.conn.execute(sql, self.bind(sql, vars_))
            rows = cur.fetchall() if cur.description else None
        except sqlite3.Error as e:
            raise self.sqlite_error(e)
        if rows is not None and not assign:
            cols = self.result_columns(toks, cur.description, rows, vars_)
            self.rowcount = len(rows)
            events.append(('result', Result(cols, rows), len(rows)))
            return
        if assign:
            self.rowcount = len(rows)
            if rows:
                for idx, t in enumerate(targets):
                    n = t.v.lower()
                    if n not in vars_:
                        raise SqlError(137, 'Must declare the scalar variable "%s".' % t.v)
                    vars_[n] = (vars_[n][0], convert_value(rows[-1][idx], vars_[n][0]))
            events.append(('done', None if self.nocount else len(rows), 0xC1))
            return
        self.rowcount = cur.rowcount if cur.rowcount >= 0 else 0
        if u == 'INSERT' and cur.lastrowid:
            self.identity = cur.lastrowid
        if u == 'WITH':
            u = next((t.u for t in s if t.u in ('INSERT', 'UPDATE', 'DELETE')), 'SELECT')
        events.append(('done', None if self.nocount else self.rowcount, CURCMD.get(u, 0xC1)))

    # -- translation of one DML statement (tokens) to SQLite
    def translate(self, s, vars_, cond=False):
        toks = list(s)
        toks = self.tr_hints(toks)
        toks = self.tr_names(toks)
        toks = self.tr_functions(toks, vars_)
        toks = tr_top(toks)
        toks = tr_offset_fetch(toks)
        toks = tr_apply(toks)
        toks = tr_aliases(toks)
        toks = tr_concat(toks)
        out = []
        for i, t in enumerate(toks):
            if t.k == 'var':
                if t.v.startswith('@@'):
                    out.append(self.sysvar(t.v))
                    continue
                n = t.v.lower()
                if n not in vars_:
                    raise SqlError(137, 'Must declare the scalar variable "%s".' % t.v)
                out.append(Tok('var', n))
                continue
            out.append(t)
        if out and out[0].u == 'DELETE' and len(out) > 1 and out[1].u != 'FROM':
            out.insert(1, Tok('id', 'FROM'))
        if out and out[0].u == 'INSERT' and len(out) > 1 and out[1].u != 'INTO':
            out.insert(1, Tok('id', 'INTO'))
        return out

    def sysvar(self, v):
        n = v.upper()
        if n == '@@ROWCOUNT':
            return Tok('num', str(self.rowcount))
        if n == '@@IDENTITY':
            return Tok('num', str(self.identity)) if self.identity is not None else Tok('id', 'NULL')
        if n == '@@VERSION':
            return Tok('str', 'Microsoft SQL Server 2016 (SP1) - %s (X64) (SellaVio SQLite stand-in)' % VERSION)
        if n == '@@TRANCOUNT':
            return Tok('num', str(self.tran['level'] if self.tran else 0))
        if n == '@@SPID':
            return Tok('num', str(51 + id(self) % 1000))
        if n == '@@SERVERNAME':
            return Tok('str', SERVER_NAME)
        if n == '@@ERROR':
            return Tok('num', '0')
        if n == '@@LANGUAGE':
            return Tok('str', 'us_english')
        raise SqlError(137, 'Must declare the scalar variable "%s".' % v)

    def tr_hints(self, toks):
        out = []
        i = 0
        while i < len(toks):
            t = toks[i]
            if (t.u == 'WITH' and i + 2 < len(toks) and isop(toks[i + 1], '(') and toks[i + 2].u in HINTS) or \
                    (isop(t, '(') and i + 1 < len(toks) and toks[i + 1].u in HINTS and out and out[-1].k == 'id'
                     and out[-1].u not in ('IN', 'VALUES', 'EXISTS')):
                e = match_paren(toks, i + 1 if t.u == 'WITH' else i)
                i = e + 1
                continue
            out.append(t)
            i += 1
        return out

    def tr_names(self, toks):
        out = []
        i = 0
        n = len(toks)
        while i < n:
            t = toks[i]
            if t.k == 'id' and not (i > 0 and isop(toks[i - 1], '.')):
                parts, j = [t.v], i + 1
                qual = [t]
                while j < n and isop(toks[j], '.'):
                    if j + 1 < n and isop(toks[j + 1], '.'):
                        parts.append('')
                        j += 1
                        continue
                    if j + 1 < n and toks[j + 1].k == 'id':
                        parts.append(toks[j + 1].v)
                        qual.append(toks[j + 1])
                        j += 2
                    else:
                        break
                if j < n and isop(toks[j], '(') and not (i > 0 and toks[i - 1].u in (
                        'INTO', 'INSERT', 'REFERENCES', 'ON', 'TABLE', 'JOIN', 'FROM', 'UPDATE')):
                    out.extend(toks[i:j])   # function call like dbo.fn(...)
                    i = j
                    continue
                rep = self.resolve(parts, toks, i)
                if rep is not None:
                    out.extend(rep)
                    i = j
                    continue
                out.extend(toks[i:j])
                i = j
                continue
            out.append(t)
            i += 1
        return out

    def resolve(self, parts, toks, i):
        low = [p.lower() for p in parts]
        if len(parts) == 1:
            if low[0] in ('sysobjects', 'sysdatabases') and i > 0 and toks[i - 1].u in ('FROM', 'JOIN'):
                return [raw(self.sys_view(None, low[0]))]
            return None
        if len(parts) == 2:
            if low[0] in ('dbo', ''):
                return [Tok('id', parts[1], True)]
            if low[0] in ('sys', 'information_schema'):
                return [raw(self.sys_view(None, low[0] + '.' + low[1]))]
            return None
        if len(parts) == 3:
            db, sch, name = parts
            if low[1] in ('sys', 'information_schema'):
                return [raw(self.sys_view(db, low[1] + '.' + low[2]))]
            if low[0] == 'dbo':      # schema.table.column
                return [Tok('id', parts[1], True), Tok('op', '.'), Tok('id', parts[2], True)]
            if low[1] not in ('dbo', ''):
                raise SqlError(208, "Invalid object name '%s'." % '.'.join(parts))
            if low[2] in ('sysobjects', 'sysdatabases'):
                return [raw(self.sys_view(db, low[2]))]
            schema = self.schema(db)
            if schema == 'main':
                return [Tok('id', name, True)]
            return [Tok('id', schema), Tok('op', '.'), Tok('id', name, True)]
        raise SqlError(7202, "Could not find server '%s' in sys.servers." % parts[0])

    def sys_view(self, db, what):
        schema = self.schema(db) if db else 'main'
        dbname = self.engine.db_name(db) if db else self.db
        if what in ('sys.databases', 'sysdatabases', 'sys.sysdatabases'):
            vals = ', '.join("('%s', %d)" % (n.replace("'", "''"), i) for n, i in self.engine.databases())
            return ("(SELECT column1 COLLATE NOCASE AS name, column2 AS database_id, column2 AS dbid, 0 AS state, "
                    "'ONLINE' AS state_desc, 130 AS compatibility_level, 'SQL_Latin1_General_CP1_CI_AS' AS "
                    "collation_name, 0 AS is_read_only FROM (VALUES %s))" % vals)
        base = ("FROM %s.sqlite_master WHERE type IN ('table', 'view') AND name NOT LIKE 'sqlite%%' "
                "AND name NOT LIKE '\\_\\_probe%%' ESCAPE '\\'" % schema)
        if what in ('sys.tables', 'sys.objects', 'sys.views', 'sysobjects', 'sys.sysobjects', 'sys.all_objects'):
            flt = {'sys.tables': " AND type = 'table'", 'sys.views': " AND type = 'view'"}.get(what, '')
            return ("(SELECT name COLLATE NOCASE AS name, objid(name) AS object_id, objid(name) AS id, 1 AS schema_id, "
                    "CASE type WHEN 'table' THEN 'U' ELSE 'V' END AS type, CASE type WHEN 'table' THEN 'U' ELSE 'V' "
                    "END AS xtype, CASE type WHEN 'table' THEN 'USER_TABLE' ELSE 'VIEW' END AS type_desc, "
                    "'2020-01-01 00:00:00.000' AS create_date, 0 AS is_ms_shipped %s%s)" % (base, flt))
        if what == 'information_schema.tables':
            return ("(SELECT '%s' AS TABLE_CATALOG, 'dbo' AS TABLE_SCHEMA, name COLLATE NOCASE AS TABLE_NAME, "
                    "CASE type WHEN 'table' THEN 'BASE TABLE' ELSE 'VIEW' END AS TABLE_TYPE %s)"
                    % (dbname, base))
        if what == 'information_schema.columns':
            return ("(SELECT '%s' AS TABLE_CATALOG, 'dbo' AS TABLE_SCHEMA, m.name COLLATE NOCASE AS TABLE_NAME, "
                    "p.name COLLATE NOCASE AS COLUMN_NAME, p.cid + 1 AS ORDINAL_POSITION, CASE WHEN p.\"notnull\" "
                    "THEN 'NO' ELSE 'YES' END AS IS_NULLABLE, lower(CASE WHEN instr(p.type, '(') THEN substr(p.type, 1, "
                    "instr(p.type, '(') - 1) ELSE p.type END) AS DATA_TYPE FROM %s.sqlite_master m JOIN "
                    "pragma_table_info(m.name, '%s') p WHERE m.type IN ('table', 'view'))" % (dbname, schema, schema))
        if what in ('sys.default_constraints', 'sys.foreign_keys', 'sys.check_constraints', 'sys.key_constraints'):
            # constraints are not kept as objects by this server: an empty set with the columns read
            return ("(SELECT NULL AS name, NULL AS object_id, NULL AS parent_object_id, NULL AS parent_column_id, "
                    "NULL AS referenced_object_id, NULL AS type WHERE 0)")
        if what == 'sys.schemas':
            return "(SELECT 'dbo' AS name, 1 AS schema_id)"
        raise SqlError(208, "Invalid object name '%s'." % what)

    def object_id(self, name, typ=None):
        if name is None:
            return None
        toks = tokenize(name)
        parts = [t.v for t in toks if t.k == 'id']
        if '..' in name:
            parts.insert(1, '')
        parts = [None] * (3 - len(parts)) + parts[-3:]
        db, sch, obj = parts
        try:
            schema = self.schema(db)
        except SqlError:
            return None
        types = {'U': ('table',), 'V': ('view',)}.get((typ or '').strip().upper(), ('table', 'view'))
        if typ and typ.strip().upper() not in ('U', 'V'):
            return None    # keys, constraints and procedures are not kept as objects here
        row = self.conn.execute("SELECT name FROM %s.sqlite_master WHERE name = ? COLLATE NOCASE AND type IN (%s)"
                                % (schema, ','.join("'%s'" % x for x in types)), (obj,)).fetchone()
        return objid(row[0]) if row else None

    def tr_functions(self, toks, vars_):
        out = []
        i = 0
        n = len(toks)

        def argval(a, b):
            if b - a == 1 and toks[a].k == 'str':
                return toks[a].v
            if b - a == 1 and toks[a].k == 'var' and not toks[a].v.startswith('@@'):
                v = vars_.get(toks[a].v.lower())
                if v is None:
                    raise SqlError(137, 'Must declare the scalar variable "%s".' % toks[a].v)
                return v[1]
            if b - a == 1 and toks[a].u == 'NULL':
                return None
            return self.eval_expr(toks[a:b], vars_)

        while i < n:
            t = toks[i]
            u = t.u
            nxt = toks[i + 1] if i + 1 < n else None
            if u and isop(nxt, '(') and not (out and isop(out[-1], '.')):
                e = match_paren(toks, i + 1)
                args = split_commas(toks, i + 2, e) if e > i + 2 else []
                if u == 'ISNULL':
                    out.append(Tok('id', 'IFNULL'))
                    i += 1
                    continue
                if u in ('LEFT', 'RIGHT', 'LEN'):
                    out.append(Tok('id', 'tsql_' + u.lower()))
                    i += 1
                    continue
                if u in ('DATEADD', 'DATEDIFF', 'DATEPART', 'DATENAME') and args:
                    part = toks[args[0][0]]
                    if part.k == 'id' and part.v.upper() in DATEPARTS:
                        out.extend([Tok('id', u.lower() if u != 'DATENAME' else 'datepart'), Tok('op', '('),
                                    Tok('str', part.v.upper())])
                        i = args[0][1]
                        continue
                if u in ('CAST', 'TRY_CAST'):
                    # CAST(expr AS type) -> tsql_convert('type', expr)
                    k = e - 1
                    d = 0
                    while k > i + 1:
                        if isop(toks[k], ')'):
                            d += 1
                        elif isop(toks[k], '('):
                            d -= 1
                        elif d == 0 and toks[k].u == 'AS':
                            break
                        k -= 1
                    typ = ''.join(x.v for x in toks[k + 1:e])
                    if parse_type(typ) is None:
                        raise SqlError(243, "Type %s is not a defined system type." % typ)
                    inner = self.tr_functions(toks[i + 2:k], vars_)
                    out.extend([Tok('id', 'tsql_convert'), Tok('op', '('), Tok('str', typ), Tok('op', ',')] +
                               inner + [Tok('op', ')')])
                    i = e + 1
                    continue
                if u in ('CONVERT', 'TRY_CONVERT') and len(args) >= 2:
                    typ = ''.join(x.v for x in toks[args[0][0]:args[0][1]])
                    if parse_type(typ) is None:
                        raise SqlError(243, "Type %s is not a defined system type." % typ)
                    inner = self.tr_functions(toks[args[1][0]:e], vars_)
                    out.extend([Tok('id', 'tsql_convert'), Tok('op', '('), Tok('str', typ), Tok('op', ',')] +
                               inner + [Tok('op', ')')])
                    i = e + 1
                    continue
                if u == 'OBJECT_ID':
                    v = self.object_id(argval(*args[0]), argval(*args[1]) if len(args) > 1 else None)
                    out.append(Tok('num', str(v)) if v is not None else Tok('id', 'NULL'))
                    i = e + 1
                    continue
                if u == 'DB_ID':
                    name = argval(*args[0]) if args else self.db
                    v = dict((k.lower(), x) for k, x in self.engine.databases()).get(str(name).lower()) \
                        if self.engine.db_name(name) else None
                    out.append(Tok('num', str(v)) if v is not None else Tok('id', 'NULL'))
                    i = e + 1
                    continue
                if u == 'DB_NAME':
                    if args:
                        idv = argval(*args[0])
                        v = next((k for k, x in self.engine.databases() if x == idv), None)
                    else:
                        v = self.db
                    out.append(Tok('str', v) if v is not None else Tok('id', 'NULL'))
                    i = e + 1
                    continue
                if u == 'SERVERPROPERTY':
                    v = self.serverproperty(argval(*args[0]))
                    out.append(Tok('str', v) if isinstance(v, str) else
                               Tok('num', str(v)) if v is not None else Tok('id', 'NULL'))
                    i = e + 1
                    continue
                if u in ('SCOPE_IDENTITY', 'IDENT_CURRENT') and u == 'SCOPE_IDENTITY':
                    out.append(Tok('num', str(self.identity)) if self.identity is not None else Tok('id', 'NULL'))
                    i = e + 1
                    continue
                if u in ('SUSER_SNAME', 'SUSER_NAME', 'USER_NAME', 'CURRENT_USER'):
                    out.append(Tok('str', self.engine.user if u.startswith('SUSER') else 'dbo'))
                    i = e + 1
                    continue
                if u in ('HOST_NAME', 'APP_NAME'):
                    out.append(Tok('str', ''))
                    i = e + 1
                    continue
                if u == 'COUNT_BIG':
                    out.append(Tok('id', 'COUNT'))
                    i += 1
                    continue
                if u == 'LTRIM' or u == 'RTRIM' or u == 'UPPER' or u == 'LOWER':
                    out.append(t)
                    i += 1
                    continue
            if u in ('CURRENT_TIMESTAMP',):
                out.extend([Tok('id', 'getdate'), Tok('op', '('), Tok('op', ')')])
                i += 1
                continue
            if u == 'COLLATE' and nxt is not None and nxt.k == 'id':
                out.extend([t, Tok('id', 'NOCASE' if '_CI' in nxt.v.upper() else 'BINARY')])
                i += 2
                continue
            out.append(t)
            i += 1
        return out

    def serverproperty(self, name):
        return {'PRODUCTVERSION': VERSION, 'PRODUCTLEVEL': 'SP1', 'EDITION': 'Express Edition (64-bit)',
                'ENGINEEDITION': 4, 'SERVERNAME': SERVER_NAME, 'MACHINENAME': SERVER_NAME,
                'INSTANCENAME': None, 'ISCLUSTERED': 0, 'COLLATION': 'SQL_Latin1_General_CP1_CI_AS',
                'ISFULLTEXTINSTALLED': 0, 'ISINTEGRATEDSECURITYONLY': 0, 'PRODUCTMAJORVERSION': '13',
                'ISHADRENABLED': 0, 'ISSINGLEUSER': 0}.get(str(name).upper())

    # -- result column types
    def result_columns(self, toks, desc, rows, vars_):
        names = [d[0] for d in desc]
        decl = self.declared_types(toks, len(names))
        items = None
        si = main_select(toks)
        if si is not None:
            items = select_items(toks, si)[1]
            if any(a + 1 == b and isop(toks[a], '*') or (b - a >= 3 and isop(toks[b - 1], '*'))
                   for a, b in items) or len(items) != len(names):
                items = None
        cols = []
        for c, name in enumerate(names):
            typ = decl[c] if decl else None
            if typ is None and items:
                typ = infer_expr_type(toks, items[c][0], items[c][1], vars_)
            if items:
                name = item_name(toks, *items[c])
            typ = fit_type(typ, [r[c] for r in rows])
            cols.append((name, typ))
        return cols

    def declared_types(self, toks, ncols):
        si = main_select(toks)
        if si is None:
            return None
        probe = [Tok('id', 'NULL') if t.k == 'var' else t for t in toks]
        while probe and probe[-1].u is None and isop(probe[-1], ';'):
            probe.pop()
        text = emit(probe)
        key = (self.db, text)
        cache = self.engine.type_cache
        if key in cache:
            return cache[key]
        types = None
        try:
            self.conn.execute('CREATE TEMP VIEW __probe AS ' + text)
            try:
                info = self.conn.execute('PRAGMA temp.table_info(__probe)').fetchall()
            finally:
                self.conn.execute('DROP VIEW temp.__probe')
            if len(info) == ncols:
                types = [parse_type(r[2]) if r[2] else None for r in info]
        except sqlite3.Error:
            types = None
        cache[key] = types
        return types


class _Return(Exception):
    pass


# ---------------------------------------------------------------- helpers on translated tokens
def main_select(toks):
    """Index of the SELECT keyword that produces the statement's rows."""
    if not toks:
        return None
    if toks[0].u == 'SELECT':
        return 0
    if toks[0].u == 'WITH':
        d = 0
        for i, t in enumerate(toks):
            if t.k == 'op':
                d += (t.v == '(') - (t.v == ')')
            elif d == 0 and t.u == 'SELECT':
                return i
    return None


def select_items(toks, si):
    """(start, [(a, b) item ranges]) for the SELECT at si."""
    j = si + 1
    while j < len(toks) and toks[j].u in ('DISTINCT', 'ALL'):
        j += 1
    d, end = 0, len(toks)
    for k in range(j, len(toks)):
        t = toks[k]
        if t.k == 'op':
            if t.v == '(':
                d += 1
            elif t.v == ')':
                if d == 0:
                    end = k
                    break
                d -= 1
            elif t.v == ';' and d == 0:
                end = k
                break
        elif d == 0 and t.u in ITEM_END:
            end = k
            break
    return j, split_commas(toks, j, end)


def item_split(toks, a, b):
    """(expression end, column name) of a select item; SQL Server names an unaliased expression ''."""
    if b - a >= 3 and toks[b - 2].u == 'AS':
        return b - 2, toks[b - 1].v
    last, prev = toks[b - 1], toks[b - 2] if b - a >= 2 else None
    if prev is not None and last.k == 'id' and last.u not in ('END', 'NULL') and \
            (prev.k in ('num', 'str', 'raw') or isop(prev, ')') or (prev.k == 'id' and not isop(toks[b - 3], '.')
                                                                      if b - a >= 3 else prev.k == 'id')):
        return b - 1, last.v
    if last.k == 'id' and last.u != 'NULL' and (b - a == 1 or (b - a == 3 and isop(toks[a + 1], '.'))):
        return b, last.v
    return b, ''


def item_name(toks, a, b):
    return item_split(toks, a, b)[1]


def infer_expr_type(toks, a, b, vars_=None):
    b = item_split(toks, a, b)[0]
    if b <= a:
        return None
    if b - a == 1 and toks[a].k == 'var' and vars_ and toks[a].v in vars_:
        return vars_[toks[a].v][0]
    t = toks[a]
    if t.u == 'tsql_convert'.upper() and isop(toks[a + 1], '(') and match_paren(toks, a + 1) == b - 1:
        return parse_type(toks[a + 2].v)
    if t.u in ('COUNT',) and isop(toks[a + 1], '(') and match_paren(toks, a + 1) == b - 1:
        return ('int',)
    if t.u in ('TSQL_LEN', 'CHARINDEX', 'DATEDIFF', 'DATEPART') and match_paren(toks, a + 1) == b - 1:
        return ('int',)
    if t.u in ('GETDATE', 'DATEADD', 'SYSDATETIME', 'GETUTCDATE') and match_paren(toks, a + 1) == b - 1:
        return ('datetime',)
    if t.u == 'NEWID':
        return ('uniqueidentifier',)
    if t.u == 'CASE':
        for k in range(a, b):
            if toks[k].u == 'THEN':
                e = k + 1
                d = 0
                while e < b:
                    if isop(toks[e], '('):
                        d += 1
                    elif isop(toks[e], ')'):
                        d -= 1
                    elif d == 0 and toks[e].u in ('WHEN', 'ELSE', 'END'):
                        break
                    e += 1
                return infer_expr_type(toks, k + 1, e)
    if isop(t, '(') and match_paren(toks, a) == b - 1:
        return infer_expr_type(toks, a + 1, b - 1)
    return None


def value_type(vals):
    kinds = set(type(v) for v in vals if v is not None)
    if not kinds:
        return ('int',)
    if kinds <= {int}:
        return ('int',) if all(-2 ** 31 <= v < 2 ** 31 for v in vals if v is not None) else ('bigint',)
    if kinds <= {int, float}:
        return ('float',)
    if kinds == {bytes}:
        return ('varbinary', -1)
    return ('nvarchar', -1)


def fit_type(typ, vals):
    """Keeps the declared/inferred type when every value converts to it; else types by value."""
    if typ is None:
        return value_type(vals)
    try:
        for v in vals:
            if v is None:
                continue
            if typ[0] in ('datetime', 'datetime2', 'date', 'time', 'datetimeoffset'):
                if parse_dt(v) is None:
                    raise ValueError
            elif typ[0] == 'uniqueidentifier':
                if not (isinstance(v, bytes) and len(v) == 16):
                    uuid.UUID(str(v))
            elif typ[0] in INT_RANGES:
                if isinstance(v, float) and v != int(v):
                    return ('float',)
                convert_value(v, typ)
            elif typ[0] in ('bit', 'float', 'real', 'decimal'):
                if isinstance(v, bytes):
                    raise ValueError
                convert_value(v, typ)
    except (ValueError, TypeError, SqlError, decimal.InvalidOperation, OverflowError):
        return value_type(vals)
    return typ


def tr_top(toks):
    """SELECT [DISTINCT] TOP (n) ... -> SELECT [DISTINCT] ... LIMIT (n), per SELECT scope."""
    changed = True
    while changed:
        changed = False
        for i, t in enumerate(toks):
            if t.u != 'SELECT':
                continue
            j = i + 1
            while j < len(toks) and toks[j].u in ('DISTINCT', 'ALL'):
                j += 1
            if j >= len(toks) or toks[j].u != 'TOP':
                continue
            if isop(toks[j + 1], '('):
                e = match_paren(toks, j + 1)
                lim = toks[j + 1:e + 1]
            else:
                e = j + 1
                lim = [toks[j + 1]]
            k = e + 1
            if k < len(toks) and toks[k].u == 'PERCENT':
                raise SqlError(50000, 'TOP PERCENT is not supported by this server.')
            if k + 1 < len(toks) and toks[k].u == 'WITH' and toks[k + 1].u == 'TIES':
                k += 2
            # end of this SELECT's scope
            d, end, compound = 0, len(toks), False
            for m in range(k, len(toks)):
                x = toks[m]
                if x.k == 'op':
                    if x.v == '(':
                        d += 1
                    elif x.v == ')':
                        if d == 0:
                            end = m
                            break
                        d -= 1
                    elif x.v == ';' and d == 0:
                        end = m
                        break
                elif d == 0 and x.u in ('UNION', 'EXCEPT', 'INTERSECT'):
                    end, compound = m, True
                    break
            body = toks[i:j] + toks[k:end] + [Tok('id', 'LIMIT')] + lim
            if compound or (i > 0 and toks[i - 1].u in ('UNION', 'ALL', 'EXCEPT', 'INTERSECT')):
                body = [Tok('id', 'SELECT'), Tok('op', '*'), Tok('id', 'FROM'), Tok('op', '(')] + body + [Tok('op', ')')]
            toks = toks[:i] + body + toks[end:]
            changed = True
            break
    return toks


def tr_offset_fetch(toks):
    for i, t in enumerate(toks):
        if t.u == 'OFFSET' and i > 0:
            k = i + 1
            while k < len(toks) and toks[k].u not in ('ROW', 'ROWS'):
                k += 1
            off = toks[i + 1:k]
            m = k + 1
            if m < len(toks) and toks[m].u == 'FETCH':
                n = m + 2
                e = n
                while e < len(toks) and toks[e].u not in ('ROW', 'ROWS'):
                    e += 1
                lim = toks[n:e]
                rest = toks[e + 2:]   # ROWS ONLY
                return toks[:i] + [Tok('id', 'LIMIT')] + lim + [Tok('id', 'OFFSET')] + off + tr_offset_fetch(rest)
            return toks[:i] + [Tok('id', 'LIMIT'), Tok('num', '-1'), Tok('id', 'OFFSET')] + off + \
                tr_offset_fetch(toks[m:])
    return toks


def tr_apply(toks):
    """OUTER/CROSS APPLY (SELECT [TOP n] * FROM tbl WHERE ... [ORDER BY ...]) alias
    -> LEFT JOIN/JOIN tbl alias ON alias.rowid IN (SELECT rowid FROM tbl WHERE ... LIMIT n)"""
    for i, t in enumerate(toks):
        if t.u in ('OUTER', 'CROSS') and i + 2 < len(toks) and toks[i + 1].u == 'APPLY' and isop(toks[i + 2], '('):
            e = match_paren(toks, i + 2)
            inner = toks[i + 3:e]
            if not (inner and inner[0].u == 'SELECT'):
                raise SqlError(50000, 'APPLY with this form is not supported by this server.')
            k = 1
            while k < len(inner) and inner[k].u != 'FROM':
                k += 1
            m = k + 1
            tbl = [inner[m]]
            m += 1
            while m + 1 < len(inner) and isop(inner[m], '.'):
                tbl += inner[m:m + 2]
                m += 2
            alias_inner = None
            if m < len(inner) and inner[m].k == 'id' and inner[m].u not in ('WHERE', 'ORDER', 'LIMIT', 'AS'):
                alias_inner = inner[m]
                m += 1
            elif m + 1 < len(inner) and inner[m].u == 'AS':
                alias_inner = inner[m + 1]
                m += 2
            if not all(x.k in ('id', 'op') for x in tbl):
                raise SqlError(50000, 'APPLY with this form is not supported by this server.')
            a = e + 1
            if a < len(toks) and toks[a].u == 'AS':
                a += 1
            alias = toks[a]
            rid = (alias_inner.sql() + '.rowid') if alias_inner else 'rowid'
            sub = [Tok('id', 'SELECT'), raw(rid), Tok('id', 'FROM')] + tbl + \
                ([alias_inner] if alias_inner else []) + inner[m:]
            join = [Tok('id', 'LEFT'), Tok('id', 'JOIN')] if t.u == 'OUTER' else [Tok('id', 'JOIN')]
            rep = join + tbl + [alias, Tok('id', 'ON'), alias, Tok('op', '.'), Tok('id', 'rowid'), Tok('id', 'IN'),
                                Tok('op', '(')] + sub + [Tok('op', ')')]
            return toks[:i] + rep + tr_apply(toks[a + 1:])
    return toks


def tr_aliases(toks):
    """Select-list items 'alias = expr' -> 'expr AS alias'."""
    res = list(toks)
    i = 0
    while i < len(res):
        if res[i].u == 'SELECT':
            j, items = select_items(res, i)
            new = []
            changed = False
            for a, b in items:
                it = res[a:b]
                if len(it) > 2 and (it[0].k in ('id', 'str')) and isop(it[1], '=') and it[0].u not in ('CASE',):
                    new.append(it[2:] + [Tok('id', 'AS'), Tok('id', it[0].v, True)])
                    changed = True
                else:
                    new.append(it)
            if changed:
                flat = []
                for k, it in enumerate(new):
                    if k:
                        flat.append(Tok('op', ','))
                    flat.extend(it)
                end = items[-1][1]
                res = res[:j] + flat + res[end:]
        i += 1
    return res


def tr_concat(toks):
    out = list(toks)
    for i, t in enumerate(out):
        if isop(t, '+') and 0 < i < len(out) - 1:
            if out[i - 1].k == 'str' or out[i + 1].k == 'str':
                out[i] = Tok('op', '||')
    return out
