#!/usr/bin/env bash
# Starts the database behind the Devart SQL Server stand-in: PostgreSQL from Debian on loopback
# (installed if missing), role and database "pellarel", schema from stubs/Devart/schema.sql.
# Idempotent: running it again leaves a running server and the schema as it is.
# Tests connect with: Data Source=localhost;Initial Catalog=pellarel;User ID=pellarel;Password=pellarel
set -euo pipefail
here="$(cd "$(dirname "$0")" && pwd)"
if ! ls /usr/lib/postgresql/*/bin/postgres >/dev/null 2>&1; then
  export DEBIAN_FRONTEND=noninteractive
  apt-get update -qq && apt-get install -y -qq postgresql >/dev/null
fi
ver=$(ls /usr/lib/postgresql | sort -V | tail -1)
pg_lsclusters -h | awk '{print $1, $2}' | grep -qx "$ver main" || pg_createcluster "$ver" main >/dev/null
pg_ctlcluster "$ver" main status >/dev/null 2>&1 || pg_ctlcluster "$ver" main start -o "-c listen_addresses=localhost"
for i in $(seq 1 30); do su -s /bin/sh postgres -c "psql -qtAc 'select 1'" >/dev/null 2>&1 && break; sleep 1; done
su -s /bin/sh postgres -c "psql -v ON_ERROR_STOP=1 -q" <<'SQL'
DO $$ BEGIN
  IF NOT EXISTS (SELECT 1 FROM pg_roles WHERE rolname = 'pellarel') THEN
    CREATE ROLE pellarel LOGIN PASSWORD 'pellarel';
  END IF;
END $$;
SELECT 'CREATE DATABASE pellarel OWNER pellarel' WHERE NOT EXISTS (SELECT 1 FROM pg_database WHERE datname = 'pellarel')\gexec
SQL
PGPASSWORD=pellarel psql -h localhost -U pellarel -d pellarel -v ON_ERROR_STOP=1 -q -f "$here/Devart/schema.sql"
echo "database pellarel ready on localhost:$(su -s /bin/sh postgres -c "psql -qtAc 'show port'")"
