#!/usr/bin/env bash
# Starts and stops the stand-ins in stubs/ for the start and test commands (see README):
#   source stubs/stubs.sh; stubs_start; ...; stubs_stop
# It makes a local certificate that Mono trusts, creates the browser key that Mono's registry
# lacks, starts the distributor's services as an HTTP proxy and the SQL Server stand-in, and sets
# http_proxy to the proxy.
STUBS_DIR="$(cd "$(dirname "${BASH_SOURCE[0]}")" && pwd)"
STUBS_RUN="$STUBS_DIR/../.run"
STUBS_HTTP_PORT="${STUBS_HTTP_PORT:-18080}"
STUBS_SQL_PORT="${STUBS_SQL_PORT:-14330}"

stubs_wait_port() {
  for _ in $(seq 1 50); do
    (exec 3<>"/dev/tcp/127.0.0.1/$1") 2>/dev/null && return 0
    sleep 0.1
  done
  echo "stand-in on port $1 did not start" >&2
  return 1
}

stubs_start() {
  mkdir -p "$STUBS_RUN"
  # A subject of its own, so that a certificate of another checkout trusted before is not taken
  # for this one; made anew when it lacks a host name that the program reaches over https.
  if ! openssl x509 -in "$STUBS_RUN/cert.pem" -noout -ext subjectAltName 2>/dev/null | grep -q orders.example; then
    openssl req -x509 -newkey rsa:2048 -nodes -days 3650 -subj "/CN=online.example/O=stand-in $(date +%s%N)" \
      -addext "subjectAltName=DNS:online.example,DNS:data.accounting-service.example,DNS:orders.example" \
      -addext "basicConstraints=critical,CA:TRUE" \
      -keyout "$STUBS_RUN/key.pem" -out "$STUBS_RUN/cert.pem" >/dev/null 2>&1
  fi
  cert-sync --user "$STUBS_RUN/cert.pem" >/dev/null
  csharp -e 'Microsoft.Win32.Registry.LocalMachine.CreateSubKey("SOFTWARE\\Clients\\StartMenuInternet").Close();' >/dev/null
  python3 "$STUBS_DIR/distributor.py" --port "$STUBS_HTTP_PORT" --data "$STUBS_DIR/data/distributor.json" \
    --image "$STUBS_DIR/data/back.jpg" --cert "$STUBS_RUN/cert.pem" --key "$STUBS_RUN/key.pem" &
  STUBS_HTTP_PID=$!
  python3 "$STUBS_DIR/sqlserver.py" --port "$STUBS_SQL_PORT" --data "$STUBS_DIR/data/kk_kampanya.json" &
  STUBS_SQL_PID=$!
  stubs_wait_port "$STUBS_HTTP_PORT" && stubs_wait_port "$STUBS_SQL_PORT" || return 1
  export http_proxy="http://127.0.0.1:$STUBS_HTTP_PORT" https_proxy="http://127.0.0.1:$STUBS_HTTP_PORT"
  export no_proxy="localhost"
}

stubs_stop() {
  kill "$STUBS_HTTP_PID" "$STUBS_SQL_PID" 2>/dev/null
  wait "$STUBS_HTTP_PID" "$STUBS_SQL_PID" 2>/dev/null
  return 0
}
