#!/bin/bash
# Builds, starts and stops the PMAY-HFA(U) report site on http://127.0.0.1:8080,
# and runs its tests:  bash site.sh start | stop | test
set -e
cd "$(dirname "$0")"
ROOT=$(pwd)
RUN=$ROOT/.run

db() {
    pg_isready -q -h localhost || { echo "PostgreSQL is not running on localhost:5432" >&2; exit 1; }
    runuser -u postgres -- psql -q -v ON_ERROR_STOP=1 <<'SQL'
SELECT 'CREATE ROLE pmay_hfa LOGIN PASSWORD ''pmay_hfa''' WHERE NOT EXISTS (SELECT 1 FROM pg_roles WHERE rolname = 'pmay_hfa')\gexec
SELECT 'CREATE DATABASE pmay_hfa OWNER pmay_hfa' WHERE NOT EXISTS (SELECT 1 FROM pg_database WHERE datname = 'pmay_hfa')\gexec
SQL
    PGPASSWORD=pmay_hfa PGOPTIONS="-c client_min_messages=warning" psql -q -v ON_ERROR_STOP=1 -h localhost -U pmay_hfa -d pmay_hfa -f db/schema.sql
}

start() {
    stop
    db
    dotnet build src/pmay_hfa.csproj -nologo -v q
    mkdir -p "$RUN"
    nohup fastcgi-mono-server4 /applications=/:"$ROOT/src" /socket=tcp:127.0.0.1:9000 \
        /logfile="$RUN/fastcgi.log" > "$RUN/fastcgi.out" 2>&1 &
    echo $! > "$RUN/fastcgi.pid"
    nginx -p "$ROOT/" -c host/nginx.conf -e .run/nginx-error.log
    for i in $(seq 1 60); do
        code=$(curl -s -o /dev/null -w '%{http_code}' http://127.0.0.1:8080/stubs/login.aspx || true)
        [ "$code" = 200 ] && { echo "site up: http://127.0.0.1:8080/reportreleasedgofywise.aspx"; return 0; }
        sleep 1
    done
    echo "site did not start; see $RUN" >&2
    exit 1
}

stop() {
    [ -f "$RUN/nginx.pid" ] && nginx -p "$ROOT/" -c host/nginx.conf -e .run/nginx-error.log -s stop 2>/dev/null || true
    [ -f "$RUN/fastcgi.pid" ] && kill "$(cat "$RUN/fastcgi.pid")" 2>/dev/null || true
    rm -f "$RUN/fastcgi.pid" "$RUN/nginx.pid"
}

case "$1" in
    start) start ;;
    stop) stop ;;
    test) start; trap stop EXIT; dotnet test tests ;;
    *) echo "usage: bash site.sh start | stop | test" >&2; exit 2 ;;
esac
