#!/usr/bin/env bash
# Builds, then starts the GIS stand-in and the web app (fastcgi-mono-server4 behind nginx) on
# 127.0.0.1 and serves until stopped (Ctrl-C or SIGTERM); stopping it stops what it started.
set -euo pipefail
cd "$(dirname "$0")"
root=$PWD
port=${PORT:-8087}
fcgi_port=${FCGI_PORT:-9087}
export MONO_IOMAP=all
dotnet build -nologo -v q Backend.sln >&2
# PostgreSQL stands in for the Oracle server: start the packaged cluster, create the role and the
# database of Web.config's FSGEngineConnString, and load the schema.
pg_ctlcluster 15 main status >/dev/null 2>&1 || pg_ctlcluster 15 main start
su postgres -c "psql -q -v ON_ERROR_STOP=1" <<'SQL'
SELECT 'CREATE ROLE valnelor LOGIN PASSWORD ''valnelor''' WHERE NOT EXISTS (SELECT FROM pg_roles WHERE rolname = 'valnelor')\gexec
SELECT 'CREATE DATABASE valnelor OWNER valnelor' WHERE NOT EXISTS (SELECT FROM pg_database WHERE datname = 'valnelor')\gexec
SQL
PGPASSWORD=valnelor PGOPTIONS=--client-min-messages=warning psql -q -h 127.0.0.1 -U valnelor -d valnelor -v ON_ERROR_STOP=1 -f src/VALNELOR/App_Data/schema.sql
run=$(mktemp -d)
chmod 755 "$run"
pids=()
stop() {
  trap - EXIT INT TERM
  kill "${pids[@]}" 2>/dev/null || true
  wait 2>/dev/null || true
  rm -rf "$run"
}
trap stop EXIT
trap 'exit 0' INT TERM
mono stubs/GisService/bin/Debug/net48/GisService.exe src/VALNELOR/App_Data/config.xml &
pids+=($!)
fastcgi-mono-server4 /applications=/:"$root/src/VALNELOR/" /socket=tcp:127.0.0.1:$fcgi_port &
pids+=($!)
cat > "$run/nginx.conf" <<CONF
daemon off;
pid $run/nginx.pid;
error_log $run/error.log;
events {}
http {
  access_log off;
  client_max_body_size 50m;
  client_body_buffer_size 50m;
  client_body_temp_path $run/body;
  fastcgi_temp_path $run/fastcgi;
  proxy_temp_path $run/proxy;
  uwsgi_temp_path $run/uwsgi;
  scgi_temp_path $run/scgi;
  server {
    listen 127.0.0.1:$port;
    root $root/src/VALNELOR;
    location / {
      include /etc/nginx/fastcgi_params;
      fastcgi_param PATH_INFO "";
      fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
      fastcgi_pass 127.0.0.1:$fcgi_port;
      fastcgi_read_timeout 300s;
    }
  }
}
CONF
nginx -c "$run/nginx.conf" -p "$run" &
pids+=($!)
echo "Serving on http://127.0.0.1:$port/"
wait -n
