#!/usr/bin/env bash
# Builds the site and serves it on http://127.0.0.1:$PORT/ (nginx, then fastcgi-mono-server4) until stopped.
set -e
cd "$(dirname "$0")"
PORT=${PORT:-8080}
FASTCGI_PORT=${FASTCGI_PORT:-$((PORT + 1))}
dotnet build src
run=$(mktemp -d)
sed "s|@PORT@|$PORT|; s|@ROOT@|$PWD/src|; s|@FASTCGI_PORT@|$FASTCGI_PORT|" nginx.conf > "$run/nginx.conf"
trap 'kill $(jobs -p) 2>/dev/null; rm -rf "$run"' EXIT
trap exit INT TERM
fastcgi-mono-server4 /applications=/:src /socket=tcp:127.0.0.1:$FASTCGI_PORT &
nginx -p "$run" -c nginx.conf -e stderr &
wait -n
