#!/usr/bin/env bash
# Installs what the build, the tests and the program need (Debian), starts PostgreSQL and gives
# the postgres user the password that the connection strings use.
# Usage: scripts/setup.sh [database]   also creates that database from db/schema.sql when it is missing
set -euo pipefail
cd "$(dirname "$0")/.."

need=()
command -v mono >/dev/null || need+=(mono-complete)
command -v Xvfb >/dev/null || need+=(xvfb)
command -v xauth >/dev/null || need+=(xauth)
[ -e /usr/share/fonts/truetype/wqy/wqy-microhei.ttc ] || need+=(fonts-wqy-microhei)
command -v pg_ctlcluster >/dev/null || need+=(postgresql)
if [ ${#need[@]} -gt 0 ]; then
  apt-get update -q
  DEBIAN_FRONTEND=noninteractive apt-get install -y -q "${need[@]}"
fi

cluster=$(pg_lsclusters -h | awk 'NR==1 {print $1" "$2}')
[ -n "$cluster" ] || { pg_createcluster 15 main; cluster="15 main"; }
# A socket lock left by a server that was killed stops the start when its pid is taken again.
pg_lsclusters -h | awk 'NR==1 {exit $4 != "online"}' || rm -f /var/run/postgresql/.s.PGSQL.*.lock
pg_ctlcluster $cluster start 2>/dev/null || true
for i in $(seq 30); do su postgres -c "psql -qAtc 'select 1'" >/dev/null 2>&1 && break; sleep 1; done
su postgres -c "psql -qc \"ALTER USER postgres PASSWORD 'postgres'\""

if [ $# -gt 0 ] && [ -z "$(su postgres -c "psql -qAtc \"select 1 from pg_database where datname='$1'\"")" ]; then
  su postgres -c "createdb -E UTF8 -T template0 $1"
  su postgres -c "psql -q -v ON_ERROR_STOP=1 -d $1" < db/schema.sql
fi
