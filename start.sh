#!/usr/bin/env bash
# Builds the site, starts PostgreSQL, the Mono FastCGI host and nginx, and serves http://127.0.0.1:8080/ until stopped.
set -e
root=$(cd "$(dirname "$0")" && pwd)
dotnet build "$root/src/Web.csproj" -nologo -v quiet
pg_isready -q -h 127.0.0.1 || service postgresql start
until pg_isready -q -h 127.0.0.1; do sleep 1; done
admin() { runuser -u postgres -- psql -qtA -c "$1"; }
[ "$(admin "SELECT 1 FROM pg_roles WHERE rolname = 'shop'")" = 1 ] || admin "CREATE ROLE shop LOGIN PASSWORD 'shop'"
[ "$(admin "SELECT 1 FROM pg_database WHERE datname = 'shop'")" = 1 ] || admin "CREATE DATABASE shop OWNER shop"
PGPASSWORD=shop psql -q -h 127.0.0.1 -U shop -d shop -f "$root/src/schema.sql"
trap 'kill $(jobs -p) 2>/dev/null' EXIT
fastcgi-mono-server4 /applications=/:"$root/src/" /socket=tcp:127.0.0.1:9000 &
nginx -c "$root/nginx.conf" &
wait
