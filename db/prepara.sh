#!/usr/bin/env bash
# Starts PostgreSQL when it is down, creates the pantallacocina role and database when they are
# missing, and loads esquema.sql. Run as root or as a user who may sudo to postgres.
set -euo pipefail
cd "$(dirname "$0")"
como_postgres() { if [ "$(id -u)" = 0 ]; then runuser -u postgres -- "$@"; else sudo -u postgres "$@"; fi; }

if ! pg_isready -q -h localhost; then
    if [ "$(id -u)" = 0 ]; then service postgresql start; else sudo service postgresql start; fi
    for _ in $(seq 30); do pg_isready -q -h localhost && break; sleep 1; done
fi
if [ -z "$(como_postgres psql -tAc "SELECT 1 FROM pg_roles WHERE rolname = 'pantallacocina'")" ]; then
    como_postgres psql -c "CREATE ROLE pantallacocina LOGIN PASSWORD 'pantallacocina'"
fi
if [ -z "$(como_postgres psql -tAc "SELECT 1 FROM pg_database WHERE datname = 'pantallacocina'")" ]; then
    como_postgres createdb -O pantallacocina pantallacocina
fi
PGPASSWORD=pantallacocina PGOPTIONS='--client-min-messages=warning' psql -q -v ON_ERROR_STOP=1 -h localhost -U pantallacocina -d pantallacocina -f esquema.sql
