#!/usr/bin/env bash
# Starts the stand-ins the UCR service needs on this machine, for its tests and tries: PostgreSQL
# with the role and database behind the SQL Server stand-in, the SQL Server stand-in itself (TDS on
# 127.0.0.1:1433, stubs/SqlServer), and the UCR exchange stand-in (HTTP on 127.0.0.1:5080,
# stubs/UcrExchange). Run as root:
#     bash stubs/start.sh
# What is already running is left as it is. Logs and pid files go to stubs/.run/ (git-ignored).
# Exits non-zero when a step fails.
set -euo pipefail

stubs="$(cd "$(dirname "${BASH_SOURCE[0]}")" && pwd)"
run="$stubs/.run"
mkdir -p "$run"

db_user="${UCR_DB_USER:-ucr}"
db_password="${UCR_DB_PASSWORD:-ucr-pass}"
db_name="${UCR_DB_NAME:-benchmark}"
pg_host="${SQLSTANDIN_PG_HOST:-127.0.0.1}"
pg_port="${SQLSTANDIN_PG_PORT:-5432}"
sql_host="${SQLSTANDIN_LISTEN:-127.0.0.1}"
sql_port="${SQLSTANDIN_PORT:-1433}"

say() { echo "start.sh: $*"; }
fail() { echo "start.sh: FAILED: $*" >&2; exit 1; }

listening() { (exec 3<>"/dev/tcp/$1/$2") 2>/dev/null; }

# start_in_background NAME HOST PORT COMMAND...: runs COMMAND with nohup unless HOST:PORT already
# accepts connections, logs to $run/NAME.log, and waits (60 s at most) until the port accepts.
start_in_background() {
    local name="$1" host="$2" port="$3"
    shift 3
    if listening "$host" "$port"; then
        say "$name already listening on $host:$port"
        return 0
    fi
    nohup "$@" >>"$run/$name.log" 2>&1 </dev/null &
    local pid=$!
    echo "$pid" >"$run/$name.pid"
    for _ in $(seq 1 120); do
        if listening "$host" "$port"; then
            say "$name listening on $host:$port (pid $pid, log $run/$name.log)"
            return 0
        fi
        if ! kill -0 "$pid" 2>/dev/null; then
            tail -n 20 "$run/$name.log" >&2 || true
            fail "$name exited before listening on $host:$port"
        fi
        sleep 0.5
    done
    fail "$name does not listen on $host:$port after 60 s (log $run/$name.log)"
}

# 1. PostgreSQL 15.
if ! pg_lsclusters --no-header | awk '$1 == "15" && $2 == "main" { print $4 }' | grep -q online; then
    pg_ctlcluster 15 main start || fail "pg_ctlcluster 15 main start"
fi
for _ in $(seq 1 60); do
    pg_isready -q -h "$pg_host" -p "$pg_port" && break
    sleep 0.5
done
pg_isready -q -h "$pg_host" -p "$pg_port" || fail "PostgreSQL does not answer on $pg_host:$pg_port"
say "PostgreSQL 15/main running on $pg_host:$pg_port"

# 2. The login role (its password set each time) and the database it owns, with the schema.
as_postgres() { runuser -u postgres -- psql -X -q -v ON_ERROR_STOP=1 -p "$pg_port" "$@"; }
as_postgres -v role="$db_user" -v password="$db_password" <<'SQL' || fail "creating role $db_user"
SELECT format('CREATE ROLE %I', :'role') WHERE NOT EXISTS (SELECT 1 FROM pg_roles WHERE rolname = :'role') \gexec
ALTER ROLE :"role" WITH LOGIN PASSWORD :'password';
SQL
as_postgres -v role="$db_user" -v db="$db_name" <<'SQL' || fail "creating database $db_name"
SELECT format('CREATE DATABASE %I OWNER %I', :'db', :'role') WHERE NOT EXISTS (SELECT 1 FROM pg_database WHERE datname = :'db') \gexec
SQL

as_user() { PGPASSWORD="$db_password" psql -X -q -v ON_ERROR_STOP=1 -h "$pg_host" -p "$pg_port" -U "$db_user" -d "$db_name" "$@"; }
if [ "$(as_user -At -c "SELECT to_regclass('public.tblcaseucr') IS NULL")" = "t" ]; then
    as_user -f "$stubs/SqlServer/schema.sql" || fail "applying stubs/SqlServer/schema.sql"
    say "schema applied to database $db_name"
fi
say "database $db_name ready for login $db_user"

# 3. The SQL Server stand-in.
if ! listening "$sql_host" "$sql_port"; then
    dotnet build "$stubs/SqlServer/SqlServer.csproj" -c Release -nologo -v q >"$run/sqlserver-build.log" 2>&1 \
        || { tail -n 30 "$run/sqlserver-build.log" >&2; fail "building stubs/SqlServer"; }
fi
start_in_background sqlserver "$sql_host" "$sql_port" \
    dotnet "$stubs/SqlServer/bin/Release/net10.0/SqlServerStandIn.dll" \
    --listen "$sql_host" --port "$sql_port" --pg-host "$pg_host" --pg-port "$pg_port" --pg-database "$db_name"

# 4. The UCR exchange stand-in (HTTP, stubs/UcrExchange): the user and password of App.config,
#    what it receives kept in stubs/.run/received.
exchange_host="${UCR_EXCHANGE_HOST:-127.0.0.1}"
exchange_port="${UCR_EXCHANGE_PORT:-5080}"
if ! listening "$exchange_host" "$exchange_port"; then
    dotnet build "$stubs/UcrExchange/UcrExchange.csproj" -c Release -nologo -v q >"$run/exchange-build.log" 2>&1 \
        || { tail -n 30 "$run/exchange-build.log" >&2; fail "building stubs/UcrExchange"; }
fi
UCR_EXCHANGE_URL="http://$exchange_host:$exchange_port" UCR_EXCHANGE_FOLDER="$run/received" \
    start_in_background exchange "$exchange_host" "$exchange_port" \
    dotnet "$stubs/UcrExchange/bin/Release/net10.0/UcrExchange.dll"

say "connection string: Data Source=$sql_host,$sql_port;Initial Catalog=$db_name;User ID=$db_user;Password=$db_password;Encrypt=false"
