#!/usr/bin/env bash
# Starts the site at http://127.0.0.1:8080/ and what it needs:
#   PostgreSQL (role and database "billing", db/schema.sql loaded), the SQL Server stand-in
#   (stubs/SqlServer, 127.0.0.1:1433), the site's build, fastcgi-mono-server4 (127.0.0.1:9000)
#   and nginx (127.0.0.1:8080). PIDs and logs go to .run/; scripts/stop.sh stops it all.
set -euo pipefail
REPO="$(cd "$(dirname "${BASH_SOURCE[0]}")/.." && pwd)"
RUN="$REPO/.run"   # hosting/nginx.conf names the same folder
SITE_URL="http://127.0.0.1:8080/home.aspx"   # the page a user begins at (sign-in)
FASTCGI_PORT=9000
export SQLSTUB_PORT="${SQLSTUB_PORT:-1433}"
# No MSBuild nodes or build servers left running after a build.
export MSBUILDDISABLENODEREUSE=1 DOTNET_CLI_USE_MSBUILD_SERVER=0 UseSharedCompilation=false

say() { echo "start: $*"; }
warn() { echo "start: WARNING: $*" >&2; }
die() { echo "start: ERROR: $*" >&2; exit 1; }

# listening PORT: something listens on TCP PORT (asked of the kernel: a probe connection would
# make fastcgi-mono-server4 log "Failed to receive record").
listening() { ss -ltnH "sport = :$1" | grep -q .; }
# wait_port PORT SECONDS [PID NAME LOG]: until 127.0.0.1:PORT listens; fails early if PID died.
wait_port() {
    local port="$1" secs="$2" pid="${3:-}" name="${4:-}" log="${5:-}" i
    for i in $(seq 1 $((secs * 2))); do
        if listening "$port"; then return 0; fi
        if [ -n "$pid" ] && ! kill -0 "$pid" 2>/dev/null; then
            [ -n "$log" ] && tail -n 40 "$log" >&2
            die "$name exited before listening on port $port (log: $log)"
        fi
        sleep 0.5
    done
    [ -n "$log" ] && tail -n 40 "$log" >&2
    die "nothing listens on 127.0.0.1:$port after ${secs}s${name:+ ($name)}"
}

# Anything left from an earlier start goes first (PostgreSQL stays).
bash "$REPO/scripts/stop.sh" --keep-db
mkdir -p "$RUN/nginx-tmp"
for p in 8080 "$FASTCGI_PORT" "$SQLSTUB_PORT"; do
    ! listening "$p" || die "port $p is taken by another program: $(ss -ltnpH "sport = :$p" 2>/dev/null)"
done

# 1. PostgreSQL: Debian's cluster "main" of the newest server installed, role and database "billing".
as_postgres() { if [ "$(id -u)" = 0 ]; then (cd / && runuser -u postgres -- "$@"); else (cd / && sudo -u postgres "$@"); fi; }
PG_VER="$(ls -d /usr/lib/postgresql/*/bin/postgres 2>/dev/null | awk -F/ '{print $5}' | sort -V | tail -n 1)"
[ -n "$PG_VER" ] || die "PostgreSQL is not installed"
if ! pg_lsclusters -h | awk -v v="$PG_VER" '$1 == v && $2 == "main"' | grep -q .; then
    say "creating PostgreSQL cluster $PG_VER/main"
    pg_createcluster "$PG_VER" main
fi
if ! pg_lsclusters -h | awk -v v="$PG_VER" '$1 == v && $2 == "main" && $4 == "online"' | grep -q .; then
    say "starting PostgreSQL $PG_VER/main"
    pg_ctlcluster "$PG_VER" main start
    echo "$PG_VER main" > "$RUN/pg-started"
fi
PG_PORT="$(pg_lsclusters -h | awk -v v="$PG_VER" '$1 == v && $2 == "main" {print $3}')"
for i in $(seq 1 60); do as_postgres pg_isready -q -p "$PG_PORT" && break; sleep 0.5; done
as_postgres psql -q -X -v ON_ERROR_STOP=1 -p "$PG_PORT" -d postgres <<'SQL'
DO $$ BEGIN
    IF NOT EXISTS (SELECT 1 FROM pg_roles WHERE rolname = 'billing') THEN CREATE ROLE billing; END IF;
END $$;
ALTER ROLE billing LOGIN PASSWORD 'billing';
DROP DATABASE IF EXISTS billing WITH (FORCE);
CREATE DATABASE billing OWNER billing;
SQL
say "PostgreSQL $PG_VER on port $PG_PORT: database billing made afresh"
if [ -f "$REPO/db/schema.sql" ]; then
    PGPASSWORD=billing psql -q -X -v ON_ERROR_STOP=1 -h 127.0.0.1 -p "$PG_PORT" -U billing -d billing \
        -f "$REPO/db/schema.sql" > "$RUN/schema.log" 2>&1 || { cat "$RUN/schema.log" >&2; die "db/schema.sql failed"; }
    say "db/schema.sql loaded"
else
    warn "db/schema.sql is missing: database left empty"
fi
export SQLSTUB_PG="${SQLSTUB_PG:-Host=127.0.0.1;Port=$PG_PORT;Username=billing;Password=billing;Database=billing}"

# 2. The SQL Server stand-in (a .NET console program) on 127.0.0.1:$SQLSTUB_PORT.
STUB_PROJ="$(ls "$REPO"/stubs/SqlServer/*.csproj 2>/dev/null | head -n 1 || true)"
if [ -n "$STUB_PROJ" ]; then
    say "building the SQL Server stand-in"
    dotnet build "$STUB_PROJ" -nologo -v q -o "$RUN/sqlstub" > "$RUN/sqlstub-build.log" 2>&1 \
        || { tail -n 40 "$RUN/sqlstub-build.log" >&2; die "the stand-in's build failed (log: $RUN/sqlstub-build.log)"; }
    STUB_DLL="$(ls "$RUN"/sqlstub/*.runtimeconfig.json | head -n 1)"
    STUB_DLL="${STUB_DLL%.runtimeconfig.json}.dll"
    nohup dotnet "$STUB_DLL" < /dev/null > "$RUN/sqlstub.log" 2>&1 &
    echo $! > "$RUN/sqlstub.pid"
    wait_port "$SQLSTUB_PORT" 60 "$(cat "$RUN/sqlstub.pid")" "the SQL Server stand-in" "$RUN/sqlstub.log"
    say "SQL Server stand-in on 127.0.0.1:$SQLSTUB_PORT"
else
    warn "stubs/SqlServer has no project: no SQL Server stand-in started"
fi

# 3. The site's assembly: src/bin/BILLINGv1.dll.
say "building the site"
dotnet build "$REPO/src/BILLINGv1.csproj" -nologo -v q > "$RUN/site-build.log" 2>&1 \
    || { grep -E 'error|Error' "$RUN/site-build.log" | sort -u | tail -n 40 >&2; die "the site's build failed (log: $RUN/site-build.log)"; }

# 4. fastcgi-mono-server4 serving src/ (MONO_IOMAP=all: the code's backslash paths), then nginx.
( cd "$REPO/src" && MONO_IOMAP=all exec nohup fastcgi-mono-server4 --applications="/:$REPO/src" \
    --socket="tcp:127.0.0.1:$FASTCGI_PORT" --logfile="$RUN/fastcgi-mono.log" --loglevels=Standard \
    < /dev/null > "$RUN/fastcgi.log" 2>&1 ) &
echo $! > "$RUN/fastcgi.pid"
wait_port "$FASTCGI_PORT" 60 "$(cat "$RUN/fastcgi.pid")" fastcgi-mono-server4 "$RUN/fastcgi.log"
nginx -p "$REPO/" -e "$RUN/nginx-error.log" -c "$REPO/hosting/nginx.conf"
wait_port 8080 20 "" nginx "$RUN/nginx-error.log"

# 5. Wait for the first answer from ASP.NET (the first request starts the application: slow).
for i in $(seq 1 120); do
    code="$(curl -s -o /dev/null -w '%{http_code}' --max-time 60 "$SITE_URL" || true)"
    case "$code" in 000|502|503|504) sleep 1 ;; *) break ;; esac
done
case "$code" in 000|502|503|504) tail -n 40 "$RUN/fastcgi.log" >&2; die "the site did not answer at $SITE_URL (last status $code)" ;; esac
say "the site answers ($code from $SITE_URL)"
echo "$SITE_URL"
