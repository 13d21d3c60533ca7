#!/usr/bin/env bash
# Stops what scripts/start.sh started: nginx, fastcgi-mono-server4, the SQL Server stand-in and,
# only if start.sh had to start it, PostgreSQL.
#   bash scripts/stop.sh              stop everything
#   bash scripts/stop.sh --keep-db    leave PostgreSQL running (start.sh uses this to restart)
set -euo pipefail
REPO="$(cd "$(dirname "${BASH_SOURCE[0]}")/.." && pwd)"
RUN="$REPO/.run"   # hosting/nginx.conf names the same folder
KEEP_DB=0
[ "${1:-}" = "--keep-db" ] && KEEP_DB=1

alive() { [ -n "$1" ] && kill -0 "$1" 2>/dev/null; }

# stop_pid NAME PIDFILE [SIGNAL]: signal the process (and its children), wait up to 15 s, then KILL.
stop_pid() {
    local name="$1" file="$2" sig="${3:-TERM}" pid kids i
    [ -f "$file" ] || return 0
    pid="$(tr -dc 0-9 < "$file")"
    if alive "$pid"; then
        kids="$(pgrep -P "$pid" || true)"
        kill "-$sig" "$pid" 2>/dev/null || true
        for i in $(seq 1 30); do alive "$pid" || break; sleep 0.5; done
        if alive "$pid"; then kill -KILL "$pid" 2>/dev/null || true; sleep 0.5; fi
        for k in $kids; do alive "$k" && kill -KILL "$k" 2>/dev/null || true; done
        echo "stopped $name (pid $pid)"
    fi
    rm -f "$file"
}

stop_pid nginx "$RUN/nginx.pid" QUIT
stop_pid fastcgi-mono-server4 "$RUN/fastcgi.pid"
stop_pid "SQL Server stand-in" "$RUN/sqlstub.pid"

if [ "$KEEP_DB" = 0 ] && [ -f "$RUN/pg-started" ]; then
    read -r ver cluster < "$RUN/pg-started"
    pg_ctlcluster "$ver" "$cluster" stop || true
    echo "stopped PostgreSQL $ver/$cluster"
    rm -f "$RUN/pg-started"
fi
