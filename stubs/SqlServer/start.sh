#!/usr/bin/env bash
# Starts the SQL Server stand-in (server.py) in the background on 127.0.0.1:1433 unless something already
# answers there, and waits until it listens. The first start creates and seeds LOGODB (logo_seed.sql).
# Settings: sqlserver.conf; SQLSTUB_DATA (data folder), SQLSTUB_LOG (statement log), SQLSTUB_PORT override it.
set -u
HERE="$(cd "$(dirname "${BASH_SOURCE[0]}")" && pwd)"
PORT="${SQLSTUB_PORT:-1433}"
OUT="${SQLSTUB_OUT:-/tmp/sqlserver-stub.out}"
listening() { python3 -c "import socket,sys; s=socket.socket(); s.settimeout(1); sys.exit(s.connect_ex(('127.0.0.1', $PORT)))"; }
if listening; then
  echo "SQL Server stand-in: 127.0.0.1:$PORT already answers"
  exit 0
fi
nohup python3 "$HERE/server.py" >>"$OUT" 2>&1 </dev/null &
PID=$!
for _ in $(seq 1 100); do
  if listening; then
    echo "SQL Server stand-in: listening on 127.0.0.1:$PORT (pid $PID)"
    exit 0
  fi
  if ! kill -0 "$PID" 2>/dev/null; then
    echo "SQL Server stand-in failed to start; see $OUT" >&2
    tail -5 "$OUT" >&2
    exit 1
  fi
  sleep 0.2
done
echo "SQL Server stand-in did not start listening within 20 s; see $OUT" >&2
exit 1
