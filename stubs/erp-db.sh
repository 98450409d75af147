#!/usr/bin/env bash
# Stands in for the SQL Server ERP database: a throwaway PostgreSQL cluster listening on 127.0.0.1 port 55432 only,
# with trust authentication and the database erp loaded from erp.sql beside this file. Run it as root; it installs
# postgresql where it is missing, and leaves a server that already runs on that port as it is.
# Connection string: Host=127.0.0.1;Port=55432;Username=postgres;Database=erp
set -euo pipefail
here=$(cd "$(dirname "$0")" && pwd)
port=55432
data=/tmp/workflow-erp-db
if ! ls /usr/lib/postgresql/*/bin/initdb >/dev/null 2>&1; then
    apt-get update -q
    DEBIAN_FRONTEND=noninteractive apt-get install -y -q postgresql
fi
bin=$(ls -d /usr/lib/postgresql/*/bin | sort -V | tail -n 1)
if "$bin/pg_isready" -q -h 127.0.0.1 -p "$port"; then
    exit 0
fi
rm -rf "$data"
mkdir -p "$data"
chown postgres: "$data"
runuser -u postgres -- "$bin/initdb" -D "$data" -A trust -U postgres >/dev/null
runuser -u postgres -- "$bin/pg_ctl" -D "$data" -l "$data/log" -w -o "-c listen_addresses=127.0.0.1 -p $port -k $data" start >/dev/null
psql -q -h 127.0.0.1 -p "$port" -U postgres -c 'CREATE DATABASE erp'
psql -q -h 127.0.0.1 -p "$port" -U postgres -d erp -v ON_ERROR_STOP=1 -f "$here/erp.sql"
