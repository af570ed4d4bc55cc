#!/usr/bin/env bash
# Installs what is missing, builds, loads the AdventureWorks database into PostgreSQL
# and runs the tests under Mono.
set -euo pipefail
cd "$(dirname "$0")"
missing=
for package in mono-devel postgresql poppler-utils; do
    dpkg -s "$package" >/dev/null 2>&1 || missing="$missing $package"
done
if [ -n "$missing" ]; then
    apt-get update
    DEBIAN_FRONTEND=noninteractive apt-get install -y --no-install-recommends $missing
fi

dotnet build tests

service postgresql start
su postgres -c "psql -q -v ON_ERROR_STOP=1" <<'SQL'
DROP DATABASE IF EXISTS "AdventureWorks" WITH (FORCE);
DROP ROLE IF EXISTS adventureworks;
CREATE ROLE adventureworks LOGIN PASSWORD 'adventureworks';
CREATE DATABASE "AdventureWorks" OWNER adventureworks;
SQL
PGPASSWORD=adventureworks psql -q -v ON_ERROR_STOP=1 -h 127.0.0.1 -U adventureworks -d AdventureWorks -f 001_CustomToolbar/AdventureWorks.sql

packages=$(dotnet nuget locals global-packages --list | sed 's/^[^:]*: *//')
mono "$packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" tests/bin/Debug/net48/CustomToolbar.Tests.dll
