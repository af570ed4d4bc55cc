#!/usr/bin/env bash
# Starts the program: builds, loads the AdventureWorks database into PostgreSQL, starts the mail server and
# Mono's ASP.NET behind nginx at http://127.0.0.1:8080/, and stops what it started when it ends.
# "run.sh test" runs the tests against it instead of waiting.
set -euo pipefail
cd "$(dirname "$0")"
root=$PWD
run=$root/.run
missing=
for package in curl mono-devel mono-fastcgi-server4 nginx-light python3-aiosmtpd postgresql poppler-utils; do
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
PGPASSWORD=adventureworks psql -q -v ON_ERROR_STOP=1 -h 127.0.0.1 -U adventureworks -d AdventureWorks -f CustomToolbar/AdventureWorks.sql

rm -rf "$run"
mkdir -p "$run"
pids=
trap 'kill $pids 2>/dev/null || true' EXIT
/usr/bin/python3 -m aiosmtpd -n -l 127.0.0.1:2525 -c aiosmtpd.handlers.Mailbox "$run/mail" &
pids="$pids $!"
fastcgi-mono-server4 /applications=/:"$root/CustomToolbarWeb" /socket=tcp:127.0.0.1:9000 >"$run/fastcgi.log" 2>&1 &
pids="$pids $!"
cat >"$run/nginx.conf" <<NGINX
daemon off;
pid $run/nginx.pid;
error_log $run/nginx.log;
events {}
http {
    access_log off;
    server {
        listen 127.0.0.1:8080;
        root $root/CustomToolbarWeb;
        location / {
            index Default.aspx;
            fastcgi_index Default.aspx;
            fastcgi_pass 127.0.0.1:9000;
            include /etc/nginx/fastcgi_params;
            fastcgi_param PATH_INFO "";
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
        }
    }
}
NGINX
nginx -c "$run/nginx.conf" &
pids="$pids $!"

for attempt in $(seq 120); do
    curl -sf -o /dev/null http://127.0.0.1:8080/ && break
    sleep 1
done
echo "The page: http://127.0.0.1:8080/  Mail lands in $run/mail/new/"
if [ "${1:-}" = test ]; then
    packages=$(dotnet nuget locals global-packages --list | sed 's/^[^:]*: *//')
    MAILDIR=$run/mail mono "$packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" tests/bin/Debug/net48/CustomToolbar.Tests.dll
else
    wait
fi
