#!/usr/bin/env python3
"""Stand-in for the outside servers the library talks to (none can be reached here):
the marketplace API (frontapi.mivoria.com, api.mivoria.com:1909), the agent API (api.smagent.example:1909)
and its websocket (wss://frontapi.smagent.example), the e-invoice lookup (api.efatura-lookup.example),
the SOAP PostBoxService (CheckGibUser, http://127.0.0.1:8086/PostBoxService) and the update feed
(download.updates.example). Answers come from data.json; what it is sent is kept in STATE_DIR/*.json
and can be read back with GET /_state/<name> on any host. Python 3 standard library only."""
import base64, hashlib, json, os, ssl, struct, sys, threading, time
import email.parser, email.policy
import xml.etree.ElementTree as ET
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from urllib.parse import urlsplit, parse_qs
from xml.sax.saxutils import escape

HERE = os.path.dirname(os.path.abspath(__file__))
DATA = json.load(open(os.environ.get("WS_DATA", os.path.join(HERE, "data.json")), encoding="utf-8"))
STATE_DIR = os.environ.get("WS_STATE_DIR", "/tmp/webservices-state")
CERT_DIR = os.environ.get("WS_CERT_DIR", "/var/lib/sellavio-webservices")
LOCK = threading.Lock()
SOCKETS = []  # open websocket connections: dicts {app, channels, sock, lock}
TEMPURI = "http://tempuri.org/"


def log(msg):
    print(time.strftime("%H:%M:%S"), msg, flush=True)


# ---------- state ----------
def state_path(name):
    return os.path.join(STATE_DIR, name + ".json")


def state_read(name, default):
    try:
        with open(state_path(name), encoding="utf-8") as f:
            return json.load(f)
    except (OSError, ValueError):
        return default


def state_update(name, default, fn):
    with LOCK:
        value = fn(state_read(name, default))
        tmp = state_path(name) + ".tmp"
        with open(tmp, "w", encoding="utf-8") as f:
            json.dump(value, f, ensure_ascii=False, indent=1)
        os.replace(tmp, state_path(name))
        return value


def append(name, item):
    item["at"] = time.strftime("%Y-%m-%dT%H:%M:%S")
    state_update(name, [], lambda l: l + [item])


# ---------- data ----------
def app_by_token(token):
    return next((a for a in DATA["apps"] if a["token"] == token), None)


def app_by_login(mail, password):
    a = next((a for a in DATA["apps"] if a["email"].lower() == (mail or "").strip().lower()), None)
    return a if a and a["password"] == password else None


def order_view(o):
    """The order as the service shows it now: with the ERP result the agent last sent for it."""
    st = state_read("order_status", {}).get(o["id"])
    if not st:
        return o
    o = dict(o)
    o["erp_response"] = st["status_message"]
    o["erp_code"] = st["status_message"] if st["status"] == "1" else None
    return o


def transfer_view(t):
    st = state_read("transfer_status", {}).get(t["id"])
    if not st:
        return t
    t = dict(t)
    t["erp_status"] = int(st["status"] or 0)
    t["erp_response"] = st["status_message"]
    return t


def paged(items, page, base):
    size = int(DATA.get("page_size", 100))
    pages = max(1, -(-len(items) // size))
    page = max(1, page)
    return {"message": "success",
            "page": {"count": len(items), "current": page,
                     "next": base + str(page + 1) if page < pages else None,
                     "prev": base + str(page - 1) if page > 1 else None},
            "data": items[(page - 1) * size: page * size]}


# ---------- websocket (RFC 6455, text frames) ----------
def ws_send(conn, obj, opcode=1):
    payload = obj if isinstance(obj, bytes) else json.dumps(obj, ensure_ascii=False).encode()
    n = len(payload)
    head = bytes([0x80 | opcode])
    head += bytes([n]) if n < 126 else (bytes([126]) + struct.pack(">H", n) if n < 65536 else bytes([127]) + struct.pack(">Q", n))
    conn["lock"].acquire()
    try:
        conn["sock"].sendall(head + payload)
    finally:
        conn["lock"].release()


def ws_read_frame(rfile):
    b = rfile.read(2)
    if len(b) < 2:
        return None, None
    fin, opcode, masked, n = b[0] & 0x80, b[0] & 0x0F, b[1] & 0x80, b[1] & 0x7F
    if n == 126:
        n = struct.unpack(">H", rfile.read(2))[0]
    elif n == 127:
        n = struct.unpack(">Q", rfile.read(8))[0]
    mask = rfile.read(4) if masked else b"\0\0\0\0"
    data = bytearray(rfile.read(n))
    for i in range(len(data)):
        data[i] ^= mask[i % 4]
    return (fin, opcode), bytes(data)


def ws_push(app_id, channel, mtype, data):
    sent = 0
    for c in list(SOCKETS):
        if c["app"]["id"] == app_id and channel in c["channels"]:
            try:
                ws_send(c, {"event": "message", "channel": channel, "type": mtype, "data": data})
                sent += 1
            except OSError:
                pass
    append("ws_pushed", {"app": app_id, "channel": channel, "type": mtype, "data": data, "delivered": sent})
    return sent


# ---------- SOAP ----------
def soap_envelope(body):
    return ('<?xml version="1.0" encoding="utf-8"?><s:Envelope xmlns:s="http://schemas.xmlsoap.org/soap/envelope/">'
            '<s:Body>' + body + '</s:Body></s:Envelope>')


def check_gib_user(root):
    ids = [e.text.strip() for e in root.iter() if e.tag.endswith("}string") or e.tag == "string" if e.text]
    append("gib_queries", {"vknTcknList": ids})
    users = ""
    for i in ids:
        t = next((t for t in DATA["taxpayers"] if t["identifier"] == i), None)
        if t:  # members in the data contract's order: Invoice, InvoicePkList, InvoiceGbList
            users += ("<GibUserType><Invoice>1</Invoice><InvoicePkList><AliasType><Alias>%s</Alias></AliasType></InvoicePkList>"
                      "<InvoiceGbList><AliasType><Alias>%s</Alias></AliasType></InvoiceGbList></GibUserType>"
                      % (escape(t["alias"]), escape(t["gb"])))
    return soap_envelope('<CheckGibUserResponse xmlns="%s"><CheckGibUserResult/><userList>%s</userList></CheckGibUserResponse>'
                         % (TEMPURI, users))


# ---------- HTTP ----------
class Handler(BaseHTTPRequestHandler):
    protocol_version = "HTTP/1.1"
    server_version = "WebServicesStandIn/1.0"

    def setup(self):
        if self.server.tls:
            self.request.settimeout(30)
            self.request = self.server.tls.wrap_socket(self.request, server_side=True)
            self.request.settimeout(None)
        super().setup()

    def log_message(self, fmt, *args):
        log("%s:%s %s" % (self.host, self.server.server_address[1], fmt % args))

    # helpers
    def reply(self, code, body, ctype="application/json; charset=utf-8", headers=()):
        if not isinstance(body, (bytes, str)):
            body = json.dumps(body, ensure_ascii=False)
        if isinstance(body, str):
            body = body.encode("utf-8")
        self.send_response(code)
        self.send_header("Content-Type", ctype)
        self.send_header("Content-Length", str(len(body)))
        for k, v in headers:
            self.send_header(k, v)
        self.end_headers()
        self.wfile.write(body)

    def body(self):
        return self.raw_body

    def form(self):
        """Fields of a urlencoded or multipart body: {name: str}, files: {name: (filename, bytes)}."""
        raw, ctype = self.body(), self.headers.get("Content-Type", "")
        fields, files = {}, {}
        if ctype.startswith("multipart/"):
            msg = email.parser.BytesParser(policy=email.policy.HTTP).parsebytes(
                b"Content-Type: " + ctype.encode() + b"\r\n\r\n" + raw)
            for part in msg.iter_parts():
                name = part.get_param("name", header="content-disposition")
                data = part.get_payload(decode=True) or b""
                if part.get_filename():
                    files[name] = (part.get_filename(), data)
                else:
                    fields[name] = data.decode("utf-8", "replace")
        else:
            fields = {k: v[0] for k, v in parse_qs(raw.decode("utf-8", "replace"), keep_blank_values=True).items()}
        return fields, files

    def bearer_app(self):
        auth = self.headers.get("Authorization", "")
        return app_by_token(auth[7:].strip()) if auth.lower().startswith("bearer ") else None

    def unauthorized(self):
        self.reply(401, {"message": "Unauthenticated."})

    @property
    def host(self):
        return (self.headers.get("Host") or "127.0.0.1").split(":")[0].lower() if hasattr(self, "headers") else "-"

    def do_GET(self):
        self.route("GET")

    def do_POST(self):
        self.route("POST")

    def route(self, method):
        # the body is always read, so that a request answered early (401) leaves nothing on a kept-alive connection
        n = int(self.headers.get("Content-Length") or 0)
        self.raw_body = self.rfile.read(n) if n else b""
        url = urlsplit(self.path)
        self.url, self.query = url.path.rstrip("/") or "/", {k: v[0] for k, v in parse_qs(url.query).items()}
        if self.url.startswith("/_state"):
            return self.state_get()
        port = self.server.server_address[1]
        name = {8086: "soap"}.get(port) or self.host.replace(".", "_").replace("-", "_")
        fn = getattr(self, "h_" + name, None)
        try:
            if fn:
                return fn(method)
            self.reply(404, {"message": "Not found: " + self.host + self.url})
        except (ConnectionError, ssl.SSLError):
            raise
        except Exception as ex:  # a fault of the stand-in shows as a 500, never as a canned answer
            log("error %r" % ex)
            self.reply(500, {"message": "Server Error", "error": repr(ex)})

    def state_get(self):
        self.reply(200, state_read(self.url[len("/_state"):].strip("/"), None))

    # frontapi.mivoria.com: login and stores
    def h_frontapi_mivoria_com(self, method):
        if method == "POST" and self.url == "/api/login":
            f, _ = self.form()
            app = app_by_login(f.get("email"), f.get("password"))
            append("logins", {"host": self.host, "email": f.get("email"), "ok": bool(app)})
            if not app:
                return self.reply(401, {"message": "Invalid credentials"})
            return self.reply(200, {"message": "success", "token": app["token"],
                                    "user": {"name": app["user"], "email": app["email"]},
                                    "app": {"id": app["id"], "name": app["name"]}})
        if method == "GET" and self.url.startswith("/api/stores"):
            app = self.bearer_app()
            if not app:
                return self.unauthorized()
            code = self.url[len("/api/stores"):].strip("/")
            if not code:
                return self.reply(200, {"message": "success", "page": [], "data": [
                    {k: s[k] for k in ("id", "string", "name", "store_type_name", "store_type_id")} for s in app["stores"]]})
            s = next((s for s in app["stores"] if s["string"] == code), None)
            if not s:
                return self.reply(404, {"message": "Store not found", "data": None})
            return self.reply(200, {"message": "success", "data": s})
        self.reply(404, {"message": "Not found"})

    # api.mivoria.com:1909: orders, transfers, status updates, quick product updates
    def h_api_mivoria_com(self, method):
        app = self.bearer_app()
        if not app:
            return self.unauthorized()
        if method == "GET" and self.url in ("/api/orders", "/api/transfers"):
            store = int(self.query.get("Store") or 0)
            if not any(s["id"] == store for s in app["stores"]):
                return self.reply(404, {"message": "Store not found", "data": None})
            if self.url == "/api/orders":
                items = [order_view(o) for o in DATA["orders"] if o["store"] == store]
                page = int(self.query.get("Page") or 1)
                base = "https://api.mivoria.com:1909/api/orders?Store=%d&Page=" % store
            else:
                items = [transfer_view(t) for t in DATA["transfers"] if t["store"] == store and t["app"] == app["id"]]
                page = int(self.query.get("page") or 1)
                base = "https://api.mivoria.com:1909/api/transfers?Store=%d&page=" % store
            return self.reply(200, paged(items, page, base))
        if method == "POST" and self.url in ("/api/orders/update", "/api/transfers/update"):
            is_order = self.url == "/api/orders/update"
            field, key, known = ("orders", "order", DATA["orders"]) if is_order else ("Transfers", "transfer", DATA["transfers"])
            f, _ = self.form()
            try:
                reqs = json.loads(f.get(field) or "")
                assert isinstance(reqs, list)
            except (ValueError, AssertionError):
                return self.reply(422, {"message": "The %s field must be a JSON list." % field})
            ids = {x["id"].lower(): x for x in known if (x["store"] in [s["id"] for s in app["stores"]])}
            result, now = [], time.strftime("%Y-%m-%dT%H:%M:%S")
            updates = {}
            for r in reqs:
                rid = str(r.get(key) or "").lower()
                if rid not in ids:
                    result.append({key: rid, "message": "not found"})
                    continue
                updates[ids[rid]["id"]] = {"status": str(r.get("status")), "status_message": r.get("status_message"), "app": app["id"], "at": now}
                result.append({key: rid, "message": "updated"})
            state_update("order_status" if is_order else "transfer_status", {}, lambda d: {**d, **updates})
            return self.reply(200, {"message": "success", "data": result})
        if method == "POST" and self.url == "/api/quick/update":
            f, _ = self.form()
            try:
                ids = [int(x["id"]) for x in json.loads(f.get("products") or "")]
            except (ValueError, TypeError, KeyError):
                return self.reply(422, {"message": "The products field must be a JSON list of {id}."})
            append("products", {"app": app["id"], "ids": ids})
            return self.reply(200, {"message": "success", "data": {"queued": len(ids)}})
        self.reply(404, {"message": "Not found"})

    # api.smagent.example:1909 (Helper.SmDomain): login check, picture upload, raw data
    def h_api_smagent_example(self, method):
        if method != "POST":
            return self.reply(405, {"message": "Method not allowed"})
        f, files = self.form()
        if self.url == "/Login":
            app = app_by_login(f.get("email"), f.get("password"))
            append("logins", {"host": self.host, "email": f.get("email"), "ok": bool(app)})
            return self.reply(200, {"message": "success", "app": app["id"]}) if app else self.reply(401, {"message": "Invalid credentials"})
        if self.url == "/Products/Pic/Upload":
            app = app_by_token(f.get("Token"))
            if not app:
                return self.unauthorized()
            if "Pic" not in files:
                return self.reply(422, {"message": "Pic is required"})
            fname, data = files["Pic"]
            folder = os.path.join(STATE_DIR, "uploads")
            os.makedirs(folder, exist_ok=True)
            saved = os.path.join(folder, "%s-%s-%s" % (app["id"], f.get("Product"), os.path.basename(fname)))
            with open(saved, "wb") as out:
                out.write(data)
            append("uploads", {"app": app["id"], "product": f.get("Product"), "file": fname, "size": len(data), "saved": saved})
            return self.reply(200, {"message": "success"})
        if self.url == "/RawData":
            try:
                data = json.loads(f.get("data") or "")
            except ValueError:
                return self.reply(422, {"message": "The data field must be JSON."})
            append("rawdata", data)
            return self.reply(200, {"message": "success", "rows": len(data.get("data") or [])})
        self.reply(404, {"message": "Not found"})

    # api.efatura-lookup.example: taxpayer search
    def h_api_efatura_lookup_example(self, method):
        if method != "POST" or self.url != "/efatura/api/search":
            return self.reply(404, {"message": "Not found"})
        f, _ = self.form()
        ident = (f.get("identifier") or "").strip()
        append("efatura_queries", {"identifier": ident})
        t = next((t for t in DATA["taxpayers"] if t["identifier"] == ident), None)
        if not t:
            return self.reply(200, {"message": "FIRM_NOT_FOUND", "data": None})
        self.reply(200, {"message": "FIRM_FOUND", "data": {"Identifier": t["identifier"], "Title": t["title"],
                                                           "Alias": t["alias"], "Gb": t["gb"], "Type": t["type"]}})

    # frontapi.smagent.example: the agent websocket
    def h_frontapi_smagent_example(self, method):
        if self.headers.get("Upgrade", "").lower() != "websocket":
            return self.reply(400, {"message": "Websocket upgrade expected"})
        app = app_by_token(self.query.get("token"))
        if not app:
            append("ws_connections", {"token": self.query.get("token"), "accepted": False})
            return self.unauthorized()
        key = self.headers.get("Sec-WebSocket-Key", "")
        accept = base64.b64encode(hashlib.sha1((key + "258EAFA5-E914-47DA-95CA-C5AB0DC85B11").encode()).digest()).decode()
        self.send_response(101, "Switching Protocols")
        self.send_header("Upgrade", "websocket")
        self.send_header("Connection", "Upgrade")
        self.send_header("Sec-WebSocket-Accept", accept)
        self.end_headers()
        self.wfile.flush()
        conn = {"app": app, "channels": set(), "sock": self.connection, "lock": threading.Lock()}
        SOCKETS.append(conn)
        append("ws_connections", {"app": app["id"], "accepted": True})
        try:
            self.ws_loop(conn)
        finally:
            SOCKETS.remove(conn)
            self.close_connection = True

    def ws_loop(self, conn):
        buf = b""
        while True:
            head, data = ws_read_frame(self.rfile)
            if head is None:
                return
            (fin, opcode) = head
            if opcode == 8:
                try:
                    ws_send(conn, data[:2], 8)
                except OSError:
                    pass
                return
            if opcode == 9:
                ws_send(conn, data, 10)
                continue
            if opcode not in (0, 1, 2):
                continue
            buf += data
            if not fin:
                continue
            text, buf = buf.decode("utf-8", "replace"), b""
            try:
                msg = json.loads(text)
            except ValueError:
                ws_send(conn, {"event": "error", "message": "invalid json"})
                continue
            event, channel = msg.get("event"), msg.get("channel")
            append("ws_received", {"app": conn["app"]["id"], "message": msg})
            if event == "subscribe" and channel:
                conn["channels"].add(channel)
                ws_send(conn, {"event": "subscribed", "channel": channel})
                if channel == "agent":  # what is waiting for this app's agent is sent on subscription
                    for m in DATA.get("agent_messages", {}).get(str(conn["app"]["id"]), []):
                        ws_push(conn["app"]["id"], "agent", m["type"], m["data"])

    # download.updates.example (https): the update feed and the installer it names
    def h_download_updates_example(self, method):
        if self.url == "/SMAgent2/versioncontrol.xml":
            try:
                version = open(os.path.join(STATE_DIR, "feed_version.txt")).read().strip()
            except OSError:
                version = "1.0.0.0"
            url = "https://download.updates.example/SMAgent2/" + DATA["installer"]
            return self.reply(200, "<?xml version=\"1.0\" encoding=\"UTF-8\"?>\n<item><version>%s</version><url>%s</url></item>\n"
                              % (escape(version), url), "text/xml; charset=utf-8")
        if self.url == "/SMAgent2/" + DATA["installer"]:
            append("downloads", {"file": DATA["installer"]})
            return self.reply(200, open(os.path.join(HERE, "installer.sh"), "rb").read(), "application/octet-stream")
        self.reply(404, "not found", "text/plain")

    # 127.0.0.1:8086 PostBoxService (SOAP 1.1, basicHttpBinding)
    def h_soap(self, method):
        if method == "GET":
            return self.reply(200, "PostBoxService stand-in: POST SOAP 1.1 CheckGibUser here.", "text/plain")
        action = (self.headers.get("SOAPAction") or "").strip('"')
        root = ET.fromstring(self.body())
        if action.endswith("/CheckGibUser") or any(e.tag == "{%s}CheckGibUser" % TEMPURI for e in root.iter()):
            return self.reply(200, check_gib_user(root), "text/xml; charset=utf-8")
        fault = ('<s:Fault><faultcode>s:Client</faultcode><faultstring xml:lang="tr-TR">Desteklenmeyen işlem: %s</faultstring></s:Fault>'
                 % escape(action))
        self.reply(500, soap_envelope(fault), "text/xml; charset=utf-8")


class Server(ThreadingHTTPServer):
    daemon_threads = True
    allow_reuse_address = True

    def __init__(self, port, tls):
        self.tls = tls
        super().__init__(("127.0.0.1", port), Handler)

    def handle_error(self, request, client_address):
        log("connection from %s:%s dropped: %r" % (client_address + (sys.exc_info()[1],)))


def main():
    os.makedirs(STATE_DIR, exist_ok=True)
    ctx = ssl.create_default_context(ssl.Purpose.CLIENT_AUTH)
    ctx.load_cert_chain(os.path.join(CERT_DIR, "server.crt"), os.path.join(CERT_DIR, "server.key"))
    servers = [Server(443, ctx), Server(1909, ctx), Server(8086, None)]
    for s in servers[1:]:
        threading.Thread(target=s.serve_forever, daemon=True).start()
    log("listening on 443, 1909 (https), 8086 (http); state in " + STATE_DIR)
    servers[0].serve_forever()


if __name__ == "__main__":
    main()
