#!/bin/bash
# Starts the stand-in for the outside web services (server.py: marketplace API, agent API and websocket,
# e-invoice lookup, SOAP PostBoxService, update feed). Idempotent: does nothing more when it already answers.
# Writes /etc/hosts entries, makes a test CA + server certificate once, has the system and Mono trust it.
# Env: FEED_VERSION (update feed version, default 1.0.0.0), WS_STATE_DIR (default /tmp/webservices-state).
set -e
HERE="$(cd "$(dirname "$0")" && pwd)"
STATE="${WS_STATE_DIR:-/tmp/webservices-state}"
CERTS="${WS_CERT_DIR:-/var/lib/sellavio-webservices}"
HOSTS="frontapi.mivoria.com api.mivoria.com api.smagent.example api.efatura-lookup.example frontapi.smagent.example download.updates.example"
mkdir -p "$STATE" "$CERTS"
echo "${FEED_VERSION:-1.0.0.0}" > "$STATE/feed_version.txt"

for h in $HOSTS; do
  grep -Eq "^127\.0\.0\.1[[:space:]].*\b$h\b" /etc/hosts || echo "127.0.0.1 $h" >> /etc/hosts
done

up() { python3 -c "import ssl, urllib.request as u
u.urlopen('http://127.0.0.1:8086/PostBoxService', timeout=3)
u.urlopen('https://frontapi.mivoria.com/_state/logins', timeout=3, context=ssl.create_default_context(cafile='$CERTS/ca.crt'))" 2>/dev/null; }

if [ ! -f "$CERTS/server.crt" ]; then
  cd "$CERTS"
  openssl req -x509 -newkey rsa:2048 -nodes -days 3650 -subj "/CN=SellaVio Test CA $(date +%s)" \
    -keyout ca.key -out ca.crt -addext "basicConstraints=critical,CA:TRUE" -addext "keyUsage=critical,keyCertSign,cRLSign" 2>/dev/null
  SAN=$(printf 'DNS:%s,' $HOSTS)IP:127.0.0.1
  openssl req -newkey rsa:2048 -nodes -subj "/CN=frontapi.mivoria.com" -keyout server.key -out server.csr 2>/dev/null
  printf 'subjectAltName=%s\nbasicConstraints=CA:FALSE\nkeyUsage=digitalSignature,keyEncipherment\nextendedKeyUsage=serverAuth\n' "$SAN" > ext.cnf
  openssl x509 -req -in server.csr -CA ca.crt -CAkey ca.key -CAcreateserial -days 3650 -sha256 -extfile ext.cnf -out server.crt 2>/dev/null
  cd - >/dev/null
fi
if ! cmp -s "$CERTS/ca.crt" /usr/local/share/ca-certificates/sellavio-test-ca.crt; then
  cp "$CERTS/ca.crt" /usr/local/share/ca-certificates/sellavio-test-ca.crt
  update-ca-certificates >/dev/null 2>&1
fi
# Mono keeps its own store: cert-sync copies the system bundle into it (once per CA)
if command -v cert-sync >/dev/null && ! cmp -s "$CERTS/ca.crt" "$CERTS/mono-synced.crt"; then
  cert-sync /etc/ssl/certs/ca-certificates.crt >/dev/null 2>&1 && cp "$CERTS/ca.crt" "$CERTS/mono-synced.crt"
fi

if up; then echo "WebServices stand-in already running"; exit 0; fi
setsid nohup python3 "$HERE/server.py" >> "$STATE/server.log" 2>&1 &
echo $! > "$STATE/server.pid"
for i in $(seq 1 50); do
  if up; then echo "WebServices stand-in running (pid $(cat "$STATE/server.pid"), log $STATE/server.log)"; exit 0; fi
  sleep 0.2
done
echo "WebServices stand-in did not start; see $STATE/server.log" >&2; tail -20 "$STATE/server.log" >&2; exit 1
