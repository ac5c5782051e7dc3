#!/usr/bin/env bash
# Builds the page, prepares PostgreSQL and serves
# http://127.0.0.1:8080/ScheduleMOD/SimpeNewStaffTimeTable.aspx until Ctrl-C.
# FRESH_DB=1 loads a new database; BACKGROUND=1 returns once the page answers;
# "./run.sh stop" stops a host started in the background.
set -euo pipefail
cd "$(dirname "$0")"
ROOT="$PWD"
PORT=9000
RUNDIR="$ROOT/obj/run"
mkdir -p "$RUNDIR"

stop() {
    nginx -c "$RUNDIR/nginx.conf" -s stop 2>/dev/null || true
    [ -f "$RUNDIR/mono.pid" ] && kill "$(cat "$RUNDIR/mono.pid")" 2>/dev/null || true
    rm -f "$RUNDIR/mono.pid"
}
if [ "${1:-}" = stop ]; then
    stop
    exit 0
fi

dotnet build src -nologo -v quiet

pg_ctlcluster 15 main start 2>/dev/null || true
until su postgres -c "pg_isready -q"; do sleep 1; done
psql_admin() { su postgres -c "psql -q -v ON_ERROR_STOP=1 $*"; }
if [ "${FRESH_DB:-}" = 1 ]; then
    psql_admin "-c 'drop database if exists stafftimetable with (force)'"
fi
if [ -z "$(su postgres -c "psql -tAc \"select 1 from pg_roles where rolname = 'stafftimetable'\"")" ]; then
    psql_admin "-c \"create role stafftimetable login password 'stafftimetable'\""
fi
if [ -z "$(su postgres -c "psql -tAc \"select 1 from pg_database where datname = 'stafftimetable'\"")" ]; then
    psql_admin "-c 'create database stafftimetable owner stafftimetable'"
    PGPASSWORD=stafftimetable psql -q -v ON_ERROR_STOP=1 -h 127.0.0.1 -U stafftimetable -d stafftimetable -f db/schema.sql -f db/sample.sql
fi

cat > "$RUNDIR/nginx.conf" <<CONF
pid $RUNDIR/nginx.pid;
error_log $RUNDIR/nginx-error.log;
events {}
http {
    access_log off;
    client_body_temp_path $RUNDIR;
    fastcgi_temp_path $RUNDIR;
    server {
        listen 127.0.0.1:8080;
        root $ROOT/src;
        location / {
            include /etc/nginx/fastcgi_params;
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_param PATH_INFO "";
            fastcgi_pass 127.0.0.1:$PORT;
        }
    }
}
CONF

stop
fastcgi-mono-server4 --applications=/:"$ROOT/src" --socket=tcp:127.0.0.1:$PORT > "$RUNDIR/mono.log" 2>&1 &
echo $! > "$RUNDIR/mono.pid"
nginx -c "$RUNDIR/nginx.conf"

URL=http://127.0.0.1:8080/ScheduleMOD/SimpeNewStaffTimeTable.aspx
for i in $(seq 1 120); do
    curl -sf -o /dev/null "$URL" && break
    sleep 1
done
echo "Serving $URL"
if [ "${BACKGROUND:-}" = 1 ]; then
    exit 0
fi
trap stop EXIT
wait
