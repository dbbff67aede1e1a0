#!/usr/bin/env bash
# Creates the role and the database "torrelio" from db/schema.sql on the local PostgreSQL server.
# The role may create databases: the tests build their own one (torrelio_test) from the same schema.
set -eu
cd "$(dirname "$0")"
psql_pg() { runuser -u postgres -- psql -v ON_ERROR_STOP=1 -q "$@"; }
psql_pg -c "DO \$\$ BEGIN IF NOT EXISTS (SELECT FROM pg_roles WHERE rolname = 'torrelio') THEN
            CREATE ROLE torrelio LOGIN CREATEDB PASSWORD 'torrelio'; END IF; END \$\$;"
if ! psql_pg -tAc "SELECT 1 FROM pg_database WHERE datname = 'torrelio'" | grep -q 1; then
    psql_pg -c "CREATE DATABASE torrelio OWNER torrelio"
    PGPASSWORD=torrelio psql -h localhost -U torrelio -d torrelio -v ON_ERROR_STOP=1 -q -f schema.sql
fi
