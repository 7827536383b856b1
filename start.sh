#!/usr/bin/env bash
# Builds, makes the database when missing, serves the page on 127.0.0.1:8080.
set -e
cd "$(dirname "$0")"
dotnet build -nologo -v q
[ -f src/App_Data/sigee.db ] || sqlite3 src/App_Data/sigee.db < src/App_Data/schema.sql
fastcgi-mono-server4 --applications=/:src --socket=tcp:127.0.0.1:9000 &> /tmp/sigee-fastcgi.log &
echo $! > /tmp/sigee-fastcgi.pid
nginx -c "$PWD/nginx.conf"
