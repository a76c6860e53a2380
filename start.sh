#!/bin/bash
# Serves src/ on loopback: Mono's FastCGI server behind nginx, in the foreground; stops both on exit.
# PORT (default 8080) is where the site listens, FCGI_PORT (default 9000) where nginx reaches Mono.
set -euo pipefail
root=$(cd "$(dirname "$0")" && pwd)
port=${PORT:-8080}
fcgi=${FCGI_PORT:-9000}
tmp=$(mktemp -d)
trap 'kill $(jobs -p) 2>/dev/null; wait; rm -rf "$tmp"' EXIT
trap exit INT TERM
sed "s|@TMP@|$tmp|; s|@PORT@|$port|; s|@FCGI_PORT@|$fcgi|; s|@ROOT@|$root/src|" "$root/nginx.conf" > "$tmp/nginx.conf"
fastcgi-mono-server4 /applications=/:"$root/src/" /socket=tcp:127.0.0.1:"$fcgi" &
nginx -c "$tmp/nginx.conf" &
echo "http://127.0.0.1:$port/AnaForm.aspx"
wait -n
