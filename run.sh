#!/usr/bin/env bash
# bash run.sh start : builds the page, starts PostgreSQL, fastcgi-mono-server4 and nginx on
#                     127.0.0.1 (ports in settings.env), prints the page's URL and serves it until
#                     Ctrl-C. Its database is kept between starts.
# bash run.sh test  : the same on a fresh database, then runs the tests and stops everything.
set -euo pipefail
cd "$(dirname "$0")"
ROOT=$PWD
. ./settings.env
MODE=${1:-start}
STATE=/var/tmp/staff-strength/$MODE
PGBIN=/usr/lib/postgresql/15/bin
URL=http://127.0.0.1:$HTTP_PORT/HRMOD/Staff_StrengthMaster.aspx

missing=()
for p in mono-complete mono-fastcgi-server4 nginx-light postgresql-15 fonts-dejavu-core; do
    dpkg -s "$p" >/dev/null 2>&1 || missing+=("$p")
done
if [ ${#missing[@]} -gt 0 ]; then
    apt-get update -qq
    DEBIAN_FRONTEND=noninteractive apt-get install -y -qq "${missing[@]}" >/dev/null
fi

dotnet build src/StaffStrength.csproj -nologo -v q

stop() {
    [ -f "$STATE/nginx.pid" ] && kill "$(cat "$STATE/nginx.pid")" 2>/dev/null || true
    [ -f "$STATE/fastcgi.pid" ] && kill "$(cat "$STATE/fastcgi.pid")" 2>/dev/null || true
    runuser -u postgres -- "$PGBIN/pg_ctl" -D "$STATE/db" -m fast -w stop >/dev/null 2>&1 || true
}
trap stop EXIT

stop
[ "$MODE" = test ] && rm -rf "$STATE"
mkdir -p "$STATE"
if [ ! -d "$STATE/db" ]; then
    install -d -o postgres "$STATE/db"
    runuser -u postgres -- "$PGBIN/initdb" -D "$STATE/db" -A trust -U hr >/dev/null
    runuser -u postgres -- "$PGBIN/pg_ctl" -D "$STATE/db" -o "-p $PG_PORT -k $STATE/db -c listen_addresses=127.0.0.1" -l "$STATE/db/log" -w start >/dev/null
    psql -q -h 127.0.0.1 -p "$PG_PORT" -U hr -d postgres -c "create database hr"
    psql -q -h 127.0.0.1 -p "$PG_PORT" -U hr -d hr -v ON_ERROR_STOP=1 -f db/hr.sql
else
    runuser -u postgres -- "$PGBIN/pg_ctl" -D "$STATE/db" -o "-p $PG_PORT -k $STATE/db -c listen_addresses=127.0.0.1" -l "$STATE/db/log" -w start >/dev/null
fi

fastcgi-mono-server4 /applications=/:"$ROOT/site" /socket=tcp:127.0.0.1:"$FCGI_PORT" >"$STATE/fastcgi.log" 2>&1 &
echo $! >"$STATE/fastcgi.pid"
cat >"$STATE/nginx.conf" <<CONF
daemon off;
pid $STATE/nginx.pid;
error_log $STATE/nginx.log;
events {}
http {
    access_log off;
    server {
        listen 127.0.0.1:$HTTP_PORT;
        location / {
            root $ROOT/site;
            fastcgi_pass 127.0.0.1:$FCGI_PORT;
            include /etc/nginx/fastcgi_params;
            fastcgi_param PATH_INFO "";
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
        }
    }
}
CONF
nginx -c "$STATE/nginx.conf" &

for i in $(seq 1 120); do
    curl -sf -o /dev/null "$URL" && break
    sleep 1
done
echo "$URL"

if [ "$MODE" = test ]; then
    STAFF_STRENGTH_URL=$URL dotnet test tests/StaffStrength.Tests.csproj -nologo
else
    wait
fi
