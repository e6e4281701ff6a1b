#!/bin/bash
# Creates the role and the database named in a settings file and loads db/schema.sql: the
# program's Jaltevex/ASTRIM_DMS.xml, or the file given, such as the tests'
# tests/Jaltevex.Tests/ASTRIM_DMS.xml.
# Run as root with PostgreSQL started. The database is dropped and created anew on every run,
# so everything in it is lost; the role is created if missing and its password reset.
set -euo pipefail

DIR="$(cd "$(dirname "$0")" && pwd)"
XML="${1:-$DIR/../Jaltevex/ASTRIM_DMS.xml}"

setting() {
    sed -n "s:.*<$1>\(.*\)</$1>.*:\1:p" "$XML"
}

SERVER="$(setting Server)"
PORT="$(setting PortNo)"
DB_NAME="$(setting DBName)"
DB_USER="$(setting DBUser)"
DB_PASS="$(setting DBPass)"

su postgres -c "psql -p $PORT -v ON_ERROR_STOP=1 -q" <<SQL
SELECT 'CREATE ROLE "$DB_USER"' WHERE NOT EXISTS (SELECT FROM pg_roles WHERE rolname = '$DB_USER') \gexec
ALTER ROLE "$DB_USER" LOGIN PASSWORD '$DB_PASS';
DROP DATABASE IF EXISTS "$DB_NAME" WITH (FORCE);
CREATE DATABASE "$DB_NAME" OWNER "$DB_USER" ENCODING 'UTF8' TEMPLATE template0;
SQL

PGPASSWORD="$DB_PASS" PGCLIENTENCODING=UTF8 psql -h "$SERVER" -p "$PORT" -U "$DB_USER" -d "$DB_NAME" \
    -v ON_ERROR_STOP=1 -q -f "$DIR/schema.sql"
